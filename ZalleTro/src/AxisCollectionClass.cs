/*
 * Declares a creatable COM axis collection for .NET. `new AxisCollectionClass()` instantiates the
 * COM class named by the Guid below. Every member is extern, so each call is forwarded to that COM
 * object.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8DE11FA3-EE6E-47B8-B730-22B551B39CA6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisCollectionClass : IAxisCollection_Dual, AxisCollection, IAxisCollection {
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers, and FHidden keeps it out
        /// of type-library browsers. Index travels as a VARIANT, so either a number or a key object
        /// can be passed.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Axis get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern int IAxisCollection.Count {
            get;
        }
        
        extern object IAxisCollection.Parent {
            get;
        }
        
        /// <summary>
        /// The IAxisCollection indexer takes the same VARIANT index but returns IAxis instead of
        /// Axis, and it is reachable only through an IAxisCollection reference.
        /// </summary>
        extern IAxis IAxisCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
