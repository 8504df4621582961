/*
 * Gives a COM slice style's read-only Offset and Parent and a Display value that can be read and
 * set. Each is an explicit ISliceStyle member whose call the runtime forwards to the COM object.
 */
namespace ZalleTro
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DA4D0ABE-78DC-4A0A-9FFD-6F500F5B81E2")]
    public class SliceStyleClass : ISliceStyle_Dual, SliceStyle, ISliceStyle
    {

        #region ISliceStyle Members

        extern IDerivedDouble ISliceStyle.Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern object ISliceStyle.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Display is a 16-bit short, so only values from -32768 to 32767 fit. It is the only
        /// member of this class that can be set.
        /// </summary>
        extern short ISliceStyle.Display
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        #endregion
    }
}
