/*
 * Declares the hidden dual COM interface of a cubic spline fitter. It fits from arrays or a
 * DataCollection, then predicts, differentiates, integrates, searches for roots, or returns the
 * cubic of one piece.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is imported as dual, so .NET calls its members through vtable slots in
    /// declaration order. Reordering or inserting members changes which native method runs; DispIds
    /// govern only late-bound calls.
    /// </summary>
    [ComImport()]
    [GuidAttribute("78A88C38-E6D6-499D-B6EB-41AC4D89FF4E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _CubicSpline {

        /// <summary>
        /// Selects a piece by its interval number, whereas GetCubicByValue selects it by an x
        /// value. Both return a CubicInformation interface.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CubicInformation GetCubicByInterval([In()] int Interval);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CubicInformation GetCubicByValue([In()] double XValue);

        [DispId(1610809352)]
        double CalculateIntegral([In()] double XLowerBound, [In()] double XUpperBound);

        [DispId(1610809356)]
        void Fit([In(), Out()] ref System.Array XObservations, [In(), Out()] ref System.Array YObservations);

        [DispId(1610809357)]
        void FitCollection([In(), MarshalAs(UnmanagedType.Interface)] DataCollection ObservedData);

        /// <summary>
        /// NumIntervals is 100 when omitted, as in the regression class.
        /// </summary>
        [DispId(1610809358)]
        System.Array CalculateRoots([In()] double YValue, [In()] double XLowerBound, [In()] double XUpperBound, [In()] int NumIntervals = 100);

        [DispId(1610809361)]
        double CalculateDerivative([In()] double XValue);

        [DispId(1610809369)]
        void SaveLog([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] bool Append = false);

        [DispId(1610809371)]
        void SaveDFT([In(), MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] int MajorVersion, [In()] int MinorVersion);

        [DispId(1610809376)]
        double PredictValue([In()] double XValue);

        [DispId(1610809377)]
        System.Array PredictArray([In(), Out()] ref System.Array XValues);

        [DispId(1610809379)]
        void ClearFit();

        [DispId(1610809381)]
        void FitAlt([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object XObservations, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object YObservations);

        /// <summary>
        /// The Alt members carry the array inside a VARIANT instead of a SAFEARRAY.
        /// </summary>
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PredictArrayAlt([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object XValues);

        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CalculateRootsAlt([In()] double YValue, [In()] double XLowerBound, [In()] double XUpperBound, [In()] int NumIntervals = 100);
    }
}
