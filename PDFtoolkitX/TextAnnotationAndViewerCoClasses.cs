#pragma warning disable 1591

namespace PDFtoolkitX
{

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None means the runtime
    /// generates no class interface, so callers reach members only through the interfaces listed
    /// after the colon. The GUID is the class id handed to COM when `new
    /// gtPDFTextAnnotationXClass()` runs; changing it makes creation look up a different
    /// registration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D436A7FF-2045-435D-84A6-E9881835C731")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFTextAnnotationXClass : gtPDFTextAnnotationX, IgtPDFTextAnnotationX
    {
        
        /// <summary>
        /// The four edges go to the native object in one call, in left, top, right, bottom order.
        /// InAttribute marshals each double toward the callee only, so nothing comes back through
        /// the arguments. The id 211 is also used by PrintDoc on the viewer; that is allowed
        /// because dispatch ids only need to be unique within one interface, so do not treat them
        /// as unique across the whole file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
    }

    /// <summary>
    /// FControl marks the viewer as a control meant to be hosted in a container, and FLicensed
    /// marks it as licensed, so creating it can depend on the native class factory accepting a
    /// license. The string given to ComSourceInterfacesAttribute lists source interface names
    /// separated and ended by null characters, which is why it ends in two of them. Removing or
    /// misspelling the name stops the runtime from wiring handlers added through
    /// IgtPDFViewerXEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BCAB6E58-0F0C-4C10-AA94-EDAEF277F7F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PDFtoolkitX.IgtPDFViewerXEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFViewerXClass : gtPDFViewerX, IgtPDFViewerX, IgtPDFViewerXEvents_Event
    {
        
        /// <summary>
        /// First, GoToPage, Last, Next and Prior take the consecutive ids 206 to 210. Each returns
        /// void, so the only way to learn where navigation ended is to read PageNo, IsFirst or
        /// IsLast after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();
        
        /// <summary>
        /// APageNo is passed by value as a 32-bit integer and the managed side does no range check.
        /// Any handling of an out-of-range number happens inside the native object, and a failure
        /// code returned from there surfaces as an exception from this call.
        /// </summary>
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
        
        /// <summary>
        /// Takes no arguments, so everything about what gets printed and how comes from state
        /// already set on the native object before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintDoc();
        
        /// <summary>
        /// The result is a float, the same type as Zoom, so it can be assigned straight to Zoom.
        /// The enum argument crosses as its underlying integer, so a value cast into
        /// TxgtPDFStdZoomType outside its defined members is not rejected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetStandardZoomValue([System.Runtime.InteropServices.InAttribute()] TxgtPDFStdZoomType ZoomType);
        
        /// <summary>
        /// DisableAutoRange at 227 and EnableAutoRange at 228 are a pair of void calls. The managed
        /// class keeps no record of which one ran last, so the current setting lives only in the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableAutoRange();
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableAutoRange();
        
        /// <summary>
        /// With no parameters and no return value, whatever this starts is chosen from state the
        /// native object already holds. The caller gets no result to check apart from an exception
        /// if the native call reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// The negative id -552 lies in the range OLE reserves for standard members rather than in
        /// the 200-plus range the control uses for its own members. That lets a container call the
        /// member without knowing this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The key is converted to a BSTR for the duration of the call, as MarshalAs states. The
        /// bool result carries the native object's answer, and a false answer comes back as a
        /// normal return value rather than an exception, so callers must check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// Reset at 231 and Refresh at 205 are separate void calls under different ids. Neither
        /// returns anything, so any effect can be observed only through the properties afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The get and set accessors share DispId 201, matching a property-get and property-put
        /// pair on the native object. Setting PageNo and calling GoToPage both hand a page number
        /// across, but through different ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern int PageNo
        {
            // MethodImplAttribute sits on each accessor rather than on the property because the
            // accessors are the methods the runtime actually forwards. A new accessor added
            // without it has no body to run.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsFirst and IsLast are read-only: without a set accessor, assigning either one does not
        /// compile, and their values change only as the native object's page position changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern bool IsFirst
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern bool IsLast
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// About has both a getter and a setter, while Version at 225 is get-only. Strings cross as
        /// BSTR values by default in COM calls, so the managed string is converted on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern string About
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Active is a plain bool pair of accessors under id 214. The managed class holds no cached
        /// copy, so every read asks the native object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern bool Active
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BevelKind, BevelInner and BevelOuter take enum types, and the runtime passes only the
        /// integer value. A number outside the native definition is therefore not caught on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern TxBevelKind BevelKind
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern TxBevelCut BevelInner
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern TxBevelCut BevelOuter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// -501 is another id from the OLE-reserved negative range. The value is an unsigned 32-bit
        /// number passed through unchanged, so values with the top bit set need no cast through
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        public virtual extern uint Color
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DragCursor and DragMode at 218 and 219 use the TxCursor and TxDragMode enums. Like the
        /// other enum properties, they cross as integers with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern TxCursor DragCursor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern TxDragMode DragMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DockSite at 220 and UseDockManager at 224 are independent bool properties with separate
        /// ids. Setting one does nothing on the managed side to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern bool DockSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TextOutputPrecision takes a TxgtTextOutputPrecision enum under id 223, passed as its
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern TxgtTextOutputPrecision TextOutputPrecision
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern bool UseDockManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Version has only a get accessor, so it cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern string Version
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Zoom is a float under id 226. Values from GetStandardZoomValue have the same type and
        /// can be stored here directly, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern float Zoom
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// -514 is again an OLE-reserved standard id, unlike Visible just below, which uses the
        /// control's own id 237. A container can therefore reach Enabled by the standard id without
        /// knowing this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ids in this class are not in declaration order; for example Visible is 237 while
        /// BevelEdgeTop further down is 232. Reordering members is harmless, but renumbering any
        /// DispId breaks late-bound calls that use that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BevelWidth at 239 and BorderWidth at 240 are signed ints. The managed side does not stop
        /// negative values, so any limit is enforced natively if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int BevelWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern int BorderWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The four BevelEdge flags use the non-adjacent ids 241, 232, 234 and 235. Each edge is
        /// set separately, so turning on all four takes four property writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern bool BevelEdgeLeft
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern bool BevelEdgeTop
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern bool BevelEdgeRight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern bool BevelEdgeBottom
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The vertical scroll bar members run from 236 to 252, and the horizontal group from 253
        /// to 265 mirrors them member for member with the same types. A change made to one group
        /// usually needs the same change in the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int VertScrollBarButtonSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VertScrollBarColor is a uint like Color, so the same unsigned value form applies to
        /// scroll bar colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern uint VertScrollBarColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Increment and Margin are ushort, so only 0 to 65535 fits. Assigning an int needs a cast,
        /// and in an unchecked context (ushort)(-1) becomes 65535 rather than failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern ushort VertScrollBarIncrement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern ushort VertScrollBarMargin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern bool VertScrollBarParentColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Position and Range are plain ints under ids 245 and 246. The managed class does not keep
        /// Position within Range, so any clamping happens natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern int VertScrollBarPosition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern int VertScrollBarRange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern int VertScrollBarSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Smooth, Tracking and Visible are separate bool properties under their own ids, so each
        /// is read or written with its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern bool VertScrollBarSmooth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VertScrollBarStyle and HorzScrollBarStyle share the TxgtScrollbarStyle enum, so a value
        /// valid for one is valid for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern TxgtScrollbarStyle VertScrollBarStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern int VertScrollBarThumbSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern bool VertScrollBarTracking
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern bool VertScrollBarVisible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// HorzScrollBarButtonSize begins the horizontal group at 253, matching
        /// VertScrollBarButtonSize at 236.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern int HorzScrollBarButtonSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern uint HorzScrollBarColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same ushort range as the vertical increment: 0 to 65535, with negative ints wrapping
        /// when cast in an unchecked context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern ushort HorzScrollBarIncrement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern ushort HorzScrollBarMargin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern bool HorzScrollBarParentColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// HorzScrollBarPosition and HorzScrollBarRange are ints under 258 and 259, with no managed
        /// clamping between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern int HorzScrollBarPosition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern int HorzScrollBarRange
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern int HorzScrollBarSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern bool HorzScrollBarSmooth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        public virtual extern TxgtScrollbarStyle HorzScrollBarStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern int HorzScrollBarThumbSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern bool HorzScrollBarTracking
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern bool HorzScrollBarVisible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike the other properties, this one takes an object typed as gtPDFDocumentX. Any value
        /// assigned must be one the runtime can hand to the native viewer as that interface, and
        /// reading it returns whatever the native viewer reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern gtPDFDocumentX PDFDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ID has only a getter under id 266, so managed code can read it but never assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern int ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SearchHighlightColor uses the same unsigned 32-bit form as Color and the scroll bar
        /// colors, under id 202.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern uint SearchHighlightColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RotationAngle passes a TxgtRotationAngle enum as its integer value under id 221. Only
        /// the named members are defined, and nothing on the managed side rejects other numbers
        /// cast to the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern TxgtRotationAngle RotationAngle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
