/*
 * Declares the hidden dual COM interface for a collection of named data series. Series are added,
 * removed, looked up by a VARIANT key and enumerated. The whole set can be imported from or
 * exported to arrays and files, sorted, pruned against a value, and summarized by the correlation
 * and covariance between two series. The Alt members carry their arrays inside VARIANTs instead of
 * SAFEARRAYs.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extending IEnumerable makes foreach work on the collection. The GetEnumerator below, at
    /// DISPID_NEWENUM, supplies the enumerator.
    /// </summary>
    [ComImport()]
    [GuidAttribute("A51AD24A-86F6-4D0A-9B78-941860746178")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _DataCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// SeriesIndex is marshaled as a VARIANT, so any key the COM side accepts can be passed.
        /// </summary>
        [DispId(1610809344)]
        DataSeries this[[In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex] { get; }

        /// <summary>
        /// Name arrives as a BSTR. PreAllocation is Optional without a default value, so the caller
        /// may leave it out.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataSeries AddSeries([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In(), Optional()] int PreAllocation);

        /// <summary>
        /// SeriesIndex is Optional here; what the COM object removes when it is left out is decided
        /// on its side.
        /// </summary>
        [DispId(1610809349)]
        void RemoveSeries([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex);

        /// <summary>
        /// Value and LogicalOperator together state the pruning condition. PruneOnSeries takes the
        /// same pair plus a SeriesIndex.
        /// </summary>
        [DispId(1610809350)]
        void Prune([In()] double Value, [In()] LogicalTypeEnum LogicalOperator);

        /// <summary>
        /// The split string is still one constant. The marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DataArray and NameArray are in-out SAFEARRAYs. ImportSeriesFromArrayAlt takes the same
        /// pair as VARIANTs.
        /// </summary>
        [DispId(1610809353)]
        void ImportSeriesFromArray([In(), Out()] ref System.Array DataArray, [In(), Out()] ref System.Array NameArray);

        [DispId(1610809354)]
        void RemoveAllSeries();

        [DispId(1610809355)]
        void ClearRegressionKeys();

        /// <summary>
        /// The three flags all default to false when omitted.
        /// </summary>
        [DispId(1610809356)]
        void ExportSeriesToFile([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] bool IncludeNames = false, [In()] bool SaveFormatted = false, [In()] bool AppendData = false);

        [DispId(1610809357)]
        System.Array ExportSeriesToArray();

        [DispId(1610809358)]
        void SetNumberDisplayFormats([In(), MarshalAs(UnmanagedType.BStr)] string FormatString);

        /// <summary>
        /// Delimiter defaults to comma through DefaultParameterValue. The two separators and
        /// MissingQualifier are Optional with no stated default. NameArray is in-out, so the COM
        /// object may write names back into it.
        /// </summary>
        [DispId(1610809359)]
        void ImportSeriesFromFile([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In(), Out()] ref System.Array NameArray, [In(), Optional(), DefaultParameterValue(DelimiterTypeEnum.dfxDelimiterComma)] DelimiterTypeEnum Delimiter, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DecimalSeparator, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DateSeparator, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MissingQualifier);

        /// <summary>
        /// Sorts ascending unless a SortTypeEnum is passed. SortOnSeries adds a SeriesIndex.
        /// </summary>
        [DispId(1610809363)]
        void Sort([In()] SortTypeEnum SortDirection = SortTypeEnum.dfxSortAscending);

        [DispId(1610809365)]
        void PruneOnSeries([In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex, [In()] double Value, [In()] LogicalTypeEnum LogicalOperator);

        [DispId(1610809366)]
        void SortOnSeries([In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex, [In()] SortTypeEnum SortDirection = SortTypeEnum.dfxSortAscending);

        /// <summary>
        /// Takes the same optional trailing arguments as ImportSeriesFromFile, but has no
        /// NameArray.
        /// </summary>
        [DispId(1610809368)]
        void ImportNamedSeriesFromFile([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In(), Optional(), DefaultParameterValue(DelimiterTypeEnum.dfxDelimiterComma)] DelimiterTypeEnum Delimiter, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DecimalSeparator, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DateSeparator, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MissingQualifier);

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportSeriesToArrayAlt();

        [DispId(1610809371)]
        void ImportSeriesFromArrayAlt([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object DataArray, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object NameArray);

        [DispId(1610809372)]
        void ImportSeriesFromFileAlt([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object NameArray, [In(), Optional(), DefaultParameterValue(DelimiterTypeEnum.dfxDelimiterComma)] DelimiterTypeEnum Delimiter, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DecimalSeparator, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DateSeparator, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object MissingQualifier);

        /// <summary>
        /// Both series keys are VARIANTs, as in the indexer. CalculateCovariance takes the same
        /// pair.
        /// </summary>
        [DispId(1610809373)]
        double CalculateCorrelation([In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex1, [In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex2);

        [DispId(1610809374)]
        double CalculateCovariance([In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex1, [In(), MarshalAs(UnmanagedType.Struct)] object SeriesIndex2);
    }
}
