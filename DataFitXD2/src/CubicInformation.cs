/*
 * Declares an empty, hidden dual dispatch interface that COM identifies only by its GUID.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;

    [ComImport()]
    [GuidAttribute("058E47CC-EC3F-4A51-8B3D-0FD41AC194BB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface CubicInformation {
    }
}
