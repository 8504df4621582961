/*
 * Binds a COM collection of value labels into .NET. Every member is extern, and the runtime
 * forwards each call to the native object, so the managed class holds no collection state of its
 * own. Add, Remove and RemoveAll each appear twice: once as public members with dispatch IDs, and
 * once as explicit IValueLabelCollection members.
 */
namespace ZalleTro {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this GUID means the object behind an instance is created through COM.
  /// ClassInterfaceType.None means callers reach members only through the three listed interfaces,
  /// never through a class interface.
  /// </summary>
  [Guid("E5623270-93FD-4B09-94C4-18B5692C7700")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ValueLabelCollectionClass : IValueLabelCollection_Dual, ValueLabelCollection, IValueLabelCollection {
    
    /// <summary>
    /// Dispatch ID 0 makes this the default member for late-bound callers, and FHidden keeps it out
    /// of type-library browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueLabel get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueLabel Add([In()] double Value, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Index is marshaled as a VARIANT, so any value a VARIANT can hold may be passed; which values
    /// select an entry is decided natively.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void RemoveAll();
    
    /// <summary>
    /// Count, Parent and the indexer exist only as explicit IValueLabelCollection members, so a
    /// reference typed as the class must be cast to that interface to use them.
    /// </summary>
    extern int ZalleTro.IValueLabelCollection.Count {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    extern object ZalleTro.IValueLabelCollection.Parent {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    extern ZalleTro.IValueLabel ZalleTro.IValueLabelCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern ZalleTro.IValueLabel ZalleTro.IValueLabelCollection.Add(double Value, [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void ZalleTro.IValueLabelCollection.Remove([MarshalAs(UnmanagedType.Struct)] object Index);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void ZalleTro.IValueLabelCollection.RemoveAll();
  }
}
