/*
 * Declares the managed wrapper through which .NET code creates and drives the COM data-collection
 * object. Every member is an extern InternalCall stub: the runtime forwards each call to the COM
 * object and marshals arguments as their MarshalAs attributes say. The class has no fields, so all
 * state lives in the COM object. The demo constructs it, loads a tab-delimited file, fetches
 * series by name to set their RegressionKey, and then passes the collection to
 * NonlinearRegression.FitCollection. No PreserveSig is declared, so a failing HRESULT surfaces as
 * an exception, which the demo's catch in Main prints.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new DataCollectionClass() create the COM object registered
    /// under that class ID. FCanCreate marks the class as creatable, a flag DataSeriesClass does
    /// not carry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E15D9DE7-A466-419E-A976-1C7A20AFDD05")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DataCollectionClass : _DataCollection, DataCollection, System.Collections.IEnumerable {
        /// <summary>
        /// The indexer is read-only. Its key is marshaled as a VARIANT, so the demo's string keys
        /// such as "Density" reach the COM object unchanged. The demo sets RegressionKey on the
        /// series returned here, and the next step is FitCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern DataSeries this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Name crosses as a BSTR, and the new series comes back as a DataSeries interface pointer.
        /// PreAllocation is marked optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DataSeries AddSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int PreAllocation);
        
        /// <summary>
        /// Takes the same VARIANT series key as the indexer, but here the key is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void RemoveSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex);
        
        /// <summary>
        /// Takes the same Value and LogicalOperator pair as PruneOnSeries and
        /// DataSeriesClass.Prune, without a series key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void Prune([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] LogicalTypeEnum LogicalOperator);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the
        /// COM enumerator as an IEnumerator, which is what lets foreach run over the collection
        /// through IEnumerable. FHidden keeps the member out of type-library browsers. The
        /// marshaler is named by a full assembly string, so that assembly must load at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both arrays are passed by ref with In and Out, so they are marshaled into the call and
        /// back out. The caller's variables can therefore come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void ImportSeriesFromArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array NameArray);
        
        /// <summary>
        /// Takes no arguments. RemoveSeries is the per-key call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void RemoveAllSeries();
        
        /// <summary>
        /// Takes no arguments and acts on the whole collection. The per-series counterpart is
        /// DataSeriesClass.RegressionKey, which the demo sets through the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void ClearRegressionKeys();
        
        /// <summary>
        /// FilePath crosses as a BSTR. All three flags default to false, so
        /// ExportSeriesToFile(path) passes false for IncludeNames, SaveFormatted and AppendData.
        /// Named-argument callers must spell it IncludeNames here, but IncludeName on
        /// DataSeriesClass.ExportToFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void ExportSeriesToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] bool IncludeNames = false, [System.Runtime.InteropServices.InAttribute()] bool SaveFormatted = false, [System.Runtime.InteropServices.InAttribute()] bool AppendData = false);
        
        /// <summary>
        /// Returns a System.Array with no MarshalAs. ExportSeriesToArrayAlt returns an object
        /// marshaled as a VARIANT instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern System.Array ExportSeriesToArray();
        
        /// <summary>
        /// FormatString crosses as a BSTR, and nothing is returned. A rejected string can therefore
        /// only show up as an exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void SetNumberDisplayFormats([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatString);
        
        /// <summary>
        /// Unlike ImportNamedSeriesFromFile, this takes NameArray by ref with In and Out, so names
        /// travel into the call and back through the caller's variable. Delimiter defaults to
        /// dfxDelimiterComma through DefaultParameterValue. The separator strings and
        /// MissingQualifier are optional with no stated default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void ImportSeriesFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array NameArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DelimiterTypeEnum.dfxDelimiterComma)] DelimiterTypeEnum Delimiter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecimalSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MissingQualifier);
        
        /// <summary>
        /// SortDirection defaults to dfxSortAscending. SortOnSeries takes the same direction plus a
        /// series key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void Sort([System.Runtime.InteropServices.InAttribute()] SortTypeEnum SortDirection = SortTypeEnum.dfxSortAscending);
        
        /// <summary>
        /// Takes the series key as a VARIANT, then the same Value and LogicalOperator pair that
        /// Prune takes. None of the three is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void PruneOnSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex, [System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] LogicalTypeEnum LogicalOperator);
        
        /// <summary>
        /// SeriesIndex is required here, unlike RemoveSeries where the key is optional. The
        /// direction still defaults to ascending.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void SortOnSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex, [System.Runtime.InteropServices.InAttribute()] SortTypeEnum SortDirection = SortTypeEnum.dfxSortAscending);
        
        /// <summary>
        /// The demo calls this with "thurber.dat", dfxDelimiterTab, "." and "/", omitting
        /// MissingQualifier. It then looks series up through the indexer by the names "Density" and
        /// "Electron Mobility". Delimiter falls back to dfxDelimiterComma when omitted, so a
        /// tab-delimited file needs the tab value passed explicitly, as the demo does. There is no
        /// NameArray parameter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void ImportNamedSeriesFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DelimiterTypeEnum.dfxDelimiterComma)] DelimiterTypeEnum Delimiter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecimalSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MissingQualifier);
        
        /// <summary>
        /// The return value is an object marshaled as a VARIANT rather than a typed System.Array,
        /// so the caller must cast or inspect it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ExportSeriesToArrayAlt();
        
        /// <summary>
        /// VARIANT form of ImportSeriesFromArray. Both arguments are ref object marshaled as
        /// VARIANTs in and out, so an array held in an object variable can be passed without first
        /// typing it as System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void ImportSeriesFromArrayAlt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NameArray);
        
        /// <summary>
        /// Same order, optional parameters and comma default as ImportSeriesFromFile. The only
        /// difference is that NameArray is a ref object marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void ImportSeriesFromFileAlt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NameArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DelimiterTypeEnum.dfxDelimiterComma)] DelimiterTypeEnum Delimiter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecimalSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MissingQualifier);
        
        /// <summary>
        /// Takes two series keys, each a VARIANT like the indexer's key, and returns the double
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern double CalculateCorrelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex2);
        
        /// <summary>
        /// Same two-key signature and double result as CalculateCorrelation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern double CalculateCovariance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesIndex2);
    }
}
