// Stand-in for the COM component's DataSeries object. There is no COM here, so off Windows this
// managed class takes the place of the ComImport coclass of the same name.
namespace DataFitXD2 {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class DataSeriesClass : _DataSeries, DataSeries {

        internal readonly List<double> Values = new List<double>();

        public string Name { get; set; }

        public string RegressionKey { get; set; }

        public double Minimum { get { return Values.Min(); } }

        public double Maximum { get { return Values.Max(); } }

        /// <summary>
        /// In this stub, this method and every method after it throw NotSupportedException instead
        /// of acting on the observations as the COM component's DataSeries does; only the
        /// properties work here.
        /// </summary>
        public void AddObservation(double Value) { throw new NotSupportedException(); }
        public void RemoveObservation(int ObservationIndex) { throw new NotSupportedException(); }
        public void Fill(double StartValue, double Increment, int NumObservations, bool AppendData) { throw new NotSupportedException(); }
        public void RemoveAllObservations() { throw new NotSupportedException(); }
        public void Prune(double Value, LogicalTypeEnum LogicalOperator) { throw new NotSupportedException(); }
        public void ImportFromArray(ref Array DataArray, bool AppendData) { throw new NotSupportedException(); }
        public Array ExportToArray() { throw new NotSupportedException(); }
        public void ExportToFile(string FilePath, bool IncludeName, bool SaveFormatted, bool AppendData) { throw new NotSupportedException(); }
        public void ImportFromFile(string FilePath, ref bool AppendData, string DecimalSeparator, string DateSeparator) { throw new NotSupportedException(); }
        public void Sort(SortTypeEnum SortDirection) { throw new NotSupportedException(); }
        public void Transform(TransformTypeEnum Transformation) { throw new NotSupportedException(); }
        public void Translate(double Factor) { throw new NotSupportedException(); }
        public void Multiply(double Factor) { throw new NotSupportedException(); }
        public void ImportFromArrayAlt(ref object DataArray, bool AppendData) { throw new NotSupportedException(); }
        public object ExportToArrayAlt() { throw new NotSupportedException(); }
        public void SetObservation(int ObservationIndex, double Value) { throw new NotSupportedException(); }
        public double GetObservation(int ObservationIndex) { throw new NotSupportedException(); }
        public string GetObservationFormatted(int ObservationIndex) { throw new NotSupportedException(); }
        public int GetObservationIndex(SearchTypeEnum SearchType, double SearchValue) { throw new NotSupportedException(); }
    }
}
