/*
 * Declares a creatable COM class that holds a model as four read-write strings: Description, F1,
 * F2 and Y.
 */
namespace DataFitXD2 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// With ComImport and this Guid, new creates the COM object. FCanCreate marks the coclass as
    /// creatable in the type library, and ClassInterfaceType.None exposes only the interfaces the
    /// class implements.
    /// </summary>
    [ComImport()]
    [Guid("2817F571-78AF-4C68-B82D-65E98ABE6BAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ModelDefinitionClass : _ModelDefinition, ModelDefinition {
        
        [DispId(1610809344)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809345)]
        public virtual extern string F1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809346)]
        public virtual extern string F2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610809347)]
        public virtual extern string Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
