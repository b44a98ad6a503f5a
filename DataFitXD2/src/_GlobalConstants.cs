/*
 * Declares a hidden dual COM interface whose six methods return the component's three version
 * numbers and three descriptive strings.
 */
using System;
using System.Runtime.InteropServices;

namespace DataFitXD2 {
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("A5283261-A3A2-4C5E-90CC-239F8F1D3776")]
    [ComImport()]
    public interface _GlobalConstants {
        
        [DispId(1610809344)]
        int dfxMajorVersion();

        [DispId(1610809345)]
        int dfxMinorVersion();

        [DispId(1610809346)]
        int dfxRevision();

        /// <summary>
        /// The strings come back as BSTRs, which are marshaled to .NET strings.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string dfxDeveloper();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string dfxURL();

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string dfxCopyright();
    }
}
