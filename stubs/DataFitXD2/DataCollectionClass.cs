// Stand-in for the COM component's DataCollection object. There is no COM here, so off Windows
// this managed class takes the place of the ComImport coclass of the same name.
namespace DataFitXD2 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    public class DataCollectionClass : _DataCollection, DataCollection, IEnumerable {

        internal readonly List<DataSeriesClass> Series = new List<DataSeriesClass>();

        // A series by name, or by its 1-based position.
        public DataSeries this[object SeriesIndex] {
            get {
                string name = SeriesIndex as string;
                if (name == null) return Series[Convert.ToInt32(SeriesIndex) - 1];
                foreach (DataSeriesClass series in Series)
                    if (series.Name == name) return series;
                throw new ArgumentException("No series named " + name + ".");
            }
        }

        public IEnumerator GetEnumerator() { return Series.GetEnumerator(); }

        // The first line names the series; each later non-empty line holds one value per series.
        public void ImportNamedSeriesFromFile(string FilePath, DelimiterTypeEnum Delimiter, string DecimalSeparator, string DateSeparator, object MissingQualifier) {
            char[] delimiter = { ",\t ;"[(int)Delimiter] };
            StringSplitOptions options = Delimiter == DelimiterTypeEnum.dfxDelimiterSpace ? StringSplitOptions.RemoveEmptyEntries : StringSplitOptions.None;
            NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = DecimalSeparator ?? "." };
            string[] lines = File.ReadAllLines(FilePath);
            List<DataSeriesClass> imported = new List<DataSeriesClass>();
            foreach (string name in lines[0].Split(delimiter, options))
                imported.Add(new DataSeriesClass { Name = name.Trim() });
            for (int line = 1; line < lines.Length; line++) {
                if (lines[line].Trim().Length == 0) continue;
                string[] fields = lines[line].Split(delimiter, options);
                for (int i = 0; i < imported.Count; i++)
                    imported[i].Values.Add(double.Parse(fields[i].Trim(), NumberStyles.Float, format));
            }
            Series.AddRange(imported);
        }

        /// <summary>
        /// In this stub, this method and every method after it throw NotSupportedException, whereas
        /// the COM component's DataCollection carries out the named operation. Only the indexer,
        /// enumeration and ImportNamedSeriesFromFile do any work here.
        /// </summary>
        public DataSeries AddSeries(string Name, int PreAllocation) { throw new NotSupportedException(); }
        public void RemoveSeries(object SeriesIndex) { throw new NotSupportedException(); }
        public void Prune(double Value, LogicalTypeEnum LogicalOperator) { throw new NotSupportedException(); }
        public void ImportSeriesFromArray(ref Array DataArray, ref Array NameArray) { throw new NotSupportedException(); }
        public void RemoveAllSeries() { throw new NotSupportedException(); }
        public void ClearRegressionKeys() { throw new NotSupportedException(); }
        public void ExportSeriesToFile(string FilePath, bool IncludeNames, bool SaveFormatted, bool AppendData) { throw new NotSupportedException(); }
        public Array ExportSeriesToArray() { throw new NotSupportedException(); }
        public void SetNumberDisplayFormats(string FormatString) { throw new NotSupportedException(); }
        public void ImportSeriesFromFile(string FilePath, ref Array NameArray, DelimiterTypeEnum Delimiter, string DecimalSeparator, string DateSeparator, object MissingQualifier) { throw new NotSupportedException(); }
        public void Sort(SortTypeEnum SortDirection) { throw new NotSupportedException(); }
        public void PruneOnSeries(object SeriesIndex, double Value, LogicalTypeEnum LogicalOperator) { throw new NotSupportedException(); }
        public void SortOnSeries(object SeriesIndex, SortTypeEnum SortDirection) { throw new NotSupportedException(); }
        public object ExportSeriesToArrayAlt() { throw new NotSupportedException(); }
        public void ImportSeriesFromArrayAlt(ref object DataArray, ref object NameArray) { throw new NotSupportedException(); }
        public void ImportSeriesFromFileAlt(string FilePath, ref object NameArray, DelimiterTypeEnum Delimiter, string DecimalSeparator, string DateSeparator, object MissingQualifier) { throw new NotSupportedException(); }
        public double CalculateCorrelation(object SeriesIndex1, object SeriesIndex2) { throw new NotSupportedException(); }
        public double CalculateCovariance(object SeriesIndex1, object SeriesIndex2) { throw new NotSupportedException(); }
    }
}
