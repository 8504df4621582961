/*
 * Exposes the creatable COM time scale as a class; constructing it makes COM create the object
 * with this CLSID, and the runtime supplies every extern body as a forwarding call. The three
 * conversions appear twice, as public versions with In parameters and as explicit ITimeScale
 * versions marked PreserveSig. A call through an ITimeScale reference binds to the explicit one.
 * Unit, Format, Parent and Base exist only as explicit ITimeScale members, so code holding a
 * TimeScaleClass must cast to ITimeScale to read or set them.
 */
namespace ZalleTro {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("64692497-68ED-49CD-82EE-E5B1258770AD")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TimeScaleClass : ITimeScale_Dual, TimeScale, ITimeScale {
    
    /// <summary>
    /// DispId 5 like ITimeScale.ValueToDate: takes a double and returns a DateTime, which COM
    /// interop marshals as an OLE DATE by default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern System.DateTime ValueToDate([In()] double Value);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    public virtual extern double DateToValue([In()] System.DateTime Date);
    
    /// <summary>
    /// Both the format argument and the result cross as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string FormatDate([In()] System.DateTime Date, [In()] [MarshalAs(UnmanagedType.BStr)] string Format);
    
    /// <summary>
    /// Both Unit accessors are forwarded by the runtime; the enum crosses as its integer.
    /// </summary>
    extern ZalleTro.TimeUnitConstants ZalleTro.ITimeScale.Unit {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    extern ZalleTro.IDerivedString ZalleTro.ITimeScale.Format {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    extern object ZalleTro.ITimeScale.Parent {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Base is read and written on the COM object only through an ITimeScale reference.
    /// </summary>
    extern System.DateTime ZalleTro.ITimeScale.Base {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    /// <summary>
    /// The explicit copy differs from the public ValueToDate only in carrying PreserveSig and
    /// lacking the In attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern System.DateTime ZalleTro.ITimeScale.ValueToDate(double Value);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern double ZalleTro.ITimeScale.DateToValue(System.DateTime Date);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string ZalleTro.ITimeScale.FormatDate(System.DateTime Date, [MarshalAs(UnmanagedType.BStr)] string Format);
  }
}
