/*
 * Wraps a COM coclass that reports fixed information about the component through three integer
 * getters and three string getters. Each getter is an extern InternalCall stub forwarded to the
 * COM object under its own DispId. The type-library flags mark the coclass as an application
 * object with a predeclared instance. Type-library clients such as VBA can therefore call its
 * members without creating or naming an instance.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FAppObject, FCanCreate and FPreDeclId are combined with bitwise OR because TypeLibTypeFlags
    /// is a flags enum. ClassInterfaceType.None leaves the two implemented interfaces as the only
    /// way to reach the members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("92D6445B-3C0A-448E-A155-0609ADEE3AD2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class GlobalConstantsClass : _GlobalConstants, GlobalConstants {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern int dfxMajorVersion();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern int dfxMinorVersion();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern int dfxRevision();
        
        /// <summary>
        /// This getter and the two below return BSTRs, which the marshaller converts to managed
        /// strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string dfxDeveloper();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string dfxURL();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string dfxCopyright();
    }
}
