/*
 * Declares COM coclass wrappers for PDF file attachments, form fields, annotations and image
 * elements, so managed code can create them with new and call them like ordinary classes. Each
 * class carries its CLSID in the Guid attribute, and constructing one makes the runtime activate
 * that COM class. Every extern method has no managed body: the runtime forwards the call to the
 * matching member of an interface the class implements. No state is held on the managed side, so
 * rectangles, actions and items all go straight to the COM object. None of the methods use
 * PreserveSig, so a failing HRESULT from any call becomes an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PDFtoolkitX
{
    /// <summary>
    /// The Guid is the CLSID used when new runs. If it is changed or the class is not registered,
    /// activation fails with a COMException. FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IgtPDFFileAttachmentX and gtPDFFileAttachmentX.
    /// </summary>
    [ComImport, Guid("BF943BEF-98F6-4E83-97AE-0105A7C88DF2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFileAttachmentXClass : IgtPDFFileAttachmentX, gtPDFFileAttachmentX
    {
        /// <summary>
        /// The four edges are passed by value as doubles, in the order Left, Top, Rigth, Bottom.
        /// DispId 208 is this member's dispatch number on this class, while the annotation classes
        /// further down use 211 for their SetBounds. Dispatch numbers are therefore not
        /// interchangeable between the interfaces.
        /// </summary>
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Rigth, [In] double Bottom);
    }

    /// <summary>
    /// Check box wrapper. Its members use the same dispatch numbers as the other form-field
    /// classes: 216 and 217 for the rectangle, and 203, 205, 211, 218 and 219 for the actions.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("CF4B97D6-1AE7-4327-8CB7-8D282464B83F")]
    public class gtPDFFormCheckBoxXClass : IgtPDFFormCheckBoxX, gtPDFFormCheckBoxX
    {
        /// <summary>
        /// Sets the field's rectangle from four by-value doubles in the order Left, Top, Right,
        /// Bottom. GetRect is the matching call that reads the four edges back.
        /// </summary>
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The edges come back through out parameters, so the caller supplies four double
        /// variables, for example GetRect(out var l, out var t, out var r, out var b). If the COM
        /// method fails, the exception is raised before the caller can use those values.
        /// </summary>
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// The action is passed as a COM interface pointer (UnmanagedType.Interface). Unlike the
        /// other action setters, whose parameters are interfaces such as gtPDFGoToRActionX, this
        /// one takes the I-prefixed IgtPDFGoToActionX.
        /// </summary>
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        /// <summary>
        /// The marshaller hands the COM method an interface pointer to the action object the caller
        /// holds, not a serialized description of it.
        /// </summary>
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        /// <summary>
        /// DispId 211 is SetLaunchAction on the form-field classes, but the same number is
        /// SetBounds on the free-text, ink and line annotation classes. Each dispatch number only
        /// has meaning within its own interface.
        /// </summary>
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        /// <summary>
        /// A null argument is marshalled as a null interface pointer. How it is handled is decided
        /// by the COM method.
        /// </summary>
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        /// <summary>
        /// Calls on this class are routed through the interfaces it implements. The order of these
        /// declarations therefore does not decide which COM method runs; the DispIds and the
        /// interface declarations do.
        /// </summary>
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }

    /// <summary>
    /// Combo box wrapper. It has the same rectangle and action members as the check box, plus
    /// AddItem.
    /// </summary>
    [ComImport, Guid("D922DBC0-2CC6-400B-A613-1A394F8B3C3A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormComboBoxXClass : IgtPDFFormComboBoxX, gtPDFFormComboBoxX
    {
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
        /// <summary>
        /// Adds one entry, passed as a string marshalled to a BSTR. The int result is the COM
        /// method's retval, and a failing HRESULT becomes an exception instead of a return value.
        /// This AddItem uses DispId 304, while the list box's AddItem uses 303.
        /// </summary>
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
    }

    /// <summary>
    /// General form field wrapper. It has the shared rectangle and action members and no item
    /// method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1362E46D-2C37-492F-A65A-BAFF4B6E1F32")]
    public class gtPDFFormFieldXClass : IgtPDFFormFieldX, gtPDFFormFieldX
    {
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }

    /// <summary>
    /// List box wrapper. It has the same members as the combo box, except that AddItem carries
    /// dispatch number 303.
    /// </summary>
    [ComImport, Guid("B264B96D-CBF6-4408-B682-D8B38EE7E01B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormListBoxXClass : IgtPDFFormListBoxX, gtPDFFormListBoxX
    {
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
        /// <summary>
        /// Each call passes one string, so filling the list takes one call per entry. A null string
        /// is marshalled as a null BSTR.
        /// </summary>
        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
    }

    /// <summary>
    /// Push button wrapper. It has only the shared rectangle and action members, at the same
    /// dispatch numbers as the other form fields.
    /// </summary>
    [ComImport, Guid("489F46D8-4CE4-4A9A-8E65-B46364E6491F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormPushButtonXClass : IgtPDFFormPushButtonX, gtPDFFormPushButtonX
    {
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }

    /// <summary>
    /// Radio button wrapper. Besides its own rectangle and actions, it adds items through AddItem,
    /// and each item is given its own value, two colors and a rectangle.
    /// </summary>
    [ComImport, Guid("6AC6C2AF-3FB9-472A-A31A-0E7AD0104ECE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormRadioButtonXClass : IgtPDFFormRadioButtonX, gtPDFFormRadioButtonX
    {
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
        /// <summary>
        /// The two OLE_COLOR values are 32-bit unsigned integers whose low three bytes hold red,
        /// green and blue for a plain RGB color. For example, pure red is 0x000000FF and pure blue
        /// is 0x00FF0000. The last four arguments give each item a rectangle in the order Left,
        /// Top, Right, Bottom, separate from the values passed to SetRect.
        /// </summary>
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string ItemValue, [In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    /// <summary>
    /// Radio item wrapper. It has the same rectangle and action members, at the same dispatch
    /// numbers, as the form-field classes.
    /// </summary>
    [ComImport, Guid("EB07C614-F361-44F4-B9CD-629217B32706"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormRadioItemXClass : IgtPDFFormRadioItemX, gtPDFFormRadioItemX
    {
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }

    /// <summary>
    /// Text field wrapper. It has the same rectangle and action members as the other form fields.
    /// </summary>
    [ComImport, Guid("076767E4-086B-4C15-8FF3-07CD94BA1B70"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormTextFieldXClass : IgtPDFFormTextFieldX, gtPDFFormTextFieldX
    {
        /// <summary>
        /// Code that moves a field can read the edges with GetRect, offset them and write them
        /// back. For example, a caller shifting right by 10 turns (100, 700, 200, 680) into (110,
        /// 700, 210, 680).
        /// </summary>
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }

    /// <summary>
    /// Free-text annotation wrapper. It exposes SetBounds at DispId 211 rather than the SetRect and
    /// GetRect pair that the form fields use.
    /// </summary>
    [ComImport, Guid("9268FD01-9FAF-48E1-97F3-085BD0170D57"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFreeTextAnnotationXClass : IgtPDFFreeTextAnnotationX, gtPDFFreeTextAnnotationX
    {
        /// <summary>
        /// The bounds are passed as four by-value doubles in the order Left, Top, Right, Bottom.
        /// Any failure is raised as an exception, because no HRESULT is returned to the caller.
        /// </summary>
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    /// <summary>
    /// Image element wrapper with a single member, which writes the image out to a file.
    /// </summary>
    [ComImport, Guid("4CAE9853-BE36-40FA-8CDF-CF883906EA18"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFImageElementXClass : IgtPDFImageElementX, gtPDFImageElementX
    {
        /// <summary>
        /// FileName is marshalled as a BSTR. Any failing HRESULT from the COM method becomes an
        /// exception, so a caller that must keep going after a failed save should catch
        /// COMException around this call.
        /// </summary>
        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Ink annotation wrapper. It exposes SetBounds at DispId 211, like the free-text and line
    /// annotation classes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4411CE4E-83D3-49B2-A355-1032C528370B"), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFInkAnnotationXClass : IgtPDFInkAnnotationX, gtPDFInkAnnotationX
    {
        /// <summary>
        /// The bounds are passed in the order Left, Top, Right, Bottom, with the same dispatch
        /// number as the other annotation SetBounds methods.
        /// </summary>
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    /// <summary>
    /// Line annotation wrapper. Its attributes are listed in a different order from the other
    /// classes, which has no effect on activation or calls.
    /// </summary>
    [ComImport, Guid("BBD5D331-326F-419C-B122-A83C254F7124"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtPDFLineAnnotationXClass : IgtPDFLineAnnotationX, gtPDFLineAnnotationX
    {
        /// <summary>
        /// The bounding rectangle and the line's end points are set by separate calls. This one
        /// takes the rectangle, and Line takes the two points.
        /// </summary>
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Takes two endpoints, (X1, Y1) and (X2, Y2), as by-value doubles. For example, a line
        /// from (50, 100) to (250, 300) is sent as Line(50, 100, 250, 300).
        /// </summary>
        [DispId(308), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Line([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
    }
}
