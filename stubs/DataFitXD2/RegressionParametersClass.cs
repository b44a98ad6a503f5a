// Stand-in for the COM component's RegressionParameters object. There is no COM here, so off
// Windows this managed class takes the place of the ComImport coclass of the same name.
namespace DataFitXD2 {
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class RegressionParametersClass : _RegressionParameters, RegressionParameters, IEnumerable {

        // In the order in which the model first names them.
        internal readonly List<RegressionParameterClass> Parameters = new List<RegressionParameterClass>();

        public RegressionParameter this[object ParameterIndex] {
            get {
                foreach (RegressionParameterClass parameter in Parameters)
                    if (string.Equals(parameter.Name, (string)ParameterIndex, StringComparison.OrdinalIgnoreCase)) return parameter;
                throw new ArgumentException("No parameter named " + ParameterIndex + ".");
            }
        }

        public IEnumerator GetEnumerator() { return Parameters.GetEnumerator(); }

        public void SetDefaultEstimates() { throw new NotSupportedException(); }
        public double CalculateCovariance(object ParameterIndex1, object ParameterIndex2) { throw new NotSupportedException(); }
    }
}
