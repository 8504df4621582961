namespace ZalleTro {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [Guid("551976FB-3AEA-4743-9387-806F0B7A8560")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class StringCollectionClass : IStringCollection_Dual, StringCollection, IStringCollection {
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    public virtual extern void Remove([In()] int Index);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern void Add([In()] [MarshalAs(UnmanagedType.BStr)] string String, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BeforeIndex);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get__Item([In()] int Index);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(0)]
    public virtual extern void set__Item([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
    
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
    
    extern string ZalleTro.IStringCollection.this[int Index] {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
  }
  
  
  public enum ThresholdConstants {
    
    oc2dThresholdSliceCutoff = 1,
    
    oc2dThresholdPercentile = 2,
  }
  
  
  [Guid("64692497-68ED-49CD-82EE-E5B1258770AD")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TimeScaleClass : ITimeScale_Dual, TimeScale, ITimeScale {
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern System.DateTime ValueToDate([In()] double Value);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    public virtual extern double DateToValue([In()] System.DateTime Date);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string FormatDate([In()] System.DateTime Date, [In()] [MarshalAs(UnmanagedType.BStr)] string Format);
    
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
    
    extern System.DateTime ZalleTro.ITimeScale.Base {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern System.DateTime ZalleTro.ITimeScale.ValueToDate(double Value);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern double ZalleTro.ITimeScale.DateToValue(System.DateTime Date);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string ZalleTro.ITimeScale.FormatDate(System.DateTime Date, [MarshalAs(UnmanagedType.BStr)] string Format);
  }
  
  
  public enum TimeUnitConstants {
    
    oc2dTimeSeconds = 1,
    
    oc2dTimeMinutes = 2,
    
    oc2dTimeHours = 3,
    
    oc2dTimeDays = 4,
    
    oc2dTimeWeeks = 5,
    
    oc2dTimeMonths = 6,
    
    oc2dTimeYears = 7,
  }
  
  
  [Guid("E5623270-93FD-4B09-94C4-18B5692C7700")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ValueLabelCollectionClass : IValueLabelCollection_Dual, ValueLabelCollection, IValueLabelCollection {
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueLabel get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ValueLabel Add([In()] double Value, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void RemoveAll();
    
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
