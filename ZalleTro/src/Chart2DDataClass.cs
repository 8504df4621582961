/*
 * Exposes a COM chart data object to .NET. Creating Chart2DDataClass with new instantiates the COM
 * class named by the Guid, and every member is an extern InternalCall stub that the runtime routes
 * to that object. The public methods give direct access to per-series and per-point values, file
 * and URL loading and saving, bulk array copies, new-point checks, statistics and polynomial
 * helpers. The explicit IChart2DData members repeat most of these and add series-level properties,
 * but they are reachable only through an IChart2DData reference. Strings cross as BSTRs, object
 * arguments as VARIANTs, and returned objects as COM interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZalleTro
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees the
    /// object only through the interfaces listed on the declaration.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6BDCD204-46CC-4398-9546-1E6165ED86BD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Chart2DDataClass : IChart2DData_Dual, Chart2DData, IChart2DData
    {
        /// <summary>
        /// get_FirstPoint and set_FirstPoint are property accessors written as plain methods.
        /// SpecialName and the shared DispId 17 let IDispatch callers treat them as one property
        /// indexed by Series, with get and put told apart by the invoke kind rather than by the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(17)]
        public virtual extern int get_FirstPoint([In] int Series);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(17)]
        public virtual extern void set_FirstPoint([In] int Series, [In] int pVal);
        /// <summary>
        /// LastPoint follows the FirstPoint pattern under DispId 18, again with Series as its only
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern int get_LastPoint([In] int Series);
        /// <summary>
        /// As in every setter here, the value to store comes last as pVal, after the index
        /// arguments, which is where a COM property put places it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern void set_LastPoint([In] int Series, [In] int pVal);
        /// <summary>
        /// X and Y take two indexes, Series then Point, in that order, and each pair shares one
        /// DispId: 19 for X and 20 for Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        public virtual extern double get_X([In] int Series, [In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        public virtual extern void set_X([In] int Series, [In] int Point, [In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(20)]
        public virtual extern double get_Y([In] int Series, [In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(20)]
        public virtual extern void set_Y([In] int Series, [In] int Point, [In] double pVal);
        /// <summary>
        /// Load passes FileName as a BSTR and returns a bool from the COM side. Save at DispId 13
        /// and LoadURL at DispId 30 use the same shape.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ShiftPoints takes four ints for Series, NumPoints, Dest and Src. Callers must keep that
        /// argument order, because all four share one type and the compiler cannot catch a swap.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShiftPoints([In] int Series, [In] int NumPoints, [In] int Dest, [In] int Src);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Sort();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// get__Y and set__Y hold DispId 0, the default member, and are hidden from browsers.
        /// Late-bound callers that apply two indexes straight to the data object reach this pair,
        /// not the Y accessors at DispId 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern double get__Y([In] int Series, [In] int Point);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        public virtual extern void set__Y([In] int Series, [In] int Point, [In] double pVal);
        /// <summary>
        /// Here the four flags are out parameters. IChart2DData.CheckNewPoints declares the same
        /// flags as ref, so callers going through the interface must assign them first. Either way
        /// a pointer to the caller's variable is passed.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckNewPoints([In] int Series, [In] int NewPoints, out bool IsOutsideXMin, out bool IsOutsideXMax, out bool IsOutsideYMin, out bool IsOutsideYMax);
        /// <summary>
        /// DrawNewPoints takes the same Series and NewPoints pair as CheckNewPoints and
        /// CheckNewPointsObject.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DrawNewPoints([In] int Series, [In] int NewPoints);
        /// <summary>
        /// SeriesDisplay is a per-series property typed by the DisplayConstants enum, with both
        /// accessors under DispId 21.
        /// </summary>
        [DispId(21)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DisplayConstants get_SeriesDisplay([In] int Series);
        [DispId(21)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SeriesDisplay([In] int Series, [In] DisplayConstants pVal);
        /// <summary>
        /// Every Copy method takes its array as object marshaled as a VARIANT, so a managed array
        /// passed here crosses as a SAFEARRAY inside that VARIANT. The YArray forms take no Series
        /// argument.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyXVectorIn([In] int Series, [In][MarshalAs(UnmanagedType.Struct)] object vArray);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyYVectorIn([In] int Series, [In][MarshalAs(UnmanagedType.Struct)] object vArray);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyYArrayIn([In][MarshalAs(UnmanagedType.Struct)] object vArray);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyXVectorOut([In] int Series, [In][MarshalAs(UnmanagedType.Struct)] object vArray);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyYVectorOut([In] int Series, [In][MarshalAs(UnmanagedType.Struct)] object vArray);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CopyYArrayOut([In][MarshalAs(UnmanagedType.Struct)] object vArray);
        /// <summary>
        /// UpdateDataValue names no series or point, only an old and a new double, and returns an
        /// int from the COM side.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateDataValue([In] double OldValue, [In] double NewValue);
        /// <summary>
        /// CheckNewPointsObject takes the CheckNewPoints arguments but returns a result object as
        /// an interface pointer instead of filling four flags.
        /// </summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Chart2DCheckNewPointsResult CheckNewPointsObject([In] int Series, [In] int NewPoints);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadURL([In][MarshalAs(UnmanagedType.BStr)] string URLName);
        /// <summary>
        /// Mean, Median, StandardDeviation, AverageDeviation, DataCount, DataMax and DataMin each
        /// take only a series index and use consecutive DispIds 32 through 38.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Mean([In] int Series);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Median([In] int Series);
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double StandardDeviation([In] int Series);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern double AverageDeviation([In] int Series);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int DataCount([In] int Series);
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DataMax([In] int Series);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern double DataMin([In] int Series);
        /// <summary>
        /// The polynomial members receive Coefficents as a VARIANT. DataPolynomial also takes x and
        /// y arrays that way, while EvaluatePolynomial takes one XValue with the coefficients and
        /// returns a double.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SeriesPolynomial([In] int Series, [In][MarshalAs(UnmanagedType.Struct)] object Coefficents);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern bool DataPolynomial([In][MarshalAs(UnmanagedType.Struct)] object xArray, [In][MarshalAs(UnmanagedType.Struct)] object yArray, [In][MarshalAs(UnmanagedType.Struct)] object Coefficents);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern double EvaluatePolynomial([In] double XValue, [In][MarshalAs(UnmanagedType.Struct)] object Coefficents);

        /// <summary>
        /// From here down the members are explicit IChart2DData implementations. They are callable
        /// only through the interface, for example ((IChart2DData)data).Layout, and not on a
        /// Chart2DDataClass variable.
        /// </summary>
        extern DataLayoutConstants IChart2DData.Layout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// NumSeries, FirstSeries and LastSeries are plain int properties with both accessors and
        /// no index. They differ from FirstPoint and LastPoint above, which take a Series argument.
        /// </summary>
        extern int IChart2DData.NumSeries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IChart2DData.FirstSeries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IChart2DData.LastSeries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// HoleValue is a double, and the class gives it no public accessor, so it is read and
        /// written through IChart2DData alone.
        /// </summary>
        extern double IChart2DData.HoleValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IChart2DData.IsBatched
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Parent has only a getter and returns object, so callers must cast it to the owner type
        /// they expect.
        /// </summary>
        extern object IChart2DData.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IChart2DData.IsSaved
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FileName and DataPath carry no MarshalAs, so the COM default for strings, BSTR, applies,
        /// matching the explicit BStr used on Load.
        /// </summary>
        extern string IChart2DData.FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IChart2DData.DataPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is an int-valued indexed property keyed by Series. Its accessors carry PreserveSig,
        /// which tells the runtime to keep the native signature as written instead of turning a
        /// returned HRESULT into an exception.
        /// </summary>
        extern int IChart2DData.this[int Series]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each public method that is not a get_ or set_ accessor has a counterpart here. The
        /// counterpart keeps the parameters, omits the [In] markers and adds PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.ShiftPoints(int Series, int NumPoints, int Dest, int Src);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.Sort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.Save([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This counterpart takes the four flags as ref, unlike the out parameters of the public
        /// CheckNewPoints, so callers pass initialized variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CheckNewPoints(int Series, int NewPoints, ref bool IsOutsideXMin, ref bool IsOutsideXMax, ref bool IsOutsideYMin, ref bool IsOutsideYMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.DrawNewPoints(int Series, int NewPoints);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CopyXVectorIn(int Series, [MarshalAs(UnmanagedType.Struct)] object vArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CopyYVectorIn(int Series, [MarshalAs(UnmanagedType.Struct)] object vArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CopyYArrayIn([MarshalAs(UnmanagedType.Struct)] object vArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CopyXVectorOut(int Series, [MarshalAs(UnmanagedType.Struct)] object vArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CopyYVectorOut(int Series, [MarshalAs(UnmanagedType.Struct)] object vArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.CopyYArrayOut([MarshalAs(UnmanagedType.Struct)] object vArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern int IChart2DData.UpdateDataValue(double OldValue, double NewValue);
        /// <summary>
        /// The return type here is IChart2DCheckNewPointsResult, while the public method returns
        /// Chart2DCheckNewPointsResult. Both are marshaled as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DCheckNewPointsResult IChart2DData.CheckNewPointsObject(int Series, int NewPoints);
        /// <summary>
        /// URLName crosses as a BSTR, just like FileName on Load and Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.LoadURL([MarshalAs(UnmanagedType.BStr)] string URLName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.Mean(int Series);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.Median(int Series);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.StandardDeviation(int Series);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.AverageDeviation(int Series);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern int IChart2DData.DataCount(int Series);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.DataMax(int Series);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.DataMin(int Series);
        /// <summary>
        /// The polynomial counterparts keep every array argument as a VARIANT, so the same managed
        /// arrays work through either path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.SeriesPolynomial(int Series, [MarshalAs(UnmanagedType.Struct)] object Coefficents);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IChart2DData.DataPolynomial([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, [MarshalAs(UnmanagedType.Struct)] object Coefficents);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern double IChart2DData.EvaluatePolynomial(double XValue, [MarshalAs(UnmanagedType.Struct)] object Coefficents);
    }
}
