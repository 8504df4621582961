/*
 * Declares the dispatch interface of a chart axis. It gives read-only handles to the title label,
 * the derived numeric settings, the value labels, time scale, major grid and axis style. It also
 * has get/set pairs for flags, rotations, enum choices, fonts and plain numbers. Every member
 * binds through IDispatch by its DispId, so those numbers must stay as written while member order
 * does not matter.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("19792F60-B80B-484F-A834-EEA2FAE215FD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxis {

        /// <summary>
        /// Title returns an ILabel and has no setter, so the label object can be obtained through
        /// this interface but not replaced.
        /// </summary>
        [DispId(1)]
        ILabel Title {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Origin and the members below through TickSpacing return IDerivedDouble objects rather
        /// than doubles. Each is get-only, so no number can be assigned here, and values are read
        /// through the returned object.
        /// </summary>
        [DispId(2)]
        IDerivedDouble Origin {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DataMin and DataMax sit beside Min and Max as four distinct IDerivedDouble handles on
        /// DispIds 3 to 6.
        /// </summary>
        [DispId(3)]
        IDerivedDouble DataMin {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        IDerivedDouble DataMax {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(5)]
        IDerivedDouble Min {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(6)]
        IDerivedDouble Max {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(7)]
        IDerivedDouble NumSpacing {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(8)]
        IDerivedDouble TickSpacing {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Precision returns IDerivedLong, a different handle type from the IDerivedDouble members
        /// above, so code written for those will not accept it.
        /// </summary>
        [DispId(9)]
        IDerivedLong Precision {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ValueLabels returns the IValueLabelCollection declared in this program, whose Add takes
        /// a double and a string and whose items are indexed by VARIANT.
        /// </summary>
        [DispId(10)]
        IValueLabelCollection ValueLabels {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// TimeScale, MajorGrid and AxisStyle are also get-only, so callers cannot assign a
        /// different object through this interface. The IGridLines returned by MajorGrid does have
        /// settable IsOnTop and IsStyleDefault.
        /// </summary>
        [DispId(11)]
        ITimeScale TimeScale {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12)]
        IGridLines MajorGrid {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Name is read-only here, unlike IAlarmZone.Name, so an axis cannot be renamed through
        /// this interface.
        /// </summary>
        [DispId(13)]
        string Name {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The switches IsShowing, IsLogarithmic, IsReversed and Is100Percent travel as
        /// VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [DispId(14)]
        bool IsShowing {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(15)]
        bool IsLogarithmic {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(16)]
        bool IsReversed {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// TitleRotation and AnnotationRotation take RotationConstants. AnnotationRotationAngle
        /// (DispId 31) is a plain double, and AnnotationAngle (DispId 28) is an IDerivedDouble
        /// handle. All four are separate DispIds, and writing one member here assigns none of the
        /// others.
        /// </summary>
        [DispId(17)]
        RotationConstants TitleRotation {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(18)]
        RotationConstants AnnotationRotation {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// AnnotationMethod, AnnotationPlacement, OriginPlacement and NumMethod each take their own
        /// enum type. A cast integer outside an enum's named members still compiles, and its value
        /// is sent unchanged.
        /// </summary>
        [DispId(19)]
        AnnotationMethodConstants AnnotationMethod {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(20)]
        AnnotationPlacementConstants AnnotationPlacement {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(21)]
        OriginPlacementConstants OriginPlacement {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(22)]
        NumMethodConstants NumMethod {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Constant and Multiplier are plain VT_R8 doubles with getters and setters, unlike the
        /// IDerivedDouble handles, so they can be assigned directly, e.g. axis.Multiplier = 2.5.
        /// </summary>
        [DispId(23)]
        double Constant {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(24)]
        double Multiplier {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Parent comes back as a plain object, so cast it to the expected interface and check the
        /// result before use.
        /// </summary>
        [DispId(25)]
        object Parent {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Font and TitleFont use stdole.StdFont from the OLE Automation type library, and both can
        /// be read and set.
        /// </summary>
        [DispId(26)]
        stdole.StdFont Font {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// OriginBase is a settable double, separate from the read-only Origin handle on DispId 2.
        /// </summary>
        [DispId(27)]
        double OriginBase {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(28)]
        IDerivedDouble AnnotationAngle {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(30)]
        bool Is100Percent {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(31)]
        double AnnotationRotationAngle {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(32)]
        IAxisStyle AxisStyle {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(33)]
        stdole.StdFont TitleFont {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
