/*
 * Wraps a COM collection of markers, giving a count, a parent and lookup by index, each forwarded
 * by the runtime to the COM object. The index is typed as object and marshalled as a VARIANT, so
 * the argument keeps its own type on the way across.
 */
namespace ZalleTro
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7775CE1C-1CF8-4697-9B26-6A75A47BE8EF")]
    public class MarkerCollectionClass : IMarkerCollection_Dual, MarkerCollection, IMarkerCollection
    {

        #region IMarkerCollection Members

        /// <summary>
        /// DispId(0) makes this the default member, so late-bound callers reach it without naming
        /// it. TypeLibFunc(64) sets the hidden flag. It is public and virtual, unlike the explicit
        /// interface members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc(64), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Marker get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        extern int IMarkerCollection.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IMarkerCollection.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern IMarker IMarkerCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // PreserveSig keeps the native signature as declared, so this getter returns its
            // interface directly and no HRESULT is checked or turned into an exception.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion
    }
}
