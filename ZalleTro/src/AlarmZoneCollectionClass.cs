/*
 * Declares a COM-imported collection of alarm zones whose members are all extern and served by the
 * COM object. Unlike the action-map collection, items are reached by an Index passed as a VARIANT,
 * and Add takes a name string plus an optional Before argument. Each operation appears twice: as a
 * public virtual method with a DispId returning AlarmZone, and as an explicit IAlarmZoneCollection
 * member returning IAlarmZone.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EFC9E854-DD5B-456C-BB77-4904CB45D3B4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AlarmZoneCollectionClass : IAlarmZoneCollection_Dual, AlarmZoneCollection, IAlarmZoneCollection {
        
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AlarmZone get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        public extern virtual void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Before is marked Optional, so callers may leave it out, and it travels as a VARIANT like
        /// Index.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AlarmZone Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Before);
        
        [DispId(6)]
        public extern virtual void RemoveAll();
        
        extern IAlarmZone IAlarmZoneCollection.this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IAlarmZoneCollection.Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IAlarmZone IAlarmZoneCollection.Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Before);
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IAlarmZoneCollection.RemoveAll();
    }
}
