using System.Runtime.InteropServices;

namespace PDFtoolkitX
{
    /// <summary>
    /// new gtCompositeWatermarkTemplateX() creates a gtCompositeWatermarkTemplateXClass; the same
    /// holds for each interface here that carries a CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("3C17A35E-47C9-4FBD-9531-8E8694DD51FC")]
    [CoClass(typeof(gtCompositeWatermarkTemplateXClass))]
    public interface gtCompositeWatermarkTemplateX : IgtCompositeWatermarkTemplateX
    {
    }

    [ComImport]
    [Guid("C2ED6BF5-4491-4C68-AF00-9AE07B382081")]
    [CoClass(typeof(gtEmailInfoXClass))]
    public interface gtEmailInfoX : IgtEmailInfoX
    {
    }

    [ComImport]
    [Guid("16C0B867-35EE-43CB-95B4-572B46E55FAC")]
    [CoClass(typeof(gtImagewatermarkTemplateXClass))]
    public interface gtImagewatermarkTemplateX : IgtImageWatermarkTemplateX
    {
    }

    [ComImport]
    [Guid("E42F6D91-3958-401A-AF6A-DD0B4A2B9829")]
    [CoClass(typeof(gtPDFAnnotationXClass))]
    public interface gtPDFAnnotationX : IgtPDFAnnotationX
    {
    }

    [ComImport]
    [Guid("68DD5476-8F38-4D44-A721-98DC7DD9088C")]
    [CoClass(typeof(gtPDFCaretAnnotationXClass))]
    public interface gtPDFCaretAnnotationX : IgtPDFCaretAnnotationX
    {
    }

    [ComImport]
    [Guid("9DFDEFB8-B4CB-4BB1-AE62-369C06F82612")]
    [CoClass(typeof(gtPDFCircleAnnotationXClass))]
    public interface gtPDFCircleAnnotationX : IgtPDFCircleAnnotationX
    {
    }

    [ComImport]
    [Guid("1A63F14B-27B5-4910-AAF3-EC9062FF191A")]
    [CoClass(typeof(gtPDFDocumentLevelActionXClass))]
    public interface gtPDFDocumentLevelActionX : IgtPDFDocumentLevelActionX
    {
    }

    [ComImport]
    [Guid("6B3BF40A-C9D8-458F-8C53-09B359D104AF")]
    public interface gtPDFDocumentX : IgtPDFDocumentX
    {
    }

    [ComImport]
    [Guid("9A884566-3479-4209-ADC0-089A2E95513A")]
    [CoClass(typeof(gtPDFFileAttachmentXClass))]
    public interface gtPDFFileAttachmentX : IgtPDFFileAttachmentX
    {
    }

    /// <summary>
    /// The check box, combo box, generic field, list box, push button and radio button form
    /// interfaces all have a CoClass and can be created with new.
    /// </summary>
    [ComImport]
    [Guid("1887F733-4E7A-40F9-AAA5-0E644AF40D12")]
    [CoClass(typeof(gtPDFFormCheckBoxXClass))]
    public interface gtPDFFormCheckBoxX : IgtPDFFormCheckBoxX
    {
    }

    [ComImport]
    [Guid("242567F8-0A1B-4943-A2FB-19DC07537CEE")]
    [CoClass(typeof(gtPDFFormComboBoxXClass))]
    public interface gtPDFFormComboBoxX : IgtPDFFormComboBoxX
    {
    }

    [ComImport]
    [Guid("92BC86AD-DBF8-48C1-80A9-53F6EA35B205")]
    [CoClass(typeof(gtPDFFormFieldXClass))]
    public interface gtPDFFormFieldX : IgtPDFFormFieldX
    {
    }

    [ComImport]
    [Guid("466B2C74-D5B3-465F-97FF-C4ED522FFC02")]
    [CoClass(typeof(gtPDFFormListBoxXClass))]
    public interface gtPDFFormListBoxX : IgtPDFFormListBoxX
    {
    }

    [ComImport]
    [Guid("73CA7CFF-5F35-4A5C-B864-179FD859A9C1")]
    [CoClass(typeof(gtPDFFormPushButtonXClass))]
    public interface gtPDFFormPushButtonX : IgtPDFFormPushButtonX
    {
    }

    [ComImport]
    [Guid("BAB62A57-7061-4692-9D1B-67EE2A1A6F32")]
    [CoClass(typeof(gtPDFFormRadioButtonXClass))]
    public interface gtPDFFormRadioButtonX : IgtPDFFormRadioButtonX
    {
    }

    /// <summary>
    /// The polygon, polyline, square and stamp annotations lack CoClass, unlike the caret, circle
    /// and text annotations above.
    /// </summary>
    [ComImport]
    [Guid("B5E056E8-00D4-4885-900E-09063B7AE49C")]
    public interface gtPDFPolygonAnnotationX : IgtPDFPolygonAnnotationX
    {
    }

    [ComImport]
    [Guid("F7959CBE-6F30-4517-80C9-154F45570BFF")]
    public interface gtPDFPolylineAnnotationX : IgtPDFPolylineAnnotationX
    {
    }

    [ComImport]
    [Guid("D07B8089-5B2A-4A4B-9B05-F3C108010B83")]
    public interface gtPDFSquareAnnotationX : IgtPDFSquareAnnotationX
    {
    }

    [ComImport]
    [Guid("C0D60A10-2EDA-4986-9DC4-BDBD8A6D14FA")]
    public interface gtPDFStampAnnotationX : IgtPDFStampAnnotationX
    {
    }

    [ComImport]
    [Guid("C046D4F1-AD69-4E71-B558-13C94F29A5F8")]
    [CoClass(typeof(gtPDFTextAnnotationXClass))]
    public interface gtPDFTextAnnotationX : IgtPDFTextAnnotationX
    {
    }

    [ComImport]
    [Guid("8CD8DC92-C1E4-4B3E-A850-D39809E31413")]
    [CoClass(typeof(gtPDFViewerXClass))]
    public interface gtPDFViewerX : IgtPDFViewerX
    {
    }

    /// <summary>
    /// Plain .NET interfaces with no ComImport, Guid or members; a ServerStandIn proxy can still be
    /// cast to any of them, since CanCastTo checks only that the type is an interface in this
    /// namespace.
    /// </summary>
    public interface IgtWatermarkTemplateX
    {
    }

    public interface IgtCustomWatermarkTemplateX
    {
    }

    public interface IgtPDFGoToActionX
    {
    }

    public interface IgtPDFFormRadioItemX
    {
    }

    public interface IgtPDFFormTextFieldX
    {
    }

    public interface IgtPDFFreeTextAnnotationX
    {
    }

    public interface IgtPDFImageElementX
    {
    }

    public interface IgtPDFInkAnnotationX
    {
    }

    public interface IgtPDFLineAnnotationX
    {
    }

    public interface IgtPDFViewerXEvents_Event
    {
    }

    /// <summary>
    /// Field type of ocx in AxgtPDFOutlineViewerX, which casts the result of GetOcx to it.
    /// </summary>
    public interface IgtPDFOutlineViewerX
    {
    }

    /// <summary>
    /// Event interface the outline viewer connects its multicaster for; having no members, it
    /// delivers nothing to that multicaster.
    /// </summary>
    public interface IgtPDFOutlineViewerXEvents
    {
    }

    public interface gtAdvancedPrinterSettingsX
    {
    }

    public interface gtBookmarkAttributeX
    {
    }

    public interface gtCircleWaterMarkTemplateX
    {
    }

    public interface gtCurveWaterMarkTemplateX
    {
    }

    public interface gtCustomPDFInfoX
    {
    }

    public interface gtEllipseWaterMarkTemplateX
    {
    }

    public interface gtFormFieldX
    {
    }

    public interface gtLineWatermarkTemplateX
    {
    }

    public interface gtMergeOptionsX
    {
    }

    public interface gtPDFDestinationX
    {
    }

    public interface gtPDFEncryptionX
    {
    }

    public interface gtPDFFontObjectX
    {
    }

    public interface gtPDFFormElementX
    {
    }

    /// <summary>
    /// These gt interfaces derive from their Igt counterparts like the COM ones above, but without
    /// ComImport, Guid or CoClass.
    /// </summary>
    public interface gtPDFFormRadioItemX : IgtPDFFormRadioItemX
    {
    }

    public interface gtPDFFormTextFieldX : IgtPDFFormTextFieldX
    {
    }

    public interface gtPDFFreeTextAnnotationX : IgtPDFFreeTextAnnotationX
    {
    }

    public interface gtPDFGoToRActionX
    {
    }

    public interface gtPDFImageElementX : IgtPDFImageElementX
    {
    }

    public interface gtPDFInfoX
    {
    }

    public interface gtPDFInkAnnotationX : IgtPDFInkAnnotationX
    {
    }

    public interface gtPDFJavaScriptActionX
    {
    }

    public interface gtPDFLaunchActionX
    {
    }

    public interface gtPDFLineAnnotationX : IgtPDFLineAnnotationX
    {
    }

    public interface gtPDFLinkAnnotationX
    {
    }

    public interface gtPDFMarkUpAnnotationX
    {
    }

    public interface gtPDFOutlineX
    {
    }

    public interface gtPDFPathElementX
    {
    }

    public interface gtPDFTextElementX
    {
    }

    public interface gtPDFURIActionX
    {
    }

    public interface gtPDFViewerPreferencesX
    {
    }

    public interface gtPolygonWaterMarkTemplateX
    {
    }

    public interface gtPrinterCapabilitiesX
    {
    }

    public interface gtRectangleWatermarkTemplateX
    {
    }

    public interface gtShiftStateX
    {
    }

    public interface gtTextWatermarkTemplateX
    {
    }
}
