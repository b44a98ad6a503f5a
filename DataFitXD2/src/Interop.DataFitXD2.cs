/*
 * Declares the managed view of a COM outgoing dispatch interface with five callbacks, so .NET code
 * can receive them as ordinary events. The dispatch interface gives each callback a DispId that
 * the COM side uses to invoke it. There is one delegate type per callback, each repeating that
 * callback's signature. The event interface binds the callbacks and delegates together through
 * ComEventInterfaceAttribute, naming __NonlinearRegression_EventProvider as the type that connects
 * subscriptions to the COM source. Parameters marked ref with both In and Out are passed in both
 * directions, so whatever a handler leaves in them goes back to the COM caller.
 */
namespace DataFitXD2
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes the COM interface ID, not a .NET definition, the identity of
    /// this interface. The flags mark it dispatch-only, non-extensible and hidden, so each call
    /// arrives through IDispatch::Invoke by DispId rather than through a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1BBD752E-D289-44AD-9A55-ECAC7434D910")]
    public interface __NonlinearRegression
    {
        
        /// <summary>
        /// DispId 1 must equal the id the COM source fires; a different number would route the call
        /// to another handler or to none. PreserveSig with InternalCall means there is no managed
        /// body and the runtime performs the call. The value a handler leaves in Abort is returned
        /// to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IterationComplete(
                        [System.Runtime.InteropServices.InAttribute()] int Iteration, 
                        [System.Runtime.InteropServices.InAttribute()] double SSE, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Abort);
        
        /// <summary>
        /// ParameterValues is a ref System.Array, which is marshaled as a SAFEARRAY and handed back
        /// after the handler returns. Result and Success are likewise written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluateExternal(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ParameterValues, 
                        [System.Runtime.InteropServices.InAttribute()] double XValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Result, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);
        
        /// <summary>
        /// Has the same shape as DispId 2, except that ParameterValues is an object marshaled as a
        /// VARIANT (UnmanagedType.Struct). A handler therefore receives whatever the variant holds
        /// and must cast it to an array itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluateExternalAlt(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ParameterValues, 
                        [System.Runtime.InteropServices.InAttribute()] double XValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Result, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);
        
        /// <summary>
        /// Takes the same inputs as DispId 2, but its output is the array dParameterValues rather
        /// than a single double. Success is returned alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DerivativeExternal(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ParameterValues, 
                        [System.Runtime.InteropServices.InAttribute()] double XValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array dParameterValues, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);
        
        /// <summary>
        /// Is the VARIANT form of DispId 4: ParameterValues and dParameterValues both arrive as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DerivativeExternalAlt(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ParameterValues, 
                        [System.Runtime.InteropServices.InAttribute()] double XValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dParameterValues, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);
    }
    
    /// <summary>
    /// Is hidden from COM and exists only for managed subscribers. Its parameters, including ref,
    /// In/Out and marshaling attributes, must stay identical to DispId 1 so that arguments are
    /// forwarded unchanged and the ref value flows back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __NonlinearRegression_IterationCompleteEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] int Iteration, 
                    [System.Runtime.InteropServices.InAttribute()] double SSE, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Abort);

    /// <summary>
    /// Mirrors DispId 2 exactly; changing a parameter here without changing it there breaks the
    /// match between event and callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __NonlinearRegression_EvaluateExternalEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ParameterValues, 
                    [System.Runtime.InteropServices.InAttribute()] double XValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Result, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);

    /// <summary>
    /// Mirrors DispId 3; the object parameter keeps its VARIANT marshaling so that it matches the
    /// source method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __NonlinearRegression_EvaluateExternalAltEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ParameterValues, 
                    [System.Runtime.InteropServices.InAttribute()] double XValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Result, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);

    /// <summary>
    /// Mirrors DispId 4, with both arrays passed by reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __NonlinearRegression_DerivativeExternalEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ParameterValues, 
                    [System.Runtime.InteropServices.InAttribute()] double XValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array dParameterValues, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);

    /// <summary>
    /// Mirrors DispId 5, with both arrays passed as VARIANT objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __NonlinearRegression_DerivativeExternalAltEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ParameterValues, 
                    [System.Runtime.InteropServices.InAttribute()] double XValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dParameterValues, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Success);

    /// <summary>
    /// ComEventInterfaceAttribute pairs this interface with the source interface and the provider
    /// type. When a class exposes these events, the runtime uses the provider to carry out their
    /// add and remove.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__NonlinearRegression), typeof(__NonlinearRegression_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __NonlinearRegression_Event
    {
        /// <summary>
        /// Each event below has the same name as a method of the source interface, and that name is
        /// how it is paired with its DispId.
        /// </summary>
        event __NonlinearRegression_IterationCompleteEventHandler IterationComplete;
        event __NonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;
        event __NonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;
        event __NonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;
        event __NonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;
    }
}
