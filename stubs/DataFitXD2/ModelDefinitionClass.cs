// Stand-in for the COM component's ModelDefinition object. There is no COM here, so off Windows
// this managed class takes the place of the ComImport coclass of the same name.
namespace DataFitXD2 {

    public class ModelDefinitionClass : _ModelDefinition, ModelDefinition {

        public string Description { get; set; }

        public string F1 { get; set; }

        public string F2 { get; set; }

        public string Y { get; set; }
    }
}
