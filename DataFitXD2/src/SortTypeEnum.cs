/*
 * COM-visible sort direction enum where ascending is 0 and descending is 1.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("86F4FD20-69F1-4984-8C40-A7A385946337")]
    public enum SortTypeEnum {
        
        dfxSortAscending = 0,
        
        dfxSortDescending = 1,
    }
}
