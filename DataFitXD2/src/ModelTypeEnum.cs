/*
 * Three model sources, user, internal and external, numbered 0 to 2 under a COM GUID.
 */
namespace DataFitXD2 {
    
    
    [System.Runtime.InteropServices.GuidAttribute("AC3787C4-FF31-46C6-8AC8-A55607BCB5BC")]
    public enum ModelTypeEnum {
        
        dfxModelUser = 0,
        
        dfxModelInternal = 1,
        
        dfxModelExternal = 2,
    }
}
