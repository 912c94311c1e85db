/*
 * Declares the managed side of a COM type library: integer-backed enums whose numbers must match
 * the native component, and creatable coclass wrappers whose methods have no managed bodies.
 * Creating one of the classes with new activates the COM object registered under that class's
 * Guid. Each extern call is then forwarded by the runtime to the matching method of that object.
 * Watermark templates are combined by passing text, image or composite template objects into a
 * composite template. Document-level actions are configured by passing separately built action
 * objects into a document-level action object.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this enum to its type-library entry. Values cross the interop boundary as
    /// plain integers, so every number here must stay identical to the native definition or callers
    /// will silently get a different rotation.
    /// </summary>
    [Guid("CF342AC4-FBCD-4FC4-AB84-FFD23A150730")]
    public enum TxgtRotationAngle
    {
        /// <summary>
        /// Zero is the default for any uninitialised field of this type, so such a field reads as
        /// ra0.
        /// </summary>
        ra0 = 0,
        raCW90 = 1,
        raCW180 = 2,
        raCW270 = 3,
        /// <summary>
        /// Anticlockwise turns get their own values 4 to 6 instead of reusing 1 to 3, so a switch
        /// over this enum has seven cases to handle.
        /// </summary>
        raACW90 = 4,
        raACW180 = 5,
        raACW270 = 6,
    }

    [Guid("B585AAA5-46FB-4257-879D-1B86A929185A")]
    public enum TxgtScrollbarStyle
    {
        /// <summary>
        /// These three styles are the only values defined; any other integer cast to this type is
        /// not mapped to a named member.
        /// </summary>
        ssRegular = 0,
        ssFlat = 1,
        ssHotTrack = 2,
    }

    [Guid("4F42F665-77EC-433E-943E-574087085B01")]
    public enum TxgtTextOutputPrecision
    {
        tpAlignment = 0,
        tpDefault = 1,
    }

    [Guid("7E3ADD60-84BC-471A-8A94-60AF7443FB3B")]
    public enum TxgtTransitionEffect
    {
        /// <summary>
        /// teNone is zero, so a default-initialised transition field selects it; the remaining
        /// values run contiguously from 1 to 16.
        /// </summary>
        teNone = 0,
        teSplitHorizontalInward = 1,
        teSplitHorizontalOutward = 2,
        teSplitVerticalInward = 3,
        teSplitVerticalOutward = 4,
        teBlindsHorizontal = 5,
        teBlindsVertical = 6,
        teBoxInward = 7,
        teBoxOutward = 8,
        teWipeLeftToRight = 9,
        teWipeBottomToTop = 10,
        teWipeRightToLeft = 11,
        teWipeTopToBottom = 12,
        teDissolve = 13,
        teGlitterLeftToRight = 14,
        teGlitterTopToBottom = 15,
        teGlitterTopLeftToBottomRight = 16,
    }

    [Guid("034AC87E-66C0-405B-84C6-8EF3EAC96E6B")]
    public enum TxgtVerticalPosition
    {
        /// <summary>
        /// vpCustom is the only member here that does not name a fixed placement.
        /// </summary>
        vpTop = 0,
        vpMiddle = 1,
        vpBottom = 2,
        vpCustom = 3,
    }

    [Guid("A5BDD8A2-1490-438D-B2BF-237638944EBE")]
    public enum TxgtWatermarkType
    {
        /// <summary>
        /// GetWatermarkTypeAt reports one of these three values for each entry of a composite
        /// template, so this enum tells a caller which typed getter fits an index.
        /// </summary>
        wtTextWatermark = 0,
        wtImageWatermark = 1,
        wtCompositeWatermark = 2,
    }

    [Guid("AB501511-D500-4B3E-858F-9A8780D2F5F7")]
    public enum TxgtWrtMode
    {
        /// <summary>
        /// Only two writing modes exist; zero, horizontal, is the default.
        /// </summary>
        wmHorizontal = 0,
        wmVertical = 1,
    }

    /// <summary>
    /// ComImport with FCanCreate lets managed code construct this class directly.
    /// ClassInterfaceType.None means no class interface is generated, so callers work through
    /// IgtCompositeWatermarkTemplateX or gtCompositeWatermarkTemplateX.
    /// </summary>
    [ComImport]
    [Guid("8F8051BD-4103-4B5B-B95B-5647C5B68575")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtCompositeWatermarkTemplateXClass : IgtCompositeWatermarkTemplateX, gtCompositeWatermarkTemplateX
    {
        /// <summary>
        /// InternalCall plus extern means the runtime routes the call to the COM object rather than
        /// to managed code. The returned int comes straight from the native component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern int AddTextWatermark([MarshalAs(UnmanagedType.Interface), In] gtTextWatermarkTemplateX TextWatermarkTemplate);
        /// <summary>
        /// The At variants take an explicit Index, so a caller can place an entry at a chosen
        /// position rather than only calling the plain Add form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void AddTextWatermarkAt([In] int Index, [MarshalAs(UnmanagedType.Interface), In] gtTextWatermarkTemplateX TextWatermarkTemplate);
        /// <summary>
        /// Call this before reading an entry: its result picks which of GetTextWatermarkAt,
        /// GetImageWatermarkAt or GetCompositeWatermarkAt matches the entry at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern TxgtWatermarkType GetWatermarkTypeAt([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern int AddImageWatermark([MarshalAs(UnmanagedType.Interface), In] gtImagewatermarkTemplateX ImageWatermark);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void AddImageWatermarkAt([In] int Index, [MarshalAs(UnmanagedType.Interface), In] gtImagewatermarkTemplateX ImageWatermark);
        /// <summary>
        /// Accepting another composite template lets composites nest, so one entry may itself hold
        /// text, image and composite entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int AddCompositeWatermark([MarshalAs(UnmanagedType.Interface), In] gtCompositeWatermarkTemplateX CompositeWatermark);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern void AddCompositeWatermarkAt([In] int Index, [MarshalAs(UnmanagedType.Interface), In] gtCompositeWatermarkTemplateX CompositeWatermark);
        /// <summary>
        /// The three getters are typed per kind, so the caller should check GetWatermarkTypeAt for
        /// the same Index first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtTextWatermarkTemplateX GetTextWatermarkAt([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtImagewatermarkTemplateX GetImageWatermarkAt([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtCompositeWatermarkTemplateX GetCompositeWatermarkAt([In] int Index);
    }

    /// <summary>
    /// Recipients, CC, BCC and attachments are kept as separate lists inside the COM object, each
    /// filled by its Add call and emptied by its own Clear call.
    /// </summary>
    [ComImport]
    [Guid("932214D0-1AB7-4492-A875-31D12ABD22A8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtEmailInfoXClass : IgtEmailInfoX, gtEmailInfoX
    {
        /// <summary>
        /// The string is marshalled as a BSTR, the COM string type, for the native side to receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void AddToRecipientList([MarshalAs(UnmanagedType.BStr), In] string Address);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void AddToCCList([MarshalAs(UnmanagedType.BStr), In] string Address);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void AddToBCCList([MarshalAs(UnmanagedType.BStr), In] string Address);
        /// <summary>
        /// Each Clear method empties only its own list, so resetting the whole message needs all
        /// three list clears plus ClearAttachments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void ClearRecipientList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void ClearCCList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void ClearBCCList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void AddAttachment([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void ClearAttachments();
    }

    [ComImport]
    [Guid("F7DB01D4-FF5F-4762-8D04-BFBEB6037984")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtImagewatermarkTemplateXClass : IgtImageWatermarkTemplateX, gtImagewatermarkTemplateX
    {
        /// <summary>
        /// The image arrives as an int handle together with a TxgtImageType telling the component
        /// how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern void SetImageByHandle([In] int Handle, [In] TxgtImageType ImageType);
        /// <summary>
        /// Stream and StreamSize pass the memory location and byte count as two ints, alongside the
        /// image type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void SetImageByMemory([In] int Stream, [In] int StreamSize, [In] TxgtImageType ImageType);
    }

    [ComImport]
    [Guid("C958E388-1D53-4CA8-B94A-8C220B91B789")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPDFAnnotationXClass : IgtPDFAnnotationX, gtPDFAnnotationX
    {
        /// <summary>
        /// Bounds are given as four doubles in left, top, right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("8669DEFD-5F96-4197-A0A7-6F14DB826F49")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPDFCaretAnnotationXClass : IgtPDFCaretAnnotationX, gtPDFCaretAnnotationX
    {
        /// <summary>
        /// The DispId repeats 211 from the other annotation classes; dispatch identifiers belong to
        /// each interface, so the repeat does not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("DB9D7FA5-8A30-4AE5-815E-8D1574274DB0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPDFCircleAnnotationXClass : IgtPDFCircleAnnotationX, gtPDFCircleAnnotationX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    /// <summary>
    /// Each setter takes an action object built beforehand and attaches it to the document.
    /// </summary>
    [ComImport]
    [Guid("46A51FCB-3F4C-4319-806F-30D6B8E23FCB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPDFDocumentLevelActionXClass : IgtPDFDocumentLevelActionX, gtPDFDocumentLevelActionX
    {
        /// <summary>
        /// SetAddtionalAction pairs a JavaScript action with a TxgtDocActionTriggers value, so one
        /// call binds one script to one trigger.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void SetAddtionalAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action, [In] TxgtDocActionTriggers TriggerType);
        /// <summary>
        /// Unlike its siblings, this setter takes the IgtPDFGoToActionX interface rather than the
        /// gt-prefixed interface, so any object implementing that interface can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }
}
