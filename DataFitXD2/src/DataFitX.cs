/*
 * Declares the COM interop contracts a .NET caller uses to drive a nonlinear regression component.
 * There are two dual interfaces, one taking arrays of independent values and one taking single X
 * values, plus interfaces for one fitted parameter and for the parameter collection. An outgoing
 * dispinterface defines callbacks, with matching delegates and an event interface. The runtime
 * builds proxies from these declarations, so member order, DispIds and marshaling attributes
 * decide how each call reaches the native object. Each method comes in two forms: one passes a
 * typed Array (SAFEARRAY) and its Alt twin passes an object (VARIANT).
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DataFitXD2 {
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface rather than
    /// defining a new one. Because it is dual, early-bound calls go through the vtable in
    /// declaration order. Reordering, inserting or removing members shifts every later slot and
    /// sends calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("7157A865-368F-4232-8D0D-41334EEC8539")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _MultipleNonlinearRegression {
        /// <summary>
        /// Each DispId is the member's identity for late-bound IDispatch calls. InternalCall means
        /// the runtime supplies the body, so none of these members can have managed code.
        /// </summary>
        [DispId(0x60060020)][MethodImpl(MethodImplOptions.InternalCall)]
        double PredictValue([In][Out] ref Array XValues);
        [DispId(0x60060021)][MethodImpl(MethodImplOptions.InternalCall)]
        Array PredictArray([In][Out] ref Array XValues);
        [DispId(0x60060024)][MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateDerivative([In][Out] ref Array XValues, [In] int XIndex);
        /// <summary>
        /// NumIntervals is optional with a default of 100, so CalculateRoots(2.0, ref x, 0, 0.0,
        /// 10.0) sends 100 without the caller writing it. The result comes back as a SAFEARRAY
        /// whose element type the declaration does not fix.
        /// </summary>
        [DispId(0x60060025)][MethodImpl(MethodImplOptions.InternalCall)]
        Array CalculateRoots([In] double YValue, [In][Out] ref Array XValues, [In] int XIndex, [In] double XLowerBound, [In] double XUpperBound, [Optional, DefaultParameterValue(100), In] int NumIntervals);
        [DispId(0x6006002c)][MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDFT([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int MajorVersion, [In] int MinorVersion);
        [DispId(0x6006002e)][MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFit();
        [DispId(0x6006002f)][MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLog([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, Optional, DefaultParameterValue(false)] bool Append);
        [DispId(0x60060030)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineInternalModel([In] int ModelID);
        [DispId(0x60060031)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineUserModel([In, MarshalAs(UnmanagedType.BStr)] string Definition, [In, Optional, DefaultParameterValue(InputLocaleEnum.dfxLocaleEnglish)] InputLocaleEnum Locale, [In, MarshalAs(UnmanagedType.BStr), Optional] string Description);
        [DispId(0x60060032)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineUserModelSub([In, MarshalAs(UnmanagedType.Interface)] ModelDefinition Definition, [In] InputLocaleEnum Locale = InputLocaleEnum.dfxLocaleEnglish);
        [DispId(0x60060033)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineExternalModel([In] int NumIndependentVars, [In][Out] ref Array Parameters, [In, Optional, DefaultParameterValue(false)] bool ExternalDerivatives);
        [DispId(0x60060034)][MethodImpl(MethodImplOptions.InternalCall)]
        void Fit([In][Out] ref Array XObservations, [In][Out] ref Array YObservations);
        [DispId(0x60060035)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitWeighted([In][Out] ref Array XObservations, [In][Out] ref Array YObservations, [In][Out] ref Array StandardDeviations);
        [DispId(0x60060036)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitCollection([In, MarshalAs(UnmanagedType.Interface)] DataCollection ObservedData);
        /// <summary>
        /// The Alt methods take ref object marshaled as VARIANT (UnmanagedType.Struct), so a caller
        /// can pass any value a VARIANT can hold. They mirror the Array-based methods with separate
        /// DispIds.
        /// </summary>
        [DispId(0x60060053)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object YObservations);
        [DispId(0x60060054)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitWeightedAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object YObservations, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object StandardDeviations);
        [DispId(0x60060055)][MethodImpl(MethodImplOptions.InternalCall)]
        double PredictValueAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues);
        [DispId(0x60060056)][MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateDerivativeAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In] int XIndex);
        /// <summary>
        /// The return value is unmarshaled from a VARIANT into object, so the caller must check or
        /// cast its runtime type.
        /// </summary>
        [DispId(0x60060057)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CalculateRootsAlt([In] double YValue, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In] int XIndex, [In] double XLowerBound, [In] double XUpperBound, [Optional, DefaultParameterValue(100), In] int NumIntervals);
        [DispId(0x60060058)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineExternalModelAlt([In] int NumIndependentVars, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object Parameters, [In, Optional, DefaultParameterValue(false)] bool ExternalDerivatives);
        [DispId(0x60060059)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PredictArrayAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues);
    }
    /// <summary>
    /// This is the dual interface for the single-variable form. Its methods take one double X where
    /// the multiple form takes an array plus an index. DispIds are scoped per interface, so the
    /// values that also appear on _MultipleNonlinearRegression do not collide.
    /// </summary>
    [ComImport]
    [Guid("F7017B85-6DED-4BF3-A66A-7D93E6A29832")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _NonlinearRegression {
        /// <summary>
        /// Getter-only properties each occupy one vtable slot, and properties with a setter occupy
        /// two, get before set. They count toward the slot order just like methods.
        /// </summary>
        [DispId(0x60060000)]
        RegressionParameters RegressionParameters { get; }
        [DispId(0x60060001)]
        int MaxIterations { get; set; }
        [DispId(0x60060002)]
        int MaxUnchangedIterations { get; set; }
        [DispId(0x60060003)]
        double RegressionTolerance { get; set; }
        [DispId(0x60060004)]
        bool IsSolved { get; }
        [DispId(0x60060005)]
        ModelDefinition ModelDefinition { get; }
        [DispId(0x60060006)]
        DataCollection ResultTables { get; }
        [DispId(0x60060007)]
        int NumObservations { get; }
        [DispId(0x60060008)]
        int NumIterations { get; }
        [DispId(0x60060009)]
        double StandardError { get; }
        [DispId(0x6006000A)]
        double R2 { get; }
        [DispId(0x6006000B)]
        double SSR { get; }
        [DispId(0x6006000C)]
        double SSE { get; }
        /// <summary>
        /// DefineUserModelSub is declared after the properties here, so its vtable slot differs
        /// from the one it has in the multiple interface. The same member is not interchangeable
        /// between the two interfaces.
        /// </summary>
        [DispId(0x6006002A)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineUserModelSub([In, MarshalAs(UnmanagedType.Interface)] ModelDefinition Definition, [In] InputLocaleEnum Locale = InputLocaleEnum.dfxLocaleEnglish);
        [DispId(0x60060040)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitCollection([In, MarshalAs(UnmanagedType.Interface)] DataCollection ObservedData);
        [DispId(0x60060042)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineInternalModel([In] int ModelID);
        /// <summary>
        /// This takes a single double by value, so nothing is written back to the caller, unlike
        /// the ref Array form of the multiple interface.
        /// </summary>
        [DispId(0x60060048)][MethodImpl(MethodImplOptions.InternalCall)]
        double PredictValue([In] double XValue);
        [DispId(0x60060049)][MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateDerivative([In] double XValue);
        /// <summary>
        /// Without an XValues array or index, roots are sought over [XLowerBound, XUpperBound].
        /// NumIntervals again defaults to 100.
        /// </summary>
        [DispId(0x6006004A)][MethodImpl(MethodImplOptions.InternalCall)]
        Array CalculateRoots([In] double YValue, [In] double XLowerBound, [In] double XUpperBound, [Optional, DefaultParameterValue(100), In] int NumIntervals);
        [DispId(0x6006004B)][MethodImpl(MethodImplOptions.InternalCall)]
        Array PredictArray([In][Out] ref Array XValues);
        [DispId(0x6006004C)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineUserModel([In, MarshalAs(UnmanagedType.BStr)] string Definition, [In, Optional, DefaultParameterValue(InputLocaleEnum.dfxLocaleEnglish)] InputLocaleEnum Locale, [In, MarshalAs(UnmanagedType.BStr), Optional] string Description);
        [DispId(0x6006004E)][MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDFT([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int MajorVersion, [In] int MinorVersion);
        [DispId(0x6006004F)][MethodImpl(MethodImplOptions.InternalCall)]
        void SaveLog([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, Optional, DefaultParameterValue(false)] bool Append);
        /// <summary>
        /// Unlike the multiple interface, this form takes no NumIndependentVars argument and passes
        /// only the Parameters array.
        /// </summary>
        [DispId(0x60060050)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineExternalModel([In][Out] ref Array Parameters, [In, Optional, DefaultParameterValue(false)] bool ExternalDerivatives);
        [DispId(0x60060051)][MethodImpl(MethodImplOptions.InternalCall)]
        void Fit([In][Out] ref Array XObservations, [In][Out] ref Array YObservations);
        [DispId(0x60060052)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitWeighted([In][Out] ref Array XObservations, [In][Out] ref Array YObservations, [In][Out] ref Array StandardDeviations);
        [DispId(0x60060053)][MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFit();
        /// <summary>
        /// CalculateIntegral appears only on this interface. Both bounds are doubles passed by
        /// value.
        /// </summary>
        [DispId(0x60060054)][MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateIntegral([In] double XLowerBound, [In] double XUpperBound);
        [DispId(0x60060055)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object YObservations);
        [DispId(0x60060056)][MethodImpl(MethodImplOptions.InternalCall)]
        void FitWeightedAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object YObservations, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object StandardDeviations);
        [DispId(0x60060057)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CalculateRootsAlt([In] double YValue, [In] double XLowerBound, [In] double XUpperBound, [Optional, DefaultParameterValue(100), In] int NumIntervals);
        [DispId(0x60060058)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PredictArrayAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues);
        [DispId(0x60060059)][MethodImpl(MethodImplOptions.InternalCall)]
        void DefineExternalModelAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object Parameters, [In, Optional, DefaultParameterValue(false)] bool ExternalDerivatives);
    }
    /// <summary>
    /// Attribute order has no effect. Guid and TypeLibType here act the same as on the other
    /// interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("712F1F7B-DEC2-4792-B7BC-E8C35D02CCBD")]
    public interface _RegressionParameter {
        [DispId(0x60060000)]
        string Name { get; }
        /// <summary>
        /// InitialEstimate is the only settable property. Value and StandardError can only be read.
        /// </summary>
        [DispId(0x60060001)]
        double InitialEstimate { get; set; }
        [DispId(0x60060002)]
        double Value { get; }
        [DispId(0x60060003)]
        double StandardError { get; }
        /// <summary>
        /// Percent crosses as a double, and the declaration does not constrain its range.
        /// </summary>
        [DispId(0x60060010)][MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateCIDelta([In] double Percent);
    }
    /// <summary>
    /// This inherits IEnumerable, so foreach works directly on the collection through the
    /// GetEnumerator declared below.
    /// </summary>
    [ComImport]
    [Guid("095D1409-7A14-405E-AF5E-3D3F9BFC66A7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _RegressionParameters : IEnumerable {
        /// <summary>
        /// The indexer argument is marshaled as a VARIANT. The declaration leaves open which index
        /// kinds the component accepts.
        /// </summary>
        [DispId(0x60060000)]
        RegressionParameter this[[In, MarshalAs(UnmanagedType.Struct)] object ParameterIndex] { get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT the component
        /// returns into a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
        /// that this COM-bound member is the one that gets called.
        /// </summary>
        [DispId(-4)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(0x60060007)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultEstimates();
        /// <summary>
        /// Both indices travel as VARIANTs, like the indexer argument, so each can be given in the
        /// same form used for indexing.
        /// </summary>
        [DispId(0x6006000A)][MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateCovariance([In, MarshalAs(UnmanagedType.Struct)] object ParameterIndex1, [In, MarshalAs(UnmanagedType.Struct)] object ParameterIndex2);
    }
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The component calls it through
    /// IDispatch::Invoke by DispId, so the DispIds, not the declaration order, must match the
    /// source.
    /// </summary>
    [ComImport]
    [Guid("828397E8-6E10-4082-A7B8-21D98E7387CB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __MultipleNonlinearRegression {
        /// <summary>
        /// PreserveSig keeps the signature as declared instead of HRESULT translation. The value a
        /// handler leaves in Abort travels back to the component through the by-ref parameter.
        /// </summary>
        [DispId(1)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IterationComplete([In] int Iteration, [In] double SSE, [In][Out] ref bool Abort);
        /// <summary>
        /// Result and Success are by-ref, so the handler reports its evaluation by writing them
        /// before returning.
        /// </summary>
        [DispId(2)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvaluateExternal([In][Out] ref Array ParameterValues, [In][Out] ref Array XValues, [In][Out] ref double Result, [In][Out] ref bool Success);
        [DispId(3)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvaluateExternalAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In][Out] ref double Result, [In][Out] ref bool Success);
        /// <summary>
        /// dParameterValues is by-ref, so the handler can fill or replace the array before it goes
        /// back with Success.
        /// </summary>
        [DispId(4)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DerivativeExternal([In][Out] ref Array ParameterValues, [In][Out] ref Array XValues, [In][Out] ref Array dParameterValues, [In][Out] ref bool Success);
        [DispId(5)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DerivativeExternalAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object dParameterValues, [In][Out] ref bool Success);
    }
    /// <summary>
    /// Each delegate repeats its callback's signature and marshaling exactly, so the event provider
    /// can forward each call unchanged. ComVisible(false) keeps the delegates out of the exported
    /// type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MultipleNonlinearRegression_DerivativeExternalAltEventHandler([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object dParameterValues, [In][Out] ref bool Success);
    [ComVisible(false)]
    public delegate void __MultipleNonlinearRegression_DerivativeExternalEventHandler([In][Out] ref Array ParameterValues, [In][Out] ref Array XValues, [In][Out] ref Array dParameterValues, [In][Out] ref bool Success);
    [ComVisible(false)]
    public delegate void __MultipleNonlinearRegression_EvaluateExternalAltEventHandler([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In][Out] ref double Result, [In][Out] ref bool Success);
    [ComVisible(false)]
    public delegate void __MultipleNonlinearRegression_EvaluateExternalEventHandler([In][Out] ref Array ParameterValues, [In][Out] ref Array XValues, [In][Out] ref double Result, [In][Out] ref bool Success);
    [ComVisible(false)]
    public delegate void __MultipleNonlinearRegression_IterationCompleteEventHandler([In] int Iteration, [In] double SSE, [In][Out] ref bool Abort);
    /// <summary>
    /// ComEventInterface links these managed events to the __MultipleNonlinearRegression source
    /// interface. Adding or removing a handler goes through the named provider type, which manages
    /// the connection-point subscription.
    /// </summary>
    [ComEventInterface(typeof(__MultipleNonlinearRegression), typeof(__MultipleNonlinearRegression_EventProvider))]
    [ComVisible(false)]
    public interface __MultipleNonlinearRegression_Event {
        /// <summary>
        /// Every event here takes its delegate type from a callback of the same name. The handler
        /// signatures must keep matching the dispinterface above.
        /// </summary>
        event __MultipleNonlinearRegression_IterationCompleteEventHandler IterationComplete;
        event __MultipleNonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;
        event __MultipleNonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;
        event __MultipleNonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;
        event __MultipleNonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;
    }
}
