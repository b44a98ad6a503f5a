/*
 * Enumerates four field delimiters as values 0 to 3, tagged with a GUID for COM type-library
 * identity.
 */
namespace DataFitXD2 {
    
    
    [System.Runtime.InteropServices.GuidAttribute("B65C9D98-D6E0-4501-9AE6-11A299063F8B")]
    public enum DelimiterTypeEnum {
        
        dfxDelimiterComma = 0,
        
        dfxDelimiterTab = 1,
        
        dfxDelimiterSpace = 2,
        
        dfxDelimiterSemicolon = 3,
    }
}
