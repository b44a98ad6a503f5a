/*
 * Declares the hidden dual COM interface behind ModelDefinitionClass: four read-write string
 * properties, Description, F1, F2 and Y, with the same DispIds the class uses.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;

    [ComImport()]
    [GuidAttribute("C268FEEB-7DDE-495B-B3D7-BE345D365078")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _ModelDefinition {

        [DispId(1610809344)]
        string Description { get; set; }

        [DispId(1610809345)]
        string F1 { get; set; }

        [DispId(1610809346)]
        string F2 { get; set; }

        [DispId(1610809347)]
        string Y { get; set; }
    }
}
