/*
 * Binds managed code to an external COM coclass. Every member is an extern InternalCall stub, so
 * the runtime forwards each call to the COM object and no managed body runs. Data crosses the
 * boundary in several ways. System.Array parameters travel as SAFEARRAYs, the Alt members use
 * VARIANTs through object, and strings go as BSTRs. Returned objects come back as COM interface
 * pointers wrapped in the managed interface type. Each member carries a DispId, so late-bound
 * IDispatch callers reach the same method as early-bound ones.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the GUID makes creating this class, for example with new, activate the
    /// registered COM object with that class ID. ClassInterfaceType.None means no class interface
    /// is generated, so members are reached through the two implemented interfaces. FCanCreate
    /// marks the coclass as creatable in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2018197C-0A03-4DE9-B566-312E80BBCF99")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CubicSplineClass : _CubicSpline, CubicSpline {
        /// <summary>
        /// The result is a COM interface pointer wrapped as CubicInformation. The int argument is
        /// passed by value and only read (In).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CubicInformation GetCubicByInterval([System.Runtime.InteropServices.InAttribute()] int Interval);
        
        /// <summary>
        /// Uses the same return marshalling as GetCubicByInterval, but selects by a double X value
        /// instead of an int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CubicInformation GetCubicByValue([System.Runtime.InteropServices.InAttribute()] double XValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern double CalculateIntegral([System.Runtime.InteropServices.InAttribute()] double XLowerBound, [System.Runtime.InteropServices.InAttribute()] double XUpperBound);
        
        /// <summary>
        /// Both arrays are passed by ref with In and Out, so they are marshalled as SAFEARRAYs in
        /// both directions. After the call, the caller's variables may hold arrays written back by
        /// the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void Fit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array XObservations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array YObservations);
        
        /// <summary>
        /// Takes the observations as a single DataCollection interface pointer instead of two
        /// separate arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void FitCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataCollection ObservedData);
        
        /// <summary>
        /// NumIntervals is optional, and a caller that omits it passes 100, which is compiled into
        /// the call site. The result SAFEARRAY surfaces as System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern System.Array CalculateRoots([System.Runtime.InteropServices.InAttribute()] double YValue, [System.Runtime.InteropServices.InAttribute()] double XLowerBound, [System.Runtime.InteropServices.InAttribute()] double XUpperBound, [System.Runtime.InteropServices.InAttribute()] int NumIntervals = 100);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern double CalculateDerivative([System.Runtime.InteropServices.InAttribute()] double XValue);
        
        /// <summary>
        /// FilePath is sent as a BSTR. Call sites that leave out Append pass false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void SaveLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] bool Append = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void SaveDFT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] int MajorVersion, [System.Runtime.InteropServices.InAttribute()] int MinorVersion);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern double PredictValue([System.Runtime.InteropServices.InAttribute()] double XValue);
        
        /// <summary>
        /// The input array is In/Out by ref, so it may be written back, and a separate array is
        /// returned as the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern System.Array PredictArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array XValues);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is only on the COM object's own
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern void ClearFit();
        
        /// <summary>
        /// Counterpart of Fit in which each argument is marshalled as a VARIANT
        /// (UnmanagedType.Struct on object) instead of a SAFEARRAY. Both arguments are still
        /// marshalled back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern void FitAlt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XObservations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object YObservations);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object PredictArrayAlt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XValues);
        
        /// <summary>
        /// Counterpart of CalculateRoots with the same NumIntervals default of 100. The result
        /// returns as a VARIANT typed object, so callers must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CalculateRootsAlt([System.Runtime.InteropServices.InAttribute()] double YValue, [System.Runtime.InteropServices.InAttribute()] double XLowerBound, [System.Runtime.InteropServices.InAttribute()] double XUpperBound, [System.Runtime.InteropServices.InAttribute()] int NumIntervals = 100);
    }
}
