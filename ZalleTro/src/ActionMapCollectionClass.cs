/*
 * Declares a COM-imported collection of action maps, addressed by the triple Message, Modifier and
 * Keycode rather than by position. Every member is extern, so all behaviour comes from the COM
 * object. Each operation appears twice: once as a public virtual method with a DispId that returns
 * ActionMap, and once as an explicit IActionMapCollection member returning IActionMap and marked
 * PreserveSig. Count and Parent are reachable only through the interface.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A7AA3E0D-7BC6-42F2-A2A3-741EAE7FF659")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActionMapCollectionClass : IActionMapCollection_Dual, ActionMapCollection, IActionMapCollection {
        
        /// <summary>
        /// Add takes the triple used to address an entry plus the ActionConstants value bound to
        /// it, while Remove and get__Item take the triple alone.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionMap Add([In()] short Message, [In()] short Modifier, [In()] short Keycode, [In()] ActionConstants Action);
        
        [DispId(4)]
        public extern virtual void Remove([In()] short Message, [In()] short Modifier, [In()] short Keycode);
        
        /// <summary>
        /// DispId 0 is the COM default-member id, and FHidden hides this accessor from type library
        /// browsers.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionMap get__Item([In()] short Message, [In()] short Modifier, [In()] short Keycode);
        
        [DispId(6)]
        public extern virtual void RemoveAll();
        
        [DispId(7)]
        public extern virtual void Reset();
        
        extern int IActionMapCollection.Count {
            get;
        }
        
        extern object IActionMapCollection.Parent {
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IActionMap IActionMapCollection.Add(short Message, short Modifier, short Keycode, ActionConstants Action);
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IActionMapCollection.Remove(short Message, short Modifier, short Keycode);
        
        extern IActionMap IActionMapCollection.this[short Message, short Modifier, short Keycode] {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IActionMapCollection.RemoveAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IActionMapCollection.Reset();
    }
}
