/*
 * Holds one member, dfxLast, valued -1, under a COM GUID.
 */
namespace DataFitXD2 {
    
    
    [System.Runtime.InteropServices.GuidAttribute("8BD302D9-9B9B-4C2A-A1D4-77512B818A68")]
    public enum General {
        
        dfxLast = -1,
    }
}
