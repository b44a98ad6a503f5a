#pragma warning disable 1591

using DataFitXD2;

namespace DataFitX2
{

    /// <summary>
    /// Class DataFitX2.MultipleNonlinearRegressionClass
    /// </summary>
    /// <remarks>
    /// CoClass: MultipleNonlinearRegression
    /// Default Interface: _MultipleNonlinearRegression
    /// Event Interface: __MultipleNonlinearRegression
    /// </remarks>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("198E67DD-DD41-4D03-85DA-933B85A06300"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces("DataFitX2.__MultipleNonlinearRegression\0\0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MultipleNonlinearRegressionClass : DataFitX2._MultipleNonlinearRegression, DataFitX2.MultipleNonlinearRegression, DataFitX2.__MultipleNonlinearRegression_Event
    {

        /// <summary>
        /// Extern event whose add and remove accessors the runtime supplies through the
        /// __MultipleNonlinearRegression_Event interface that the class implements. Adding a
        /// handler connects a sink to the COM object's source interface, and removing it
        /// disconnects that sink. The COM object calls the sink synchronously, so a handler runs
        /// inside whichever COM call raised it, and a slow handler stalls that call until it
        /// returns. The delegate type belongs to this class alone, so a delegate instance built for
        /// NonlinearRegressionClass.IterationComplete cannot be added here, even where a method
        /// group would convert to either type.
        /// </summary>
        public virtual extern event __MultipleNonlinearRegression_IterationCompleteEventHandler IterationComplete;

        /// <summary>
        /// This event and EvaluateExternalAlt below are separate members with separate delegate
        /// types, and subscribing to one does not subscribe to the other. A handler attached only
        /// here gets nothing from callbacks the COM object sends to the Alt event. The class also
        /// implements __MultipleNonlinearRegression_Event, so the same event is reachable through a
        /// reference of that interface type, and subscribing by either path reaches the same COM
        /// object.
        /// </summary>
        public virtual extern event __MultipleNonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;

        /// <summary>
        /// Named like this class's Alt methods, which take object marshaled as a VARIANT where the
        /// plain methods take System.Array; what this event's handlers actually receive is fixed by
        /// its delegate type, not by this class. Each attached handler is held through the sink for
        /// as long as it stays subscribed, which keeps the handler's target object reachable.
        /// Removing the handler with -= releases that reference.
        /// </summary>
        public virtual extern event __MultipleNonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;

        /// <summary>
        /// The five event names here match those on NonlinearRegressionClass in name and order,
        /// while every delegate type differs. Code written against one class can therefore be
        /// mirrored on the other by swapping the delegate types, but not by reusing delegate
        /// instances. Several handlers may be attached; if the delegate type returns a value or has
        /// ref parameters, only the last handler's result is what the multicast call leaves behind.
        /// </summary>
        public virtual extern event __MultipleNonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;

        /// <summary>
        /// The ComSourceInterfaces string on this class names one source interface and ends with
        /// the double null that the attribute's single-string form uses as its terminator. A second
        /// source interface would go inside that same string, separated by a single null. To remove
        /// a handler, pass the same delegate instance or an equal one, meaning the same method and
        /// target. Removing a fresh lambda with identical code removes nothing and leaves the first
        /// handler connected.
        /// </summary>
        public virtual extern event __MultipleNonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern double PredictValue([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XValues);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern System.Array PredictArray([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XValues);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern double CalculateDerivative([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XValues, [System.Runtime.InteropServices.In()] int XIndex);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern System.Array CalculateRoots([System.Runtime.InteropServices.In()] double YValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XValues, [System.Runtime.InteropServices.In()] int XIndex, [System.Runtime.InteropServices.In()] double XLowerBound, [System.Runtime.InteropServices.In()] double XUpperBound, [System.Runtime.InteropServices.In()] int NumIntervals = 100);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809388)]
        public virtual extern void SaveDFT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In()] int MajorVersion, [System.Runtime.InteropServices.In()] int MinorVersion);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809390)]
        public virtual extern void ClearFit();

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809391)]
        public virtual extern void SaveLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In()] bool Append = false);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809392)]
        public virtual extern void DefineInternalModel([System.Runtime.InteropServices.In()] int ModelID);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809393)]
        public virtual extern void DefineUserModel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Definition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DataFitX2.InputLocaleEnum.dfxLocaleEnglish)] DataFitX2.InputLocaleEnum Locale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809394)]
        public virtual extern void DefineUserModelSub([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDefinition Definition, [System.Runtime.InteropServices.In()] DataFitX2.InputLocaleEnum Locale = DataFitX2.InputLocaleEnum.dfxLocaleEnglish);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809395)]
        public virtual extern void DefineExternalModel([System.Runtime.InteropServices.In()] int NumIndependentVars, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array Parameters, [System.Runtime.InteropServices.In()] bool ExternalDerivatives = false);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809396)]
        public virtual extern void Fit([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array YObservations);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809397)]
        public virtual extern void FitWeighted([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array YObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array StandardDeviations);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809398)]
        public virtual extern void FitCollection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataCollection ObservedData);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809427)]
        public virtual extern void FitAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object YObservations);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809428)]
        public virtual extern void FitWeightedAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object YObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object StandardDeviations);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809429)]
        public virtual extern double PredictValueAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XValues);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809430)]
        public virtual extern double CalculateDerivativeAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XValues, [System.Runtime.InteropServices.In()] int XIndex);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809431)]
        public virtual extern object CalculateRootsAlt([System.Runtime.InteropServices.In()] double YValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XValues, [System.Runtime.InteropServices.In()] int XIndex, [System.Runtime.InteropServices.In()] double XLowerBound, [System.Runtime.InteropServices.In()] double XUpperBound, [System.Runtime.InteropServices.In()] int NumIntervals = 100);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809432)]
        public virtual extern void DefineExternalModelAlt([System.Runtime.InteropServices.In()] int NumIndependentVars, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Parameters, [System.Runtime.InteropServices.In()] bool ExternalDerivatives = false);

        /// <remarks>
        /// Default interface: _MultipleNonlinearRegression
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809433)]
        public virtual extern object PredictArrayAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XValues);
    }

    /// <summary>
    /// Class DataFitX2.NonlinearRegressionClass
    /// </summary>
    /// <remarks>
    /// CoClass: NonlinearRegression
    /// Default Interface: _NonlinearRegression
    /// Event Interface: __NonlinearRegression
    /// </remarks>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F13B71CB-EDEE-487D-95B2-7BB68413325D"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces("DataFitX2.__NonlinearRegression\0\0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NonlinearRegressionClass : DataFitX2._NonlinearRegression, DataFitX2.NonlinearRegression, DataFitX2.__NonlinearRegression_Event
    {

        /// <summary>
        /// Same event shape as on MultipleNonlinearRegressionClass, but wired through
        /// __NonlinearRegression_Event with its own delegate type. Calls on this class are routed
        /// by DispId, not by declaration order, which is why the DispIds below are not sorted;
        /// editing a DispId would send the call to a different COM member. DispIds are scoped per
        /// interface, so the value 1610809427 used here for ClearFit and for FitAlt on the other
        /// class does not clash.
        /// </summary>
        public virtual extern event __NonlinearRegression_IterationCompleteEventHandler IterationComplete;

        /// <summary>
        /// Unlike the multiple-variable class, PredictValue and CalculateDerivative here take one
        /// double, and DefineExternalModel takes no count of independent variables. This class's
        /// methods therefore pass single X values where the other class passes an array of them. A
        /// handler written for the other class's EvaluateExternal cannot be attached here as the
        /// same delegate instance, because the delegate types differ.
        /// </summary>
        public virtual extern event __NonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;

        /// <summary>
        /// If a handler is added from a thread in a different COM apartment than the object, the
        /// runtime marshals the connection between apartments. For an apartment-threaded object,
        /// callbacks then arrive on the object's own thread rather than the subscriber's. Code that
        /// touches UI or thread-bound state from the handler must account for that.
        /// </summary>
        public virtual extern event __NonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;

        /// <summary>
        /// Several handlers may be attached, and the multicast delegate invokes them in the order
        /// they were added. If this event's delegate type returns a value or has ref or out
        /// parameters, each later handler overwrites what the earlier ones produced, so only the
        /// last handler's output reaches the caller. Attaching the same handler twice makes it run
        /// twice.
        /// </summary>
        public virtual extern event __NonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;

        /// <summary>
        /// CalculateIntegral appears only on this class and takes two doubles. The CalculateRoots
        /// pair here also drops the XValues array and the XIndex that the multiple-variable
        /// versions take, and both pairs default NumIntervals to 100. Adding this event's handler
        /// follows the same rules as the other four: a synchronous call from the COM object,
        /// removal by an equal delegate, and the target kept reachable while subscribed.
        /// </summary>
        public virtual extern event __NonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern void DefineUserModelSub([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDefinition Definition, [System.Runtime.InteropServices.In()] DataFitX2.InputLocaleEnum Locale = DataFitX2.InputLocaleEnum.dfxLocaleEnglish);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809408)]
        public virtual extern void FitCollection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataCollection ObservedData);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809410)]
        public virtual extern void DefineInternalModel([System.Runtime.InteropServices.In()] int ModelID);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809416)]
        public virtual extern double PredictValue([System.Runtime.InteropServices.In()] double XValue);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809417)]
        public virtual extern double CalculateDerivative([System.Runtime.InteropServices.In()] double XValue);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809418)]
        public virtual extern System.Array CalculateRoots([System.Runtime.InteropServices.In()] double YValue, [System.Runtime.InteropServices.In()] double XLowerBound, [System.Runtime.InteropServices.In()] double XUpperBound, [System.Runtime.InteropServices.In()] int NumIntervals = 100);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809419)]
        public virtual extern System.Array PredictArray([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XValues);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809420)]
        public virtual extern void DefineUserModel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Definition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DataFitX2.InputLocaleEnum.dfxLocaleEnglish)] DataFitX2.InputLocaleEnum Locale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809422)]
        public virtual extern void SaveDFT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In()] int MajorVersion, [System.Runtime.InteropServices.In()] int MinorVersion);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809423)]
        public virtual extern void SaveLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In()] bool Append = false);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809424)]
        public virtual extern void DefineExternalModel([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array Parameters, [System.Runtime.InteropServices.In()] bool ExternalDerivatives = false);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809425)]
        public virtual extern void Fit([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array YObservations);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809426)]
        public virtual extern void FitWeighted([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array YObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.Array StandardDeviations);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809427)]
        public virtual extern void ClearFit();

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809428)]
        public virtual extern double CalculateIntegral([System.Runtime.InteropServices.In()] double XLowerBound, [System.Runtime.InteropServices.In()] double XUpperBound);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809429)]
        public virtual extern void FitAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object YObservations);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809430)]
        public virtual extern void FitWeightedAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object YObservations, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object StandardDeviations);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809431)]
        public virtual extern object CalculateRootsAlt([System.Runtime.InteropServices.In()] double YValue, [System.Runtime.InteropServices.In()] double XLowerBound, [System.Runtime.InteropServices.In()] double XUpperBound, [System.Runtime.InteropServices.In()] int NumIntervals = 100);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809432)]
        public virtual extern object PredictArrayAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XValues);

        /// <remarks>
        /// Default interface: _NonlinearRegression
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809433)]
        public virtual extern void DefineExternalModelAlt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Parameters, [System.Runtime.InteropServices.In()] bool ExternalDerivatives = false);
    }

    /// <summary>
    /// Class DataFitX2.RegressionParameterClass
    /// </summary>
    /// <remarks>
    /// CoClass: RegressionParameter
    /// Default Interface: _RegressionParameter
    /// </remarks>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B251BDA6-F5AF-487F-B222-BCB03A9B880B"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RegressionParameterClass : DataFitX2._RegressionParameter, DataFitX2.RegressionParameter
    {

        /// <remarks>
        /// Default interface: _RegressionParameter
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern double CalculateCIDelta([System.Runtime.InteropServices.In()] double Percent);
    }

    /// <summary>
    /// Class DataFitX2.RegressionParametersClass
    /// </summary>
    /// <remarks>
    /// CoClass: RegressionParameters
    /// Default Interface: _RegressionParameters
    /// </remarks>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D018F05E-5AAC-4514-9348-82EE22457198"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RegressionParametersClass : DataFitX2._RegressionParameters, DataFitX2.RegressionParameters, System.Collections.IEnumerable
    {

        /// <remarks>
        /// Default interface: _RegressionParameters
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <remarks>
        /// Default interface: _RegressionParameters
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void SetDefaultEstimates();

        /// <remarks>
        /// Default interface: _RegressionParameters
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern double CalculateCovariance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParameterIndex1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParameterIndex2);
    }

    /// <remarks>
    /// GUID: 812E9153-B42A-49B9-A4BB-E1B8ECE62195
    /// </remarks>
    [System.Runtime.InteropServices.Guid("812E9153-B42A-49B9-A4BB-E1B8ECE62195")]
    public enum SearchTypeEnum
    {
        /// <summary>
        /// The COM side receives enum values as 32-bit integers, so it sees the numbers, not the
        /// names; renumbering a member would silently change what it asks for. As the zero member,
        /// dfxMinimum is also default(SearchTypeEnum), so an unassigned field or a freshly
        /// allocated array of this type means minimum, not value.
        /// </summary>
        dfxMinimum = 0,
        /// <summary>
        /// The Guid attribute on the enum only tags the type with its type-library identity. It
        /// does not affect the numeric value passed for any member, which for this one is 1.
        /// </summary>
        dfxMaximum = 1,
        /// <summary>
        /// C# does not check enum casts, so (SearchTypeEnum)3 compiles and keeps the value 3
        /// unchanged, and nothing in this file rejects it. Enum.IsDefined can test a value against
        /// the defined 0, 1 and 2 before it is passed to the component.
        /// </summary>
        dfxValue = 2,
    }

    /// <remarks>
    /// GUID: BAECB5F8-62DB-4B05-B731-1CFF551C6FC9
    /// </remarks>
    [System.Runtime.InteropServices.Guid("BAECB5F8-62DB-4B05-B731-1CFF551C6FC9")]
    public enum SortTypeEnum
    {
        /// <summary>
        /// Zero makes ascending the default(SortTypeEnum), so a sort setting that is never assigned
        /// asks for ascending order. Code that needs descending order has to set it explicitly.
        /// </summary>
        dfxSortAscending = 0,
        /// <summary>
        /// The enum is not marked with FlagsAttribute, and the two values differ by one bit.
        /// Combining them with | yields 0 | 1 = 1, which is simply dfxSortDescending, not any
        /// combined ordering, so code should pick exactly one member.
        /// </summary>
        dfxSortDescending = 1,
    }

    /// <remarks>
    /// GUID: 9C676AC0-34B3-427F-A1A5-5A9D59CACFF7
    /// </remarks>
    [System.Runtime.InteropServices.Guid("9C676AC0-34B3-427F-A1A5-5A9D59CACFF7")]
    public enum TransformTypeEnum
    {
        /// <summary>
        /// Zero makes this member default(TransformTypeEnum). A zero-initialized transform setting
        /// therefore selects dfxTransformSquare, and the enum has no member that stands for no
        /// transform at all.
        /// </summary>
        dfxTransformSquare = 0,
        /// <summary>
        /// Value 1. Code that stores or exchanges transforms as integers must keep this numbering
        /// intact, because casting an integer back yields whatever member has that value.
        /// </summary>
        dfxTransformSquareRoot = 1,
        /// <summary>
        /// Value 2. This closes the first group of plain members, 0 to 2, whose inverted forms
        /// appear again below at 4 to 6.
        /// </summary>
        dfxTransformNaturalLog = 2,
        /// <summary>
        /// Value 3 sits between the plain group and the inverted group. It is the only Invert
        /// member without a plain counterpart, so it falls outside the offset-by-four pattern the
        /// next three members follow.
        /// </summary>
        dfxTransformInvert = 3,
        /// <summary>
        /// Value 4 equals dfxTransformSquare (0) plus 4, and the next two members keep that offset:
        /// 1 + 4 = 5 and 2 + 4 = 6. Nothing here computes one member from another, so code should
        /// use the named members rather than depend on that arithmetic.
        /// </summary>
        dfxTransformInvertSquare = 4,
        /// <summary>
        /// Value 5, the inverted form of dfxTransformSquareRoot at 1, following the same offset of
        /// four.
        /// </summary>
        dfxTransformInvertSquareRoot = 5,
        /// <summary>
        /// Value 6, the inverted form of dfxTransformNaturalLog at 2. Values run from 0 to 6
        /// without gaps, so Enum.GetValues returns seven members in ascending order, and any
        /// integer from 0 to 6 cast to this enum is a defined member.
        /// </summary>
        dfxTransformInvertNaturalLog = 6,
    }
}
#pragma warning restore 1591
