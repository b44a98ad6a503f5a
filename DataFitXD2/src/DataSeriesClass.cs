/*
 * Declares the managed wrapper for one COM data series, the object that DataCollectionClass hands
 * out as DataSeries through its indexer and AddSeries. Every member is an extern InternalCall
 * stub: the runtime forwards each call to the COM object, and failing calls surface as exceptions.
 * The class has no fields. The demo touches only RegressionKey here, on two imported series,
 * before the collection is fitted. Array-based members come in pairs, one typed as System.Array
 * and an Alt form that passes a VARIANT-marshaled object.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike DataCollectionClass, this class carries no FCanCreate flag. The demo only obtains
    /// series through the collection's indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A29C837A-8E7A-4211-9593-C762D2A87D77")]
    public class DataSeriesClass : _DataSeries, DataSeries {
        /// <summary>
        /// Read-write string with separate InternalCall get and set stubs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The demo writes "X" on the Density series and "Y" on the Electron Mobility series before
        /// FitCollection. DataCollectionClass.ClearRegressionKeys is the collection-wide call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern string RegressionKey { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Only a getter is declared, so assigning Minimum does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern double Minimum { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Read-only like Minimum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern double Maximum { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Takes one double per call and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void AddObservation([System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// ObservationIndex defaults to -1, so RemoveObservation() passes -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void RemoveObservation([System.Runtime.InteropServices.InAttribute()] int ObservationIndex = -1);
        
        /// <summary>
        /// StartValue, Increment and NumObservations are required. AppendData defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void Fill([System.Runtime.InteropServices.InAttribute()] double StartValue, [System.Runtime.InteropServices.InAttribute()] double Increment, [System.Runtime.InteropServices.InAttribute()] int NumObservations, [System.Runtime.InteropServices.InAttribute()] bool AppendData = false);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void RemoveAllObservations();
        
        /// <summary>
        /// Takes the same Value and LogicalOperator pair as DataCollectionClass.Prune.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void Prune([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] LogicalTypeEnum LogicalOperator);
        
        /// <summary>
        /// DataArray is ref with In and Out, so it is marshaled into the call and back. AppendData
        /// defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void ImportFromArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DataArray, [System.Runtime.InteropServices.InAttribute()] bool AppendData = false);
        
        /// <summary>
        /// Returns a System.Array. ExportToArrayAlt returns a VARIANT-marshaled object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern System.Array ExportToArray();
        
        /// <summary>
        /// The flag is IncludeName here but IncludeNames on ExportSeriesToFile, which matters for
        /// named arguments. All three flags default to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] bool IncludeName = false, [System.Runtime.InteropServices.InAttribute()] bool SaveFormatted = false, [System.Runtime.InteropServices.InAttribute()] bool AppendData = false);
        
        /// <summary>
        /// AppendData is a ref bool with In and Out, defaulting to false, so its value can come
        /// back changed. The other imports take it as a plain bool. There is no Delimiter
        /// parameter, unlike the collection's file imports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool AppendData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecimalSeparator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateSeparator);
        
        /// <summary>
        /// Direction defaults to dfxSortAscending, as on the collection's Sort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern void Sort([System.Runtime.InteropServices.InAttribute()] SortTypeEnum SortDirection = SortTypeEnum.dfxSortAscending);
        
        /// <summary>
        /// Takes a required TransformTypeEnum argument with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern void Transform([System.Runtime.InteropServices.InAttribute()] TransformTypeEnum Transformation);
        
        /// <summary>
        /// Takes a single required double named Factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern void Translate([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// Like Translate, this takes a single required double named Factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        public virtual extern void Multiply([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// VARIANT form of ImportFromArray. DataArray is a ref object marshaled in and out, and
        /// AppendData defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        public virtual extern void ImportFromArrayAlt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray, [System.Runtime.InteropServices.InAttribute()] bool AppendData = false);
        
        /// <summary>
        /// Returns an object marshaled as a VARIANT rather than a System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ExportToArrayAlt();
        
        /// <summary>
        /// Takes the index first, then the value. GetObservation takes the same int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void SetObservation([System.Runtime.InteropServices.InAttribute()] int ObservationIndex, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Returns the raw double. GetObservationFormatted takes the same index and returns a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern double GetObservation([System.Runtime.InteropServices.InAttribute()] int ObservationIndex);
        
        /// <summary>
        /// The return value is marshaled from a BSTR to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetObservationFormatted([System.Runtime.InteropServices.InAttribute()] int ObservationIndex);
        
        /// <summary>
        /// SearchType is required. SearchValue is optional with no default value attribute. The
        /// result is an int, the same type GetObservation and SetObservation take as an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        public virtual extern int GetObservationIndex([System.Runtime.InteropServices.InAttribute()] SearchTypeEnum SearchType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double SearchValue);
    }
}
