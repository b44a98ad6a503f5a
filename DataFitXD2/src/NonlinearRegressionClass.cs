/*
 * Binds .NET to a creatable COM nonlinear regression object. Every member is extern with
 * InternalCall, so the runtime forwards each call to the COM object, and all model, data and fit
 * state is kept there between calls. The members cover defining a model, fitting observations,
 * reading fit statistics and parameters, and evaluating the fitted curve. IsSolved reports the fit
 * state and ClearFit resets it. The five events carry calls from the COM object back to .NET
 * handlers.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("C5C5A46E-F20D-4D24-A025-C09017105EAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DataFitXD2.__NonlinearRegression\0\0")]
    public partial class NonlinearRegressionClass : _NonlinearRegression, NonlinearRegression, __NonlinearRegression_Event {
        
        /// <summary>
        /// This is a read-only handle to the parameter collection, whose items carry initial
        /// estimates, fitted values and standard errors.
        /// </summary>
        [DispId(1610809344)]
        public virtual extern RegressionParameters RegressionParameters { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// This setter and the next two pass their values straight to the COM object; nothing on
        /// the .NET side checks their ranges.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern int MaxIterations { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809346)]
        public virtual extern int MaxUnchangedIterations { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809347)]
        public virtual extern double RegressionTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809348)]
        public virtual extern bool IsSolved { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The property is getter-only, so the reference cannot be replaced from .NET, though
        /// ModelDefinition's own string properties can be set.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern ModelDefinition ModelDefinition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809350)]
        public virtual extern DataCollection ResultTables { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// These statistics are read-only and come from the COM object's current fit state.
        /// </summary>
        [DispId(1610809351)]
        public virtual extern int NumObservations { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809352)]
        public virtual extern int NumIterations { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809353)]
        public virtual extern double StandardError { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809354)]
        public virtual extern double R2 { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809355)]
        public virtual extern double SSR { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809356)]
        public virtual extern double SSE { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The events are extern. Adding or removing a handler goes through the COM connection
        /// point for the source interface named in ComSourceInterfaces, whose name list ends with
        /// the double null.
        /// </summary>
        public virtual extern event __NonlinearRegression_IterationCompleteEventHandler IterationComplete;
        
        public virtual extern event __NonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;
        
        public virtual extern event __NonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;
        
        public virtual extern event __NonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;
        
        public virtual extern event __NonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;
        
        /// <summary>
        /// Takes a ModelDefinition object. Locale falls back to dfxLocaleEnglish when the caller
        /// leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern void DefineUserModelSub([In] [MarshalAs(UnmanagedType.Interface)] ModelDefinition Definition, [In] InputLocaleEnum Locale = InputLocaleEnum.dfxLocaleEnglish) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern void FitCollection([In] [MarshalAs(UnmanagedType.Interface)] DataCollection ObservedData) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public virtual extern void DefineInternalModel([In] int ModelID) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        public virtual extern double PredictValue([In] double XValue) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        public virtual extern double CalculateDerivative([In] double XValue) ;
        
        /// <summary>
        /// NumIntervals is 100 when omitted. The result comes back as a SAFEARRAY, which .NET sees
        /// as System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        public virtual extern System.Array CalculateRoots([In] double YValue, [In] double XLowerBound, [In] double XUpperBound, [In] int NumIntervals = 100) ;
        
        /// <summary>
        /// Because XValues is [In][Out] ref, the marshaler copies it in and back, so the COM object
        /// may change or replace the caller's array. The predictions are the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        public virtual extern System.Array PredictArray([In] [Out] ref System.Array XValues) ;
        
        /// <summary>
        /// Optional with DefaultParameterValue gives Locale the same English default as
        /// DefineUserModelSub. Description is Optional with no stated default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern void DefineUserModel([In] [MarshalAs(UnmanagedType.BStr)] string Definition, [In] [Optional()] [DefaultParameterValue(InputLocaleEnum.dfxLocaleEnglish)] InputLocaleEnum Locale, [In] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Description) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        public virtual extern void SaveDFT([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int MajorVersion, [In] int MinorVersion) ;
        
        /// <summary>
        /// Append defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        public virtual extern void SaveLog([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] bool Append = false) ;
        
        /// <summary>
        /// Parameters travels in and out as a SAFEARRAY. ExternalDerivatives defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public virtual extern void DefineExternalModel([In] [Out] ref System.Array Parameters, [In] bool ExternalDerivatives = false) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void Fit([In] [Out] ref System.Array XObservations, [In] [Out] ref System.Array YObservations) ;
        
        /// <summary>
        /// Works like Fit, with a third in-out array of standard deviations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern void FitWeighted([In] [Out] ref System.Array XObservations, [In] [Out] ref System.Array YObservations, [In] [Out] ref System.Array StandardDeviations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern void ClearFit() ;
        
        /// <summary>
        /// The bounds are passed on as given; no ordering check happens in .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        public virtual extern double CalculateIntegral([In] double XLowerBound, [In] double XUpperBound) ;
        
        /// <summary>
        /// The Alt members take and return an object marshaled as a VARIANT (UnmanagedType.Struct)
        /// instead of a typed SAFEARRAY, so an array can be passed boxed in an object. Their
        /// parameters otherwise match the non-Alt members of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public virtual extern void FitAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object YObservations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public virtual extern void FitWeightedAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object YObservations, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object StandardDeviations) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CalculateRootsAlt([In] double YValue, [In] double XLowerBound, [In] double XUpperBound, [In] int NumIntervals = 100) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PredictArrayAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object XValues) ;
        
        /// <summary>
        /// ExternalDerivatives defaults to false here, as it does in DefineExternalModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public virtual extern void DefineExternalModelAlt([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Parameters, [In] bool ExternalDerivatives = false) ;
    }
}
