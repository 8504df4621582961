/*
 * Identifies one data point by a series number, a point number and a chart group, and links it to
 * its owner. All three numbers are plain ints, read and written one dispatch call at a time, so a
 * caller building an index sets each in turn.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AF4959F8-513D-4F27-A7F3-0450B586BB5E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDataIndex
    {
        
        /// <summary>
        /// Series and Point are signed ints, and nothing here rejects negative or out-of-range
        /// numbers, so such values reach the component as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Series
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// Setting Point leaves Series unchanged, so moving to another point in the same series
        /// takes only this one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Point
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// ChartGroup shares DispId 3 and its int type with IDataCoord.ChartGroup, so a group
        /// number read from one can be assigned to the other unchanged.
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
        /// Parent is read-only and typed as object; the caller casts it to reach the owning object.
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
