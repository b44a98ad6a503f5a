/*
 * Exposes a COM regression engine to .NET: each member is an extern stub marshalled to the COM
 * server registered under the class GUID, so no computation happens in managed code. Most
 * array-taking operations come in two forms, one taking System.Array (a SAFEARRAY) and an Alt form
 * taking VARIANT-wrapped objects. Both forms pass their data by reference, so the server may write
 * back into the caller's variables. Callbacks arrive through the events, which the runtime
 * connects to the source interface named in ComSourceInterfaces.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("EE13ACE2-A3BC-4E15-9644-02B2638357D0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DataFitXD2.__MultipleNonlinearRegression\0\0")]
    public partial class MultipleNonlinearRegressionClass : _MultipleNonlinearRegression, MultipleNonlinearRegression, __MultipleNonlinearRegression_Event {
        
        /// <summary>
        /// The extern event accessors register a managed handler as a sink on the server's
        /// connection point, so handlers run only when the COM server raises the event.
        /// </summary>
        public virtual extern event __MultipleNonlinearRegression_IterationCompleteEventHandler IterationComplete;
        
        public virtual extern event __MultipleNonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;
        
        public virtual extern event __MultipleNonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;
        
        public virtual extern event __MultipleNonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;
        
        public virtual extern event __MultipleNonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;
        
        /// <summary>
        /// InternalCall with ComImport routes the call through COM interop, and the DispId must
        /// match the id in the server's type library or late-bound callers reach the wrong member.
        /// XValues is ref In/Out, so the caller's variable may be replaced by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern double PredictValue([In] [Out] ref System.Array XValues) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern System.Array PredictArray([In] [Out] ref System.Array XValues) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public virtual extern double CalculateDerivative([In] [Out] ref System.Array XValues, [In] int XIndex) ;
        
        /// <summary>
        /// NumIntervals defaults to 100. The C# compiler copies that constant into each call that
        /// omits it, so a new default here reaches only recompiled callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern System.Array CalculateRoots([In] double YValue, [In] [Out] ref System.Array XValues, [In] int XIndex, [In] double XLowerBound, [In] double XUpperBound, [In] int NumIntervals = 100) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public virtual extern void SaveDFT([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int MajorVersion, [In] int MinorVersion) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public virtual extern void ClearFit() ;
        
        /// <summary>
        /// Append defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern void SaveLog([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] bool Append = false) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public virtual extern void DefineInternalModel([In] int ModelID) ;
        
        /// <summary>
        /// DefaultParameterValue supplies dfxLocaleEnglish to callers that leave out Locale,
        /// because the COM signature marks it optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public virtual extern void DefineUserModel([In] [MarshalAs(UnmanagedType.BStr)] string Definition, [In] [Optional()] [DefaultParameterValue(InputLocaleEnum.dfxLocaleEnglish)] InputLocaleEnum Locale, [In] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Description) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern void DefineUserModelSub([In] [MarshalAs(UnmanagedType.Interface)] ModelDefinition Definition, [In] InputLocaleEnum Locale = InputLocaleEnum.dfxLocaleEnglish) ;
        
        /// <summary>
        /// ExternalDerivatives defaults to false. Parameters is passed by reference, so the server
        /// can hand back a different array in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern void DefineExternalModel([In] int NumIndependentVars, [In] [Out] ref System.Array Parameters, [In] bool ExternalDerivatives = false) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern void Fit([In] [Out] ref System.Array XObservations, [In] [Out] ref System.Array YObservations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public virtual extern void FitWeighted([In] [Out] ref System.Array XObservations, [In] [Out] ref System.Array YObservations, [In] [Out] ref System.Array StandardDeviations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public virtual extern void FitCollection([In] [MarshalAs(UnmanagedType.Interface)] DataCollection ObservedData) ;
        
        /// <summary>
        /// The Alt methods marshal object as UnmanagedType.Struct, that is a VARIANT, so callers
        /// can pass arrays boxed as object rather than typed System.Array. They are still ref
        /// In/Out like the typed forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern void FitAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object YObservations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        public virtual extern void FitWeightedAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object YObservations, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object StandardDeviations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public virtual extern double PredictValueAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XValues) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public virtual extern double CalculateDerivativeAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XValues, [In] int XIndex) ;
        
        /// <summary>
        /// The result comes back as a VARIANT, so callers must cast the returned object to the
        /// array type they expect. NumIntervals again defaults to 100 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CalculateRootsAlt([In] double YValue, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XValues, [In] int XIndex, [In] double XLowerBound, [In] double XUpperBound, [In] int NumIntervals = 100) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        public virtual extern void DefineExternalModelAlt([In] int NumIndependentVars, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Parameters, [In] bool ExternalDerivatives = false) ;
        
        /// <summary>
        /// This is the VARIANT counterpart of PredictArray: the input is passed by reference and
        /// the returned object needs a cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PredictArrayAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XValues) ;
    }
}
