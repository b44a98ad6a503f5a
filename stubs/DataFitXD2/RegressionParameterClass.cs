// Stand-in for the COM component's RegressionParameter object. There is no COM here, so off
// Windows this managed class takes the place of the ComImport coclass of the same name.
namespace DataFitXD2 {
    using System;

    public class RegressionParameterClass : _RegressionParameter, RegressionParameter {

        public string Name { get; internal set; }

        public double InitialEstimate { get; set; }

        public double Value { get; internal set; }

        public double StandardError { get; internal set; }

        public double CalculateCIDelta(double Percent) { throw new NotSupportedException(); }
    }
}
