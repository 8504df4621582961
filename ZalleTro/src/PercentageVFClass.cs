/*
 * Gives a COM object's DecimalPlaces, which can be read and written, and its read-only Parent.
 * Both are explicit IPercentageVF members whose calls the runtime forwards to the COM object.
 */
namespace ZalleTro
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A772572C-9A96-4EE7-AE93-A6867E87F603")]
    public class PercentageVFClass : IPercentageVF_Dual, PercentageVF, IPercentageVF
    {

        #region IPercentageVF Members

        extern int IPercentageVF.DecimalPlaces
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // No check is made here on the value written. It goes straight to the COM object, so
            // any range rule is applied there.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern object IPercentageVF.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        #endregion
    }
}
