/*
 * Five comparison operators, numbered 0 to 4 from less than through greater than or equal to,
 * exported to COM by GUID.
 */
namespace DataFitXD2 {
    
    
    [System.Runtime.InteropServices.GuidAttribute("6AD684CE-F1D1-45C0-81F6-E3965C1E9D53")]
    public enum LogicalTypeEnum {
        
        dfxLogicalLessThan = 0,
        
        dfxLogicalLessThanOrEqualTo = 1,
        
        dfxLogicalEqualTo = 2,
        
        dfxLogicalGreaterThan = 3,
        
        dfxLogicalGreaterThanOrEqualTo = 4,
    }
}
