/*
 * Declares the COM interop types for two regression components. Each has an empty dual interface,
 * an interface that joins that dual interface to a .NET event interface, and a dispatch-only
 * source interface that the component calls back through. The .NET event interfaces map those
 * callbacks onto events. Each source interface GUID is the one its event provider asks the
 * connection-point container for. The ComEventInterface attribute names the provider class that
 * the runtime creates when code subscribes to an event. Warning 1591, for missing XML
 * documentation on public members, is silenced until the restore at the end.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DataFitXD2;

namespace DataFitX2
{

    /// <remarks>
    /// GUID: 424AD699-1AB7-447C-8CB4-D537714BFA16
    /// </remarks>
    [Guid("424AD699-1AB7-447C-8CB4-D537714BFA16")]
    public enum InputLocaleEnum
    {
        /// <summary>
        /// The values 0 and 1 are given explicitly, so the integers that cross the COM boundary
        /// stay the same even if the members are reordered.
        /// </summary>
        dfxLocaleEnglish = 0,
        dfxLocaleLocal = 1,
    }

    /// <summary>
    /// This interface is marked dual and dispatchable but declares no members, so it offers no
    /// early-bound methods from .NET.
    /// </summary>
    [ComImport, Guid("88611FF1-3779-43AF-8808-EDD52CDBCCF0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _NonlinearRegression
    {
    }

    [ComImport, Guid("1C85802F-8A3A-422C-B462-0571EBF246C3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _MultipleNonlinearRegression
    {
    }

    [ComImport, Guid("12146B17-0783-4DB1-92E7-921DFE096BA1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _RegressionParameter
    {
    }

    [ComImport, Guid("672BE35E-9695-4AF4-97C2-A5997A6C646B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _RegressionParameters
    {
    }

    /// <summary>
    /// This interface shares its GUID with _NonlinearRegression and also inherits the event
    /// interface. A component cast to this type therefore exposes both the dual interface and the
    /// .NET events.
    /// </summary>
    [ComImport, Guid("88611FF1-3779-43AF-8808-EDD52CDBCCF0")]
    public interface NonlinearRegression : _NonlinearRegression, __NonlinearRegression_Event
    {
    }

    [ComImport, Guid("1C85802F-8A3A-422C-B462-0571EBF246C3")]
    public interface MultipleNonlinearRegression : _MultipleNonlinearRegression, __MultipleNonlinearRegression_Event
    {
    }

    /// <summary>
    /// Unlike the two regression interfaces, this one and RegressionParameters inherit no event
    /// interface.
    /// </summary>
    [ComImport, Guid("12146B17-0783-4DB1-92E7-921DFE096BA1")]
    public interface RegressionParameter : _RegressionParameter
    {
    }

    [ComImport, Guid("672BE35E-9695-4AF4-97C2-A5997A6C646B")]
    public interface RegressionParameters : _RegressionParameters
    {
    }

    /// <summary>
    /// This GUID is the IID that __NonlinearRegression_EventProvider.Init requests from the
    /// container. Dispatch IDs 1 to 5 identify each callback when the component invokes a sink
    /// through IDispatch.
    /// </summary>
    [ComImport, Guid("3C55D3D0-A7CD-4DFE-B4CC-73BBA548B0A6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __NonlinearRegression
    {
        /// <summary>
        /// Abort is passed by reference in both directions, so a handler's assignment is marshalled
        /// back to the component.
        /// </summary>
        [DispId(1)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IterationComplete([In] int Iteration, [In] double SSE, [In][Out] ref bool Abort);
        /// <summary>
        /// Result and Success are [In][Out] by reference, so the values a handler writes return to
        /// the component. ParameterValues arrives as a typed array.
        /// </summary>
        [DispId(2)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvaluateExternal([In][Out] ref Array ParameterValues, [In] double XValue, [In][Out] ref double Result, [In][Out] ref bool Success);
        /// <summary>
        /// Here ParameterValues is marshalled as a VARIANT inside an object rather than as a typed
        /// array.
        /// </summary>
        [DispId(3)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvaluateExternalAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In] double XValue, [In][Out] ref double Result, [In][Out] ref bool Success);
        /// <summary>
        /// dParameterValues is also by reference in both directions, so a handler can fill it and
        /// the component sees the contents afterwards.
        /// </summary>
        [DispId(4)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DerivativeExternal([In][Out] ref Array ParameterValues, [In] double XValue, [In][Out] ref Array dParameterValues, [In][Out] ref bool Success);
        [DispId(5)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DerivativeExternalAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In] double XValue, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object dParameterValues, [In][Out] ref bool Success);
    }

    /// <summary>
    /// This GUID is the IID that __MultipleNonlinearRegression_EventProvider.Init requests from the
    /// container.
    /// </summary>
    [ComImport, Guid("733633CC-6ADE-47C5-97E6-9FFADC278620"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __MultipleNonlinearRegression
    {
        /// <summary>
        /// The dispatch IDs and callback names are the same as in the single-variable source
        /// interface. The x input arrives as the array XValues instead of a single double.
        /// </summary>
        [DispId(1)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IterationComplete([In] int Iteration, [In] double SSE, [In][Out] ref bool Abort);
        [DispId(2)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvaluateExternal([In][Out] ref Array ParameterValues, [In][Out] ref Array XValues, [In][Out] ref double Result, [In][Out] ref bool Success);
        /// <summary>
        /// In the Alt form, ParameterValues and XValues both travel as VARIANT-marshalled objects.
        /// </summary>
        [DispId(3)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvaluateExternalAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In][Out] ref double Result, [In][Out] ref bool Success);
        [DispId(4)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DerivativeExternal([In][Out] ref Array ParameterValues, [In][Out] ref Array XValues, [In][Out] ref Array dParameterValues, [In][Out] ref bool Success);
        [DispId(5)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DerivativeExternalAlt([In][Out, MarshalAs(UnmanagedType.Struct)] ref object ParameterValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object XValues, [In][Out, MarshalAs(UnmanagedType.Struct)] ref object dParameterValues, [In][Out] ref bool Success);
    }

    /// <summary>
    /// ComEventInterface pairs this event interface with its source interface and provider class.
    /// Subscribing through it makes the runtime create that provider, with the COM object as the
    /// container. ComVisible(false) keeps the interface out of what COM sees.
    /// </summary>
    [ComEventInterface(typeof(__NonlinearRegression), typeof(__NonlinearRegression_EventProvider)), ComVisible(false)]
    public interface __NonlinearRegression_Event
    {
        /// <summary>
        /// Each event corresponds by name to a source method. The provider's add method stores the
        /// handler in the matching delegate field of a newly advised sink helper.
        /// </summary>
        event __NonlinearRegression_IterationCompleteEventHandler IterationComplete;
        event __NonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;
        event __NonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;
        event __NonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;
        event __NonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;
    }

    /// <summary>
    /// This has the same pairing as the single-variable event interface, but for the multi-variable
    /// source interface and its provider.
    /// </summary>
    [ComEventInterface(typeof(__MultipleNonlinearRegression), typeof(__MultipleNonlinearRegression_EventProvider)), ComVisible(false)]
    public interface __MultipleNonlinearRegression_Event
    {
        event __MultipleNonlinearRegression_IterationCompleteEventHandler IterationComplete;
        event __MultipleNonlinearRegression_EvaluateExternalEventHandler EvaluateExternal;
        event __MultipleNonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt;
        event __MultipleNonlinearRegression_DerivativeExternalEventHandler DerivativeExternal;
        event __MultipleNonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt;
    }
}
#pragma warning restore 1591
