/*
 * Declares the COM collection of regression parameters. It can be indexed by a VARIANT key and
 * walked with foreach, and it can reset the estimates to defaults and compute the covariance
 * between two parameters.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("C18CA4D6-693C-48D1-8145-E97DB518561A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RegressionParametersClass : _RegressionParameters, RegressionParameters, IEnumerable {
        
        /// <summary>
        /// ParameterIndex is marshaled as a VARIANT, so any key the COM side accepts can be passed.
        /// The result is a RegressionParameter interface.
        /// </summary>
        [DispId(1610809344)]
        public virtual extern RegressionParameter this[[In] [MarshalAs(UnmanagedType.Struct)] object ParameterIndex] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach walk the parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator() ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void SetDefaultEstimates() ;
        
        /// <summary>
        /// Both indexes use the same VARIANT marshaling as the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern double CalculateCovariance([In] [MarshalAs(UnmanagedType.Struct)] object ParameterIndex1, [In] [MarshalAs(UnmanagedType.Struct)] object ParameterIndex2) ;
    }
}
