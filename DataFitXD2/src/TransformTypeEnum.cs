/*
 * COM-visible enum of seven transform kinds numbered 0 to 6. The numbers cross interop as stored,
 * so renumbering members changes what the COM server receives.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5D256ED7-A12C-42A3-A0B9-E90A3FCE5673")]
    public enum TransformTypeEnum {
        
        dfxTransformSquare = 0,
        
        dfxTransformSquareRoot = 1,
        
        dfxTransformNaturalLog = 2,
        
        dfxTransformInvert = 3,
        
        dfxTransformInvertSquare = 4,
        
        dfxTransformInvertSquareRoot = 5,
        
        dfxTransformInvertNaturalLog = 6,
    }
}
