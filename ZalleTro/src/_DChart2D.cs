#pragma warning disable 1591

namespace ZalleTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means no managed code implements this interface. Casting
    /// the chart's COM object to it asks the object for this GUID. FHidden keeps the interface out
    /// of type-library browsers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0257A37F-CFAF-4B30-BD41-A683713A7400")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DChart2D
    {

        /// <summary>
        /// Header through Interior, like the collections further down, have only getters: a part
        /// can't be swapped, only changed through the interface returned.
        /// </summary>
        [DispIdAttribute(1)]
        ZalleTro.ITitle Header
        {
            [DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(2)]
        ZalleTro.ITitle Footer
        {
            [DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(3)]
        ZalleTro.ILegend Legend
        {
            [DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(4)]
        ZalleTro.IBorder Border
        {
            [DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(5)]
        ZalleTro.IInterior Interior
        {
            [DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IsBatched is one of seven settable properties, with IsDoubleBuffered, ErrorOffset,
        /// AllowUserChanges, DataSource, DataPath and PropertyPageHelpfile. Its getter and setter
        /// both carry dispatch ID 6, since a property get and put share one ID under IDispatch.
        /// </summary>
        [DispIdAttribute(6)]
        bool IsBatched
        {
            [DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispIdAttribute(7)]
        bool IsDoubleBuffered
        {
            [DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispIdAttribute(8)]
        ZalleTro.IChartArea ChartArea
        {
            [DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ChartGroups, ChartLabels and ActionMaps return collection interfaces; entries change
        /// through those interfaces, since none of the three can be assigned.
        /// </summary>
        [DispIdAttribute(9)]
        ZalleTro.IChartGroupCollection ChartGroups
        {
            [DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(10)]
        ZalleTro.IChartLabelCollection ChartLabels
        {
            [DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(11)]
        int ErrorOffset
        {
            [DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispIdAttribute(12)]
        ZalleTro.IActionMapCollection ActionMaps
        {
            [DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// -515 is the standard OLE dispatch ID for a control's window handle. The OLE_HANDLE alias
        /// is a 32-bit value held in an int, so it has to be wrapped in an IntPtr before Win32
        /// calls take it.
        /// </summary>
        [DispIdAttribute(-515)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int hWnd
        {
            [DispIdAttribute(-515)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(13)]
        bool AllowUserChanges
        {
            [DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike the part properties, DataSource can be assigned: the setter passes an IDataCursor
        /// to the chart, and the getter returns whatever the chart holds.
        /// </summary>
        [DispIdAttribute(21)]
        ZalleTro.IDataCursor DataSource
        {
            [DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed only as object, so callers reach its members by casting or late binding.
        /// </summary>
        [DispIdAttribute(24)]
        object ChartDispatch
        {
            [DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DataPath and PropertyPageHelpfile are read and written as BSTRs through IDispatch.
        /// </summary>
        [DispIdAttribute(25)]
        string DataPath
        {
            [DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [DispIdAttribute(34)]
        string PropertyPageHelpfile
        {
            [DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CBorder shares the IBorder type with Border, but their dispatch IDs differ, 4 and 35, so
        /// they are two separate members of the chart.
        /// </summary>
        [DispIdAttribute(35)]
        ZalleTro.IBorder CBorder
        {
            [DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// -550 is the standard OLE dispatch ID for Refresh, and -552 for AboutBox. The other
        /// methods use IDs from 14 to 33, with 21, 24, 25, 34 and 35 taken by properties.
        /// </summary>
        [DispIdAttribute(-550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Load, Save, LoadURL and the file writers take names as BSTRs and return a bool; nothing
        /// here acts on that bool, so checking it is left to the caller.
        /// </summary>
        [DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Load([MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        [DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save([MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        [DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAction(ZalleTro.ActionConstants Action, int XCoord, int YCoord);

        /// <summary>
        /// Hdc is a device-context handle carried in an int. Format and Scale pick values from
        /// their enums, and Left, Top, Width and Height are plain ints passed as given.
        /// </summary>
        [DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawToDC(int Hdc, ZalleTro.FormatConstants Format, ZalleTro.ScaleConstants Scale, int Left, int Top, int Width, int Height);

        /// <summary>
        /// PrintChart takes the same arguments as DrawToDC apart from Hdc.
        /// </summary>
        [DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintChart(ZalleTro.FormatConstants Format, ZalleTro.ScaleConstants Scale, int Left, int Top, int Width, int Height);

        /// <summary>
        /// CopyToClipboard needs only a format, and DrawToFile adds a file name; both share
        /// FormatConstants with DrawToDC and PrintChart.
        /// </summary>
        [DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyToClipboard(ZalleTro.FormatConstants Format);

        [DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawToFile([MarshalAsAttribute(UnmanagedType.BStr)] string FileName, ZalleTro.FormatConstants Format);

        /// <summary>
        /// Element is a short of the same kind IsChartEditorElementVisible takes, so a number shown
        /// or hidden here can be queried there.
        /// </summary>
        [DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowChartEditorElement(short Element, bool Show);

        [DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsChartEditorElementVisible(short Element);

        [DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadURL([MarshalAsAttribute(UnmanagedType.BStr)] string URLName);

        /// <summary>
        /// Quality is an int, and three bools set gray scale, compression and progressive output;
        /// SaveImageAsJpegBytes takes the same four settings without a file name.
        /// </summary>
        [DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveImageAsJpeg([MarshalAsAttribute(UnmanagedType.BStr)] string FileName, int Quality, bool GrayScale, bool OptimizeCompression, bool ProgressiveJpeg);

        [DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveImageAsPng([MarshalAsAttribute(UnmanagedType.BStr)] string FileName, bool Interlace);

        /// <summary>
        /// FHidden keeps this out of type-library browsers; it takes a single BSTR name.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateInstance([MarshalAsAttribute(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The Bytes methods return their image inside a VARIANT, so callers get a plain object and
        /// must check its runtime type before using it as data.
        /// </summary>
        [DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SaveImageAsJpegBytes(int Quality, bool GrayScale, bool OptimizeCompression, bool ProgressiveJpeg);

        [DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SaveImageAsPngBytes(bool Interlace);

        [DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SaveImageAsDibBytes();

        [DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
#pragma warning restore 1591
