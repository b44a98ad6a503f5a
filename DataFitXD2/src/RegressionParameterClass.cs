/*
 * Declares the COM class for one regression parameter. It has a read-only name, fitted value and
 * standard error, a settable initial estimate, and a method that computes a confidence-interval
 * delta for a given percent.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Without FCanCreate, the type library does not mark this coclass as creatable. Instances are
    /// reached through the RegressionParameters indexer.
    /// </summary>
    [ComImport()]
    [Guid("7590AC47-9918-47FD-9DF2-21BB7B20D50D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RegressionParameterClass : _RegressionParameter, RegressionParameter {
        
        [DispId(1610809344)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809345)]
        public virtual extern double InitialEstimate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809346)]
        public virtual extern double Value { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610809347)]
        public virtual extern double StandardError { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern double CalculateCIDelta([In] double Percent) ;
    }
}
