/*
 * Declares dispatch-only COM interfaces for collections of axes and value labels, plus several
 * empty interfaces for chart parts. Each is InterfaceIsIDispatch, so the runtime turns every call
 * into an IDispatch invoke keyed by its DispId. Declaration order is therefore irrelevant, but
 * each DispId must stay as written. A read and a write on the same DispId become property-get and
 * property-put invocations.
 */
namespace ZalleTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C3B9CFD-29D5-4FFE-B771-3288D617CA9D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisCollection
    {
        /// <summary>
        /// Count and Parent are read-only. Parent comes back as a plain object, so cast it to the
        /// expected interface and check the result before use.
        /// </summary>
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        object Parent { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The index travels as a VARIANT, so the COM object decides which values select an axis
        /// and what happens on a bad one.
        /// </summary>
        [DispId(3)]
        IAxis this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(3)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("EAA050AE-7720-43CF-AACF-92A89505941D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IValueLabelCollection
    {
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        object Parent { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// In this interface the indexer uses DispId 5, while Add and Remove use 3 and 4, so the
        /// numbers do not follow declaration order.
        /// </summary>
        [DispId(5)]
        IValueLabel this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(5)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Value is sent as a VT_R8 double and Text as a BSTR, and the new label comes back as an
        /// interface pointer.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IValueLabel Add(double Value, [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Remove and RemoveAll return void, so the return value never shows whether an item was
        /// found.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
    }

    /// <summary>
    /// IValueLabel and the interfaces below declare no members. C# code can hold, pass or cast
    /// these references, and can reach their members only late-bound, for example through dynamic,
    /// which invokes them by name via IDispatch.
    /// </summary>
    [ComImport, Guid("A3C9974E-5562-491F-B71A-74CBD37FBBDC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IValueLabel
    {
    }

    [ComImport, Guid("CF9BC2B8-98DB-467A-B484-EEEBAB9A7F53"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisStyle
    {
    }

    [ComImport, Guid("148A608E-B624-48ED-B4DE-2C4DF4D48313"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IBar
    {
    }

    [ComImport, Guid("AD8AB8BC-FB90-4F10-B1C8-D941DEA8F3CE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IBorder
    {
    }

    [ComImport, Guid("FD068CA2-3BC5-460E-995E-5FEB6306166D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IBubble
    {
    }

    [ComImport, Guid("32E5B54E-35E0-40F4-B672-9C296581BBC3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ICandle
    {
    }

    /// <summary>
    /// This GUID equals Chart2DCheckNewPointsResult's, just as 12E6861C equals
    /// Chart2DCoordResult's, so each pair names the same COM interface.
    /// </summary>
    [ComImport, Guid("D5A3E4FC-A5FF-4F92-8C54-8FA8BFB008CF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IChart2DCheckNewPointsResult
    {
    }

    [ComImport, Guid("12E6861C-16E8-43C5-A091-DE683F354797"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IChart2DCoordResult
    {
    }

    [ComImport, Guid("EB569C18-ECD1-403A-B752-C721DAE77DEC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDataCursor
    {
    }

    [ComImport, Guid("07BE3FC3-A08B-414A-BFD4-6B799C361AA9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ITitle
    {
    }

    [ComImport, Guid("A62E476E-FB8D-4294-84D6-4EEB925E78A2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IView3D
    {
    }
}
