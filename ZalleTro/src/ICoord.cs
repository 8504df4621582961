/*
 * Holds an integer coordinate pair, X and Y, together with a link back to the owning object. Each
 * read or write is a separate dispatch call, so setting both coordinates takes two round trips to
 * the component.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D97AD0D7-4D20-40C5-A0FC-657E1D4FACD6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICoord
    {
        
        /// <summary>
        /// X and Y are 32-bit ints, so a fractional position such as 2.5 cannot be stored here;
        /// IDataCoord carries doubles instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int X
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// Setting Y leaves X as it was, because the two values are written by independent calls
        /// with no combined update.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Y
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object; cast it to reach the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
    }
}
