#pragma warning disable 1591

namespace PDFtoolkitX
{

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D436A7FF-2045-435D-84A6-E9881835C731")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFTextAnnotationXClass : gtPDFTextAnnotationX, IgtPDFTextAnnotationX
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
    }

    [System.Runtime.InteropServices.GuidAttribute("BCAB6E58-0F0C-4C10-AA94-EDAEF277F7F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PDFtoolkitX.IgtPDFViewerXEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFViewerXClass : gtPDFViewerX, IgtPDFViewerX, IgtPDFViewerXEvents_Event
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToPage([System.Runtime.InteropServices.InAttribute()] int APageNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetStandardZoomValue([System.Runtime.InteropServices.InAttribute()] TxgtPDFStdZoomType ZoomType);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableAutoRange();
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableAutoRange();
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}
#pragma warning restore 1591
