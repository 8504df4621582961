namespace ZalleTro {
    /// <summary>
    /// IChart2D_Dual Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E0FE8702-E67C-4EB5-B2CF-0763BD4DF666")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IChart2D_Dual {
        
        // Interface: IChart2D_Dual 
        // GUID: E0FE8702-E67C-4EB5-B2CF-0763BD4DF666
        
        /// <summary>
        /// Refresh
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        /// <summary>
        /// Load
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Save
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// CallAction
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void CallAction(
                    [System.Runtime.InteropServices.InAttribute()] ActionConstants Action, 
                    [System.Runtime.InteropServices.InAttribute()] int XCoord, 
                    [System.Runtime.InteropServices.InAttribute()] int YCoord);
        
        /// <summary>
        /// DrawToDC
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DrawToDC(
                    [System.Runtime.InteropServices.InAttribute()] int Hdc, 
                    [System.Runtime.InteropServices.InAttribute()] FormatConstants Format, 
                    [System.Runtime.InteropServices.InAttribute()] ScaleConstants Scale, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Width, 
                    [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// PrintChart
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool PrintChart(
                    [System.Runtime.InteropServices.InAttribute()] FormatConstants Format, 
                    [System.Runtime.InteropServices.InAttribute()] ScaleConstants Scale, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Width, 
                    [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// CopyToClipboard
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool CopyToClipboard([System.Runtime.InteropServices.InAttribute()] FormatConstants Format);
        
        /// <summary>
        /// DrawToFile
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool DrawToFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] FormatConstants Format);
        
        /// <summary>
        /// ShowChartEditorElement
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ShowChartEditorElement(
                    [System.Runtime.InteropServices.InAttribute()] short Element, 
                    [System.Runtime.InteropServices.InAttribute()] bool Show);
        
        /// <summary>
        /// IsChartEditorElementVisible
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsChartEditorElementVisible([System.Runtime.InteropServices.InAttribute()] short Element);
        
        /// <summary>
        /// LoadURL
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool LoadURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URLName);
        
        /// <summary>
        /// SaveImageAsJpeg
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool SaveImageAsJpeg(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] int Quality, 
                    [System.Runtime.InteropServices.InAttribute()] bool GrayScale, 
                    [System.Runtime.InteropServices.InAttribute()] bool OptimizeCompression, 
                    [System.Runtime.InteropServices.InAttribute()] bool ProgressiveJpeg);
        
        /// <summary>
        /// SaveImageAsPng
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool SaveImageAsPng(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] bool Interlace);
        
        /// <summary>
        /// AboutBox
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// ValidateInstance
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ValidateInstance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SaveImageAsJpegBytes
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveImageAsJpegBytes(
                    [System.Runtime.InteropServices.InAttribute()] int Quality, 
                    [System.Runtime.InteropServices.InAttribute()] bool GrayScale, 
                    [System.Runtime.InteropServices.InAttribute()] bool OptimizeCompression, 
                    [System.Runtime.InteropServices.InAttribute()] bool ProgressiveJpeg);
        
        /// <summary>
        /// SaveImageAsPngBytes
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveImageAsPngBytes([System.Runtime.InteropServices.InAttribute()] bool Interlace);
        
        /// <summary>
        /// SaveImageAsDibBytes
        /// Member of IChart2D_Dual
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveImageAsDibBytes();
        
        /// <summary>
        /// Reset
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void Reset();
    }
}
