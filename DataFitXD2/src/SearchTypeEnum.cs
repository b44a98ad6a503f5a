/*
 * COM-visible enum of search kinds whose values 0 to 2 cross interop unchanged.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("C77C2E13-703E-4BDA-9F83-E5323AE6AB49")]
    public enum SearchTypeEnum {
        
        dfxMinimum = 0,
        
        dfxMaximum = 1,
        
        dfxValue = 2,
    }
}
