/*
 * Declares the hidden dual COM interface for one named series of double observations. Observations
 * are added, set, read and removed by integer index, filled from a start value and increment, or
 * moved in bulk through arrays and files. The series can also be sorted, pruned, transformed,
 * translated and multiplied, and it reports its minimum and maximum.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;

    [ComImport()]
    [GuidAttribute("2C766964-CE66-4C7B-AE73-72AE262165B6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _DataSeries {

        [DispId(1610809344)]
        string Name { get; set; }

        [DispId(1610809345)]
        string RegressionKey { get; set; }

        [DispId(1610809346)]
        double Minimum { get; }

        [DispId(1610809347)]
        double Maximum { get; }

        [DispId(1610809366)]
        void AddObservation([In()] double Value);

        /// <summary>
        /// ObservationIndex defaults to -1 when omitted; which observation that selects is decided
        /// by the COM object.
        /// </summary>
        [DispId(1610809368)]
        void RemoveObservation([In()] int ObservationIndex = -1);

        /// <summary>
        /// NumObservations is a count of values. AppendData defaults to false.
        /// </summary>
        [DispId(1610809369)]
        void Fill([In()] double StartValue, [In()] double Increment, [In()] int NumObservations, [In()] bool AppendData = false);

        [DispId(1610809370)]
        void RemoveAllObservations();

        [DispId(1610809371)]
        void Prune([In()] double Value, [In()] LogicalTypeEnum LogicalOperator);

        /// <summary>
        /// DataArray is in-out, so the COM object may change the caller's array. ImportFromArrayAlt
        /// takes it as a VARIANT.
        /// </summary>
        [DispId(1610809372)]
        void ImportFromArray([In(), Out()] ref System.Array DataArray, [In()] bool AppendData = false);

        [DispId(1610809373)]
        System.Array ExportToArray();

        [DispId(1610809375)]
        void ExportToFile([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] bool IncludeName = false, [In()] bool SaveFormatted = false, [In()] bool AppendData = false);

        /// <summary>
        /// Here AppendData is an optional ref bool with a false default, unlike the by-value
        /// AppendData of ImportFromArray, so the COM object can write a value back to the caller.
        /// </summary>
        [DispId(1610809377)]
        void ImportFromFile([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In(), Optional(), Out(), DefaultParameterValue(false)] ref bool AppendData, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DecimalSeparator, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string DateSeparator);

        [DispId(1610809381)]
        void Sort([In()] SortTypeEnum SortDirection = SortTypeEnum.dfxSortAscending);

        [DispId(1610809383)]
        void Transform([In()] TransformTypeEnum Transformation);

        [DispId(1610809384)]
        void Translate([In()] double Factor);

        [DispId(1610809385)]
        void Multiply([In()] double Factor);

        [DispId(1610809387)]
        void ImportFromArrayAlt([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object DataArray, [In()] bool AppendData = false);

        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportToArrayAlt();

        /// <summary>
        /// Observations are addressed by an int index; GetObservation and GetObservationFormatted
        /// use the same index.
        /// </summary>
        [DispId(1610809389)]
        void SetObservation([In()] int ObservationIndex, [In()] double Value);

        [DispId(1610809390)]
        double GetObservation([In()] int ObservationIndex);

        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObservationFormatted([In()] int ObservationIndex);

        /// <summary>
        /// SearchType picks the kind of search from SearchTypeEnum. SearchValue is Optional without
        /// a default.
        /// </summary>
        [DispId(1610809392)]
        int GetObservationIndex([In()] SearchTypeEnum SearchType, [In(), Optional()] double SearchValue);
    }
}
