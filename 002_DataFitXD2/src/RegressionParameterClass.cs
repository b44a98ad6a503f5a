namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("7590AC47-9918-47FD-9DF2-21BB7B20D50D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RegressionParameterClass : _RegressionParameter, RegressionParameter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern double CalculateCIDelta([In] double Percent) ;
    }
}
