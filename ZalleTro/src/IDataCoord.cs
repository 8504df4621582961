/*
 * Describes a position in data terms: double X and Y values, a chart group number and the owning
 * object. Unlike ICoord it carries doubles and a group, so fractional values such as 2.5 pass
 * through intact. Each property is a separate dispatch call, so setting a full position takes
 * three writes.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4490124F-3C34-46F0-AB6E-95E37C125B8A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDataCoord
    {
        
        /// <summary>
        /// X is a double, so a value like 2.5 passes as given, where ICoord would need an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double X
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// Doubles marshal as VT_R8 with no rounding, so NaN and infinities pass through unchanged
        /// as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Y
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// ChartGroup is an int with no range in this declaration. IDataIndex carries a property of
        /// the same name under the same DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int ChartGroup
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object; cast it to the interface needed, and a failed
        /// cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
    }
}
