/*
 * Gives managed code a COM object's Left, Top, Width, Height and Parent values, all read-only.
 * Each is an explicit ILocation member with no managed body, so the runtime forwards every read to
 * the COM object, and the class keeps no state of its own.
 */
namespace ZalleTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes `new LocationClass()` create the registered COM object.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach it through
    /// the interfaces listed.
    /// </summary>
    [ComImport, Guid("C3637B32-8A73-44F7-9963-EBE5934C3AF7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LocationClass : ILocation_Dual, Location, ILocation
    {
        extern IDerivedLong ILocation.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IDerivedLong ILocation.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IDerivedLong ILocation.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IDerivedLong ILocation.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern object ILocation.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
