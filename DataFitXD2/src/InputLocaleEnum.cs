/*
 * Two input locale choices, English as 0 and local as 1, under a COM GUID.
 */
namespace DataFitXD2 {
    
    
    [System.Runtime.InteropServices.GuidAttribute("F458DD00-DABA-45FC-8B51-EC1C2B1F75AB")]
    public enum InputLocaleEnum {
        
        dfxLocaleEnglish = 0,
        
        dfxLocaleLocal = 1,
    }
}
