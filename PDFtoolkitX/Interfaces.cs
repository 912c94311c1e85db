/*
 * Declares COM interfaces that let managed code call a native PDF toolkit's objects: composite and
 * image watermark templates, email recipient and attachment lists, annotation bounds, and
 * document-level actions. Each interface is imported, not implemented, in .NET. The GUID
 * identifies it to COM, and the dual and dispatchable flags allow calls through either the vtable
 * or IDispatch. Arguments cross as 32-bit integers, BSTR strings, doubles, enums or interface
 * pointers. The annotation subtypes redeclare the base SetBounds so that it sits in their own
 * vtable.
 */
namespace PDFtoolkitX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// For a ComImport interface the runtime binds methods to vtable slots in declaration order.
    /// Reordering, inserting or removing members would send every later call to a different native
    /// function. The DispIds 302 to 311 matter only for late-bound IDispatch calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3C17A35E-47C9-4FBD-9531-8E8694DD51FC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtCompositeWatermarkTemplateX : IgtWatermarkTemplateX {
        
        /// <summary>
        /// The I4 return value reaches managed code as a plain 32-bit int, and its meaning is
        /// decided entirely by the native object. The template argument is handed over as a COM
        /// interface pointer, not copied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddTextWatermark([MarshalAs(UnmanagedType.Interface)] [In()] gtTextWatermarkTemplateX TextWatermarkTemplate);
        
        /// <summary>
        /// Index and the template are passed by value in that order, Index as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        void AddTextWatermarkAt([In()] [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.Interface)] [In()] gtTextWatermarkTemplateX TextWatermarkTemplate);
        
        /// <summary>
        /// With no MarshalAs attribute, the enum result is marshalled as its underlying integer
        /// type and cast back to TxgtWatermarkType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        TxgtWatermarkType GetWatermarkTypeAt([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddImageWatermark([MarshalAs(UnmanagedType.Interface)] [In()] gtImagewatermarkTemplateX ImageWatermark);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        void AddImageWatermarkAt([In()] [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.Interface)] [In()] gtImagewatermarkTemplateX ImageWatermark);
        
        /// <summary>
        /// The argument is itself a composite template, so a composite can hold other composites
        /// alongside text and image entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(307)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddCompositeWatermark([MarshalAs(UnmanagedType.Interface)] [In()] gtCompositeWatermarkTemplateX CompositeWatermark);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(308)]
        void AddCompositeWatermarkAt([In()] [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.Interface)] [In()] gtCompositeWatermarkTemplateX CompositeWatermark);
        
        /// <summary>
        /// These getters return interface pointers, which the runtime wraps as managed objects of
        /// the declared types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtTextWatermarkTemplateX GetTextWatermarkAt([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtImagewatermarkTemplateX GetImageWatermarkAt([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCompositeWatermarkTemplateX GetCompositeWatermarkAt([In()] [MarshalAs(UnmanagedType.I4)] int Index);
    }

    /// <summary>
    /// The recipient, CC and BCC lists each have their own add and clear methods, so clearing one
    /// list never touches the other two.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C2ED6BF5-4491-4C68-AF00-9AE07B382081")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtEmailInfoX {

        /// <summary>
        /// Each address is marshalled as a BSTR for the duration of the call, one address per call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        void AddToRecipientList([MarshalAs(UnmanagedType.BStr)] [In()] string Address);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        void AddToCCList([MarshalAs(UnmanagedType.BStr)] [In()] string Address);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        void AddToBCCList([MarshalAs(UnmanagedType.BStr)] [In()] string Address);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        void ClearRecipientList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        void ClearCCList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        void ClearBCCList();

        /// <summary>
        /// Attachments are kept apart from the address lists and are reset only by
        /// ClearAttachments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        void AddAttachment([MarshalAs(UnmanagedType.BStr)] [In()] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        void ClearAttachments();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("16C0B867-35EE-43CB-95B4-572B46E55FAC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtImageWatermarkTemplateX : IgtCustomWatermarkTemplateX {
        
        /// <summary>
        /// The handle crosses as a 32-bit integer, and the image type crosses as its enum's
        /// underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(402)]
        void SetImageByHandle([In()] [MarshalAs(UnmanagedType.I4)] int Handle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Stream and StreamSize are plain 32-bit integers, so the interop layer copies no buffer.
        /// Whatever Stream refers to must stay valid for the whole call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(403)]
        void SetImageByMemory([In()] [MarshalAs(UnmanagedType.I4)] int Stream, [In()] [MarshalAs(UnmanagedType.I4)] int StreamSize, [In()] TxgtImageType ImageType);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E42F6D91-3958-401A-AF6A-DD0B4A2B9829")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFAnnotationX {
        
        /// <summary>
        /// The four doubles are passed by value in the fixed order Left, Top, Right, Bottom.
        /// Swapping arguments at a call site changes the rectangle silently, with no error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("68DD5476-8F38-4D44-A721-98DC7DD9088C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFCaretAnnotationX : IgtPDFAnnotationX {
        
        /// <summary>
        /// ComImport interfaces do not inherit their base's vtable slots. This redeclaration with
        /// new gives SetBounds the first slot after IDispatch in this interface's own layout.
        /// DispId 211 matches the base, so late-bound calls resolve the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        new void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9DFDEFB8-B4CB-4BB1-AE62-369C06F82612")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFCircleAnnotationX : IgtPDFAnnotationX {
        
        /// <summary>
        /// SetBounds is redeclared here for the same reason as in the caret annotation, with the
        /// same DispId 211 and parameter order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        new void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1A63F14B-27B5-4910-AAF3-EC9062FF191A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFDocumentLevelActionX {

        /// <summary>
        /// TriggerType selects which document event the JavaScript action is attached to. It
        /// crosses as the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        void SetAddtionalAction([MarshalAs(UnmanagedType.Interface)] [In()] gtPDFJavaScriptActionX Action, [In()] TxgtDocActionTriggers TriggerType);
        
        /// <summary>
        /// This parameter is typed as the interface IgtPDFGoToActionX, unlike its siblings.
        /// UnmanagedType.Interface passes either kind as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        void SetGoToAction([MarshalAs(UnmanagedType.Interface)] [In()] IgtPDFGoToActionX Action);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetGoToRAction([MarshalAs(UnmanagedType.Interface)] [In()] gtPDFGoToRActionX Action);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        void SetLaunchAction([MarshalAs(UnmanagedType.Interface)] [In()] gtPDFLaunchActionX Action);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface)] [In()] gtPDFJavaScriptActionX Action);
        
        /// <summary>
        /// Each setter takes one action object as an interface pointer. Setting one kind does
        /// nothing to the others through this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        void SetURIAction([MarshalAs(UnmanagedType.Interface)] [In()] gtPDFURIActionX Action);
    }
}
