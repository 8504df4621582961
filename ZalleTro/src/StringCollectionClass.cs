/*
 * Exposes the creatable COM string collection as a class whose extern members the runtime routes
 * to the COM object created from this CLSID. The public members carry the DispIds shared with
 * IStringCollection_Dual. Count, Parent and the DispId 5 string indexer exist only as explicit
 * IStringCollection members, so a class-typed variable must be cast to reach them.
 */
namespace ZalleTro {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("551976FB-3AEA-4743-9387-806F0B7A8560")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class StringCollectionClass : IStringCollection_Dual, StringCollection, IStringCollection {
    
    /// <summary>
    /// Remove and Add also match IStringCollection's signatures, but calls through that interface
    /// bind to the explicit versions below; only those carry PreserveSig.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    public virtual extern void Remove([In()] int Index);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern void Add([In()] [MarshalAs(UnmanagedType.BStr)] string String, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BeforeIndex);
    
    /// <summary>
    /// Serves get__Item for both interfaces, since IStringCollection has no explicit copy; DispId 0
    /// makes it the default member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get__Item([In()] int Index);
    
    /// <summary>
    /// Like get__Item, this public setter backs the DispId 0 member of both interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0)]
    public virtual extern void set__Item([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
    
    /// <summary>
    /// Count is readable only after casting to IStringCollection.
    /// </summary>
    extern int ZalleTro.IStringCollection.Count {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    extern object ZalleTro.IStringCollection.Parent {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void ZalleTro.IStringCollection.Remove(int Index);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void ZalleTro.IStringCollection.Add([MarshalAs(UnmanagedType.BStr)] string String, [Optional()] [MarshalAs(UnmanagedType.Struct)] object BeforeIndex);
    
    /// <summary>
    /// Explicit DispId 5 indexer with BSTR marshaling on both the returned string and the assigned
    /// value.
    /// </summary>
    extern string ZalleTro.IStringCollection.this[int Index] {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
  }
}
