/*
 * Two estimate modes, 0 and 1, exposed to COM through a GUID.
 */
namespace DataFitXD2 {
    
    
    [System.Runtime.InteropServices.GuidAttribute("8997ACBF-9AA6-49D5-BE08-014D32D7AA84")]
    public enum EstimateTypeEnum {
        
        dfxEstimateConstant = 0,
        
        dfxEstimateAdjust = 1,
    }
}
