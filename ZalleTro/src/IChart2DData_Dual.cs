namespace ZalleTro {
    /// <summary>
    /// IChart2DData_Dual Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2374433F-50F7-4706-91F4-5E30C0FAD431")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IChart2DData_Dual {
        
        // Interface: IChart2DData_Dual 
        // GUID: 2374433F-50F7-4706-91F4-5E30C0FAD431
        
        /// <summary>
        /// FirstPoint. Accessors are excluded for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int get_FirstPoint([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// FirstPoint. Accessors are excluded for Set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void set_FirstPoint([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// LastPoint. Accessors are excluded for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int get_LastPoint([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// LastPoint. Accessors are excluded for Set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void set_LastPoint([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// X. Accessors are excluded for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double get_X([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int Point);
        
        /// <summary>
        /// X. Accessors are excluded for Set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void set_X([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int Point, [System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Y. Accessors are excluded for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double get_Y([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int Point);
        
        /// <summary>
        /// Y. Accessors are excluded for Set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void set_Y([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int Point, [System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Load
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ShiftPoints
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ShiftPoints([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] int Dest, [System.Runtime.InteropServices.InAttribute()] int Src);
        
        /// <summary>
        /// Sort
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Sort();
        
        /// <summary>
        /// Save
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// _Y. Accessors are excluded for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        double get__Y([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int Point);
        
        /// <summary>
        /// _Y. Accessors are excluded for Set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set__Y([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int Point, [System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// CheckNewPoints
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool CheckNewPoints(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] int NewPoints, 
                    out bool IsOutsideXMin, 
                    out bool IsOutsideXMax, 
                    out bool IsOutsideYMin, 
                    out bool IsOutsideYMax);
        
        /// <summary>
        /// DrawNewPoints
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool DrawNewPoints([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int NewPoints);
        
        /// <summary>
        /// SeriesDisplay. Accessors are excluded for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        DisplayConstants get_SeriesDisplay([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// SeriesDisplay. Accessors are excluded for Set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void set_SeriesDisplay([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] DisplayConstants pVal);
        
        /// <summary>
        /// CopyXVectorIn
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool CopyXVectorIn(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
        
        /// <summary>
        /// CopyYVectorIn
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool CopyYVectorIn(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
        
        /// <summary>
        /// CopyYArrayIn
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool CopyYArrayIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
        
        /// <summary>
        /// CopyXVectorOut
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool CopyXVectorOut(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
        
        /// <summary>
        /// CopyYVectorOut
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool CopyYVectorOut(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
        
        /// <summary>
        /// CopyYArrayOut
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool CopyYArrayOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
        
        /// <summary>
        /// UpdateDataValue
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int UpdateDataValue(
                    [System.Runtime.InteropServices.InAttribute()] double OldValue, 
                    [System.Runtime.InteropServices.InAttribute()] double NewValue);
        
        /// <summary>
        /// CheckNewPointsObject
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chart2DCheckNewPointsResult CheckNewPointsObject(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] int NewPoints);
        
        /// <summary>
        /// LoadURL
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool LoadURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URLName);
        
        /// <summary>
        /// Mean
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        double Mean([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// Median
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        double Median([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// StandardDeviation
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        double StandardDeviation([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// AverageDeviation
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        double AverageDeviation([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// DataCount
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int DataCount([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// DataMax
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        double DataMax([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// DataMin
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        double DataMin([System.Runtime.InteropServices.InAttribute()] int Series);
        
        /// <summary>
        /// SeriesPolynomial
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool SeriesPolynomial(
                    [System.Runtime.InteropServices.InAttribute()] int Series, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Coefficents);
        
        /// <summary>
        /// DataPolynomial
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool DataPolynomial(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Coefficents);
        
        /// <summary>
        /// EvaluatePolynomial
        /// Member of IChart2DData_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        double EvaluatePolynomial(
                    [System.Runtime.InteropServices.InAttribute()] double XValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Coefficents);
    }
}
