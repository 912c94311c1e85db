/*
 * Binds .NET code to a native COM document object through a dual interface that has no managed
 * implementation: the runtime turns each call into a COM call, sending strings as BSTRs, object
 * arguments and results as VARIANTs and bools as VARIANT_BOOLs, and raising failing HRESULTs as
 * exceptions. Every member acts on the single COM object behind the reference, so no state is held
 * in managed fields. Pages are addressed either by an int number or by a page-range string, and
 * form fields either by an int index or by a BSTR name. Factory members such as CreateTextField,
 * CreateCircleAnnotation and CreatePDFURIAction return wrapper objects whose types are exactly
 * what the matching Add, Insert or AddPageLevel member accepts, which sets a create-then-attach
 * order of calls. Member order and dispatch IDs both matter: vtable callers bind by position,
 * late-bound callers by ID.
 */
namespace PDFtoolkitX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID below is the interface identifier that the runtime passes to QueryInterface when a
    /// COM object is cast to this type. It must match the native type library exactly, or the cast
    /// fails with InvalidCastException. ComImport marks the interface as defined outside managed
    /// code. The type-library flags record the interface as dual, so it can be reached both through
    /// its vtable and through IDispatch by dispatch ID.
    /// </summary>
    [ComImport]
    [GuidAttribute("6B3BF40A-C9D8-458F-8C53-09B359D104AF")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFDocumentX {
        /// <summary>
        /// Vtable callers ignore the DispId and bind by position. With no InterfaceType attribute
        /// the interface defaults to dual, so slots 0 to 6 belong to IUnknown and IDispatch and
        /// Stitch takes slot 7. Each later method or property accessor takes the next slot, so
        /// inserting, removing or reordering members shifts every later slot and makes calls land
        /// on the wrong native method. Late-bound IDispatch callers use the DispId instead, so it
        /// must match the type library too. Both page arguments are plain 32-bit ints passed by
        /// value.
        /// </summary>
        [DispId(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stitch(
            [In()] int AStitchToPageNo, 
            [In()] int AStitchFromPageNo);
        
        /// <summary>
        /// Same shape as Stitch: AStitchToPageNo comes first and AStitchFromPageNo second, under
        /// its own dispatch ID 204. Swapping the two arguments still compiles because both are int,
        /// so callers must keep the order by hand.
        /// </summary>
        [DispId(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StitchSideBySide(
            [In()] int AStitchToPageNo, 
            [In()] int AStitchFromPageNo);
        
        /// <summary>
        /// The doubles travel as 8-byte values in the order width then height, the reverse of
        /// GetPageSize's output order of height then width. Values copied from GetPageSize must be
        /// swapped. For example, if GetPageSize yields Height 842 and Width 595, this call takes
        /// PageWidth 595 and PageHeight 842.
        /// </summary>
        [DispId(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertBlankPageAt(
            [In()] int PageNumber, 
            [In()] double PageWidth, 
            [In()] double PageHeight);
        
        /// <summary>
        /// The TxgtPageActionTriggers value crosses as the enum's underlying integer, so the
        /// managed enum's numbers must line up with the native definition or a different trigger is
        /// sent. Note the argument order here is page then trigger, while the AddPageLevel action
        /// members take action, trigger, then page.
        /// </summary>
        [DispId(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveExistingPageActions(
            [In()] int APageNo, 
            [In()] TxgtPageActionTriggers ATriggerType);
        
        /// <summary>
        /// Takes a separate enum, TxgtDocActionTriggers, and no page parameter, unlike
        /// RemoveExistingPageActions above.
        /// </summary>
        [DispId(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveExistingDocActions([In()] TxgtDocActionTriggers ATriggerType);
        
        /// <summary>
        /// The runtime allocates a BSTR for FileName before the call and frees it afterwards; a
        /// null string goes across as a null BSTR. The result comes back as a VARIANT_BOOL, with
        /// zero mapping to false and any nonzero value to true. A failing HRESULT throws instead of
        /// returning, so a caller can see failure either as false or as an exception.
        /// </summary>
        [DispId(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// For a BStr return, the callee allocates the BSTR. The runtime copies it into a managed
        /// string and frees the native copy, so the caller has nothing to release. A null BSTR
        /// arrives as null.
        /// </summary>
        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLMetadata();
        
        /// <summary>
        /// The rotation comes back as a plain int, while RotatePages takes the TxgtRotationAngle
        /// enum. No mapping between the two is declared here.
        /// </summary>
        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPageRotate([In()] int PageNo);
        
        [DispId(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldName([In()] int FieldNo);
        
        /// <summary>
        /// The int result has the same type that every ByIndex member takes as FieldNo, so it can
        /// be passed straight to them.
        /// </summary>
        [DispId(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFieldIndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFormFieldCount();
        
        /// <summary>
        /// Returns nothing, so a failed save surfaces only as an exception raised from the HRESULT.
        /// SaveToFileWithNeedAppearance is the same call with an extra VARIANT_BOOL.
        /// </summary>
        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetDocument();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT whose type is picked
        /// from the runtime type of the object. For example, a string[] becomes a VT_ARRAY|VT_BSTR
        /// safe array and an int[] becomes VT_ARRAY|VT_I4. MergeDocStr takes its FileNames as a
        /// single BSTR instead.
        /// </summary>
        [DispId(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MergeDocs([In()] [MarshalAs(UnmanagedType.Struct)] object DocList);
        
        [DispId(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveBookmark();
        
        /// <summary>
        /// The page range is sent as text, so the managed side does no checking of its syntax. The
        /// same BSTR PageRange shape recurs in many members below.
        /// </summary>
        [DispId(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePages([In()] [MarshalAs(UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// Duration is a 4-byte float, unlike the doubles used elsewhere in this interface. A
        /// double variable needs an explicit cast, and a literal needs the f suffix, as in 1.5f.
        /// </summary>
        [DispId(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPageTransitionEffect(
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange, 
            [In()] float Duration, 
            [In()] TxgtTransitionEffect TransitionEffect);
        
        /// <summary>
        /// The TxgtRotationAngle value is passed as its underlying integer.
        /// RenderToeDocEngineCanvasWithRotation and SaveAs take their rotation as a raw int
        /// instead.
        /// </summary>
        [DispId(231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotatePages(
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange, 
            [In()] TxgtRotationAngle Angle);
        
        /// <summary>
        /// Two enum arguments in the order filter then level. Both are plain integers across the
        /// boundary, so a swap between enums with compatible values would go unnoticed only if
        /// cast, since C# rejects passing one enum type for another.
        /// </summary>
        [DispId(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CompressDocument(
            [In()] TxgtCompressionFilter CompressionType, 
            [In()] TxgtCompressionLevel CompressionLevel);
        
        [DispId(233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DecompressDocument();
        
        [DispId(234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ASCIIEncodeDocument([In()] TxgtASCIIFilter EncodeType);
        
        [DispId(235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paint();
        
        [DispId(254)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(255)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        
        /// <summary>
        /// Each of these three members takes no arguments and returns a VARIANT_BOOL mapped to
        /// bool.
        /// </summary>
        [DispId(256)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRightToLeft();
        
        [DispId(257)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftReading();
        
        [DispId(258)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL: true becomes -1 (0xFFFF) and false becomes 0.
        /// </summary>
        [DispId(260)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX. Containers invoke it through IDispatch by that
        /// number, whatever the member is called.
        /// </summary>
        [DispId(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// This member has dispatch ID 214 while its ByName counterpart has 262. Dispatch IDs in
        /// this interface do not follow declaration order, so none can be derived from its
        /// neighbours.
        /// </summary>
        [DispId(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldValueByIndex([In()] int FieldNo);
        
        [DispId(262)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldValueByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlattenFormFieldsByIndex([In()] int FieldNo);
        
        [DispId(261)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlattenFormFieldsByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Unlike the two Flatten members above, this one takes a page-range string rather than a
        /// single field's index or name.
        /// </summary>
        [DispId(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlattenFormFieldsOnPage([In()] [MarshalAs(UnmanagedType.BStr)] string APageRange);
        
        /// <summary>
        /// The enum result is the raw integer the callee returned, cast into TxgtPDFFormFieldType.
        /// A value with no named member still arrives as that enum, so a switch over the result
        /// needs a default case.
        /// </summary>
        [DispId(263)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxgtPDFFormFieldType GetFormFieldTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxgtPDFFormFieldType GetFormFieldTypeByIndex([In()] int FieldNo);
        
        [DispId(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldDescriptionByIndex([In()] int FieldNo);
        
        [DispId(264)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldDescriptionByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The returned VARIANT becomes whatever managed type matches its contents: a safe array of
        /// BSTRs arrives as string[], and an empty VARIANT arrives as null. Callers should test the
        /// type with is or as before casting.
        /// </summary>
        [DispId(265)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldAllowedValuesByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldAllowedValuesByIndex([In()] int FieldNo);
        
        /// <summary>
        /// The result is a VARIANT like the AllowedValues members above, and gets the same
        /// type-testing treatment. GetFormFieldNames returns the same shape.
        /// </summary>
        [DispId(266)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldValues();
        
        /// <summary>
        /// Each out double is passed as a pointer to an 8-byte slot that the callee fills; C# needs
        /// no initial values for them. The output order is Left, Right, Top, Bottom, but
        /// SetPageMediaBox takes Left, Top, Right, Bottom. Values (l, r, t, b) read here must
        /// therefore be written back as SetPageMediaBox(range, l, t, r, b). Unlike GetPageCropBox,
        /// no TxgtMeasurementUnit is passed.
        /// </summary>
        [DispId(267)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageMediaBox(
            [In()] int Page, 
            out double Left, 
            out double Right, 
            out double Top, 
            out double Bottom);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null. Each wrapper keeps a COM reference until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(268)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX GetBookmarkRoot();
        
        /// <summary>
        /// The unit argument precedes the outputs, which use the same Left, Right, Top, Bottom
        /// order as GetPageMediaBox. SetPageCropBox takes Left, Top, Right, Bottom.
        /// </summary>
        [DispId(269)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageCropBox(
            [In()] int Page, 
            [In()] TxgtMeasurementUnit MMUnit, 
            out double Left, 
            out double Right, 
            out double Top, 
            out double Bottom);
        
        /// <summary>
        /// The outputs come Height first, then Width, which is opposite to InsertBlankPageAt's
        /// inputs.
        /// </summary>
        [DispId(270)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageSize(
            [In()] int Page, 
            [In()] TxgtMeasurementUnit MMUnit, 
            out double Height, 
            out double Width);
        
        /// <summary>
        /// Handle is sent as a 32-bit int value, not as an IntPtr, so a managed handle must be
        /// converted to int by the caller.
        /// </summary>
        [DispId(271)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddThumbnailByHandle(
            [In()] int Page, 
            [In()] int Handle, 
            [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Stream and StreamSize are both plain ints. No buffer is marshaled, so the callee
        /// receives only those two numbers.
        /// </summary>
        [DispId(272)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddThumbnailByStream(
            [In()] int Page, 
            [In()] int Stream, 
            [In()] int StreamSize, 
            [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Unlike the single-item members, ImageType here is a VARIANT rather than a TxgtImageType.
        /// Both arguments take their VARIANT type from the managed objects passed.
        /// </summary>
        [DispId(273)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddThumbnailListByHandle(
            [In()] [MarshalAs(UnmanagedType.Struct)] object List, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object ImageType);
        
        /// <summary>
        /// Both the file name and the page range go as BSTRs. InsertPagesFrom adds an
        /// InsertAfterPage int, and ExtractPagesTo takes the same two strings.
        /// </summary>
        [DispId(274)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AppendPagesFrom(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// Destination and OutLineAttribute are the types returned by GetDestination and
        /// CreateBookmarkAttribute, so those calls can supply them. The result is a gtPDFOutlineX,
        /// the same type GetBookmarkRoot returns.
        /// </summary>
        [DispId(275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX CreateNewBookmark(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Title, 
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination, 
            [In()] [MarshalAs(UnmanagedType.Interface)] gtBookmarkAttributeX OutLineAttribute);
        
        /// <summary>
        /// The coordinates are ints in the order Top, Left, Right, Bottom, unlike SetHighlightRect
        /// and SetPageMediaBox, which take Left-first doubles. Color is a 32-bit OLE_COLOR; for an
        /// RGB colour its layout is 0x00BBGGRR, so pure red is 0x000000FF (255) and pure blue is
        /// 0x00FF0000. ColorTranslator.ToOle returns that layout as an int, which needs a cast to
        /// uint.
        /// </summary>
        [DispId(279)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MaskRect(
            [In()] int Page, 
            [In()] int Top, 
            [In()] int Left, 
            [In()] int Right, 
            [In()] int Bottom, 
            [In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Page mode and page layout are exposed as Get and Set method pairs rather than
        /// properties. Each method therefore has its own vtable slot and its own dispatch ID
        /// (281/282 and 283/284).
        /// </summary>
        [DispId(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxgtPageMode GetPageMode();
        
        [DispId(282)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPageMode([In()] TxgtPageMode PageMode);
        
        [DispId(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxgtPageLayout GetPageLayout();
        
        [DispId(284)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPageLayout([In()] TxgtPageLayout PageLayout);
        
        [DispId(285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkFileName();
        
        [DispId(286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPageCount();
        
        /// <summary>
        /// The returned VARIANT becomes a managed object. If it holds VT_ARRAY|VT_UI1, the value is
        /// a byte[], which LoadFromStream accepts back because a byte[] marshals into that same
        /// variant type.
        /// </summary>
        [DispId(247)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        
        [DispId(287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromStream([In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// This member uses dispatch ID 224, while SetFormFieldValueByName uses 288. Its Value
        /// string goes as a BSTR.
        /// </summary>
        [DispId(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormFieldValueByIndex(
            [In()] int FieldNo, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormFieldValueByName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string FieldValue);
        
        /// <summary>
        /// Value crosses as a VARIANT_BOOL. The matching ByName member takes FieldName first, then
        /// the same bool.
        /// </summary>
        [DispId(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormFieldReadOnlyByIndex(
            [In()] int FieldNo, 
            [In()] bool Value);
        
        [DispId(290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormFieldReadOnlyByName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, 
            [In()] bool Value);
        
        /// <summary>
        /// HTMLStr is passed unchanged as a BSTR, followed by the page range and then XPos and YPos
        /// as doubles. TextOut below has the same shape without the page range.
        /// </summary>
        [DispId(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOutOnPage(
            [In()] [MarshalAs(UnmanagedType.BStr)] string HTMLStr, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange, 
            [In()] double XPos, 
            [In()] double YPos);
        
        [DispId(291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOut(
            [In()] [MarshalAs(UnmanagedType.BStr)] string HTMLStr, 
            [In()] double XPos, 
            [In()] double YPos);
        
        [DispId(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFormFieldByIndex([In()] int FieldNo);
        
        [DispId(292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFormFieldByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The new name goes as a BSTR after the index. RenameFormFieldByName takes the current
        /// name first.
        /// </summary>
        [DispId(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenameFormFieldByIndex(
            [In()] int FieldNo, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [DispId(293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenameFormFieldByName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// The result returns as a VARIANT_BOOL mapped to bool, and pairs with
        /// SetFormFieldReadOnlyByIndex by type.
        /// </summary>
        [DispId(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsFormFieldReadOnlyByIndex([In()] int FieldNo);
        
        [DispId(294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsFormFieldReadOnlyByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertPagesFrom(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange, 
            [In()] int InsertAfterPage);
        
        [DispId(296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExtractPagesTo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// The result is a VARIANT whose managed type depends on what it holds.
        /// ExtractTextFormatted takes a single int PageNo instead of a range string.
        /// </summary>
        [DispId(297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtractText([In()] [MarshalAs(UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// Each Insert member here takes the template interface type that the matching Get member
        /// below returns: text, image and composite.
        /// </summary>
        [DispId(298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertTextWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtTextWatermarkTemplateX TextWatermark);
        
        [DispId(299)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertImageWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtImagewatermarkTemplateX ImageWatermark);
        
        [DispId(300)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCompositeWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtCompositeWatermarkTemplateX CompositeWatermark);
        
        /// <summary>
        /// Names and values are marshaled as two independent VARIANTs, and nothing in the signature
        /// ties their element counts or order together.
        /// </summary>
        [DispId(301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormFieldValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object fieldNames, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object fieldValues);
        
        [DispId(302)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldNames();
        
        [DispId(303)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtTextWatermarkTemplateX GetTextWatermark();
        
        [DispId(304)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtImagewatermarkTemplateX GetImageWatermark();
        
        [DispId(305)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCompositeWatermarkTemplateX GetCompositewatermark();
        
        /// <summary>
        /// Both lookups return a gtFormFieldX wrapper, and a null interface pointer arrives as
        /// null.
        /// </summary>
        [DispId(306)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtFormFieldX GetFormFieldByIndex([In()] int FieldNo);
        
        [DispId(307)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtFormFieldX GetFormFieldByName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes the gtPDFDocumentLevelActionX type that CreatePDFDocumentLevelAction returns, even
        /// though this member is declared first and has the lowest dispatch ID in the interface.
        /// </summary>
        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDocumentLevelAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFDocumentLevelActionX DocAction);
        
        [DispId(309)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFDocumentLevelActionX CreatePDFDocumentLevelAction();
        
        /// <summary>
        /// Returns IgtPDFGoToActionX, the type AddPageLevelGoToAction accepts. The other Create
        /// action members likewise pair with their AddPageLevel members.
        /// </summary>
        [DispId(311)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IgtPDFGoToActionX CreatePDFGoToAction();
        
        [DispId(312)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFGoToRActionX CreatePDFGoToRAction();
        
        [DispId(313)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFJavaScriptActionX CreatePDFJavaScriptAction();
        
        [DispId(314)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLaunchActionX CreatePDFLaunchAction();
        
        [DispId(315)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFURIActionX CreatePDFURIAction();
        
        /// <summary>
        /// The attachment comes first and the page number second. The attachment's type is the one
        /// CreatePDFFileAttachment returns.
        /// </summary>
        [DispId(316)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertFileAttachment(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentX FileAttachment, 
            [In()] int Page);
        
        [DispId(317)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFileAttachmentX CreatePDFFileAttachment();
        
        /// <summary>
        /// Each Create member from here to CreateCheckBox returns exactly the type taken by the
        /// matching Add member below, for example CreateTextField with AddTextField. Each Add
        /// member also takes a target page as an int.
        /// </summary>
        [DispId(318)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormTextFieldX CreateTextField();
        
        [DispId(319)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormListBoxX CreateListBox();
        
        [DispId(320)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormComboBoxX CreateComboBox();
        
        [DispId(321)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormPushButtonX CreatePushButton();
        
        [DispId(322)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormRadioButtonX CreateRadioButton();
        
        [DispId(324)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormCheckBoxX CreateCheckBox();
        
        [DispId(325)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTextField(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item, 
            [In()] int Page);
        
        [DispId(326)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddListBox(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item, 
            [In()] int Page);
        
        [DispId(327)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComboBox(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item, 
            [In()] int Page);
        
        [DispId(328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPushButton(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item, 
            [In()] int Page);
        
        [DispId(329)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRadioButton(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item, 
            [In()] int Page);
        
        [DispId(330)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddCheckBox(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item, 
            [In()] int Page);
        
        /// <summary>
        /// Twelve annotation factories follow, with dispatch IDs 331 to 342. Each returns the exact
        /// type taken by one of the twelve Insert annotation members (IDs 343 to 354), so passing a
        /// wrapper to the wrong Insert member does not compile.
        /// </summary>
        [DispId(331)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCaretAnnotationX CreateCaretAnnotation();
        
        [DispId(332)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCircleAnnotationX CreateCircleAnnotation();
        
        [DispId(333)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFreeTextAnnotationX CreateFreeTextAnnotation();
        
        [DispId(334)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFInkAnnotationX CreateInkAnnotation();
        
        [DispId(335)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLineAnnotationX CreateLineAnnotation();
        
        [DispId(336)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLinkAnnotationX CreateLinkAnnotation();
        
        [DispId(337)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFMarkUpAnnotationX CreateMarkUpAnnotation();
        
        [DispId(338)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolygonAnnotationX CreatePolygonAnnotation();
        
        [DispId(339)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolylineAnnotationX CreatePolylineAnnotation();
        
        [DispId(340)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFSquareAnnotationX CreateSquareAnnotation();
        
        [DispId(341)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFStampAnnotationX CreateStampAnnotation();
        
        [DispId(342)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextAnnotationX CreateTextAnnotation();
        
        /// <summary>
        /// Every Insert annotation member takes the annotation first and the page int second.
        /// </summary>
        [DispId(343)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCaretAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCircleAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertFreeTextAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertInkAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLineAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLinkAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertMarkUpAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFMarkUpAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertPolygonAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertPolylineAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertSquareAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertStampAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotationX Annot, 
            [In()] int Page);
        
        [DispId(354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertTextAnnotation(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot, 
            [In()] int Page);
        
        /// <summary>
        /// Returns the gtCustomPDFInfoX type that AddCustomPDFInfo takes.
        /// </summary>
        [DispId(323)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCustomPDFInfoX CreateCustomPDFInfo();
        
        [DispId(356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddCustomPDFInfo([In()] [MarshalAs(UnmanagedType.Interface)] gtCustomPDFInfoX PDFInfo);
        
        /// <summary>
        /// The getter and setter are plain methods using the same gtPDFDestinationX type as
        /// CreateNewBookmark's Destination argument.
        /// </summary>
        [DispId(361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFDestinationX GetDestination();
        
        [DispId(362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDestination([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Dest);
        
        /// <summary>
        /// The arguments come in the order action, trigger, page, the reverse of
        /// RemoveExistingPageActions' page-then-trigger order. The trigger is the same
        /// TxgtPageActionTriggers enum.
        /// </summary>
        [DispId(357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPageLevelGoToAction(
            [In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action, 
            [In()] TxgtPageActionTriggers TriggerType, 
            [In()] int PageNo);
        
        [DispId(358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPageLevelGoToRAction(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action, 
            [In()] TxgtPageActionTriggers TriggerType, 
            [In()] int PageNo);
        
        [DispId(359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPageLevelLaunchAction(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action, 
            [In()] TxgtPageActionTriggers TriggerType, 
            [In()] int PageNo);
        
        [DispId(360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPageLevelJavaScriptAction(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action, 
            [In()] TxgtPageActionTriggers TriggerType, 
            [In()] int PageNo);
        
        [DispId(363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPageLevelURIAction(
            [In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action, 
            [In()] TxgtPageActionTriggers TriggerType, 
            [In()] int PageNo);
        
        /// <summary>
        /// ActivateLinks takes no range. ActivateLinksOnPage below restricts the call with a
        /// page-range string.
        /// </summary>
        [DispId(310)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateLinks();
        
        [DispId(364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateLinksOnPage([In()] [MarshalAs(UnmanagedType.BStr)] string PageRange);
        
        [DispId(365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtractTextFormatted([In()] int PageNo);
        
        /// <summary>
        /// Handle is a 32-bit int and TextPrecision is an enum integer. The WithRotation member
        /// adds its angle as a raw int.
        /// </summary>
        [DispId(366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenderToeDocEngineCanvas(
            [In()] int PageNo, 
            [In()] int Handle, 
            [In()] TxgtTextOutputPrecision TextPrecision);
        
        /// <summary>
        /// This member and the four typed getters below all take Index first and PageNo second.
        /// GetPDFFontObjectAtIndex takes them in the reverse order.
        /// </summary>
        [DispId(367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxPDFElementType GetPDFElementTypeAt(
            [In()] int Index, 
            [In()] int PageNo);
        
        [DispId(368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextElementX GetPDFTextElementAt(
            [In()] int Index, 
            [In()] int PageNo);
        
        [DispId(369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFImageElementX GetPDFImageElementAt(
            [In()] int Index, 
            [In()] int PageNo);
        
        [DispId(370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormElementX GetPDFFormElementAt(
            [In()] int Index, 
            [In()] int PageNo);
        
        [DispId(371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPathElementX GetPDFPathElementAt(
            [In()] int Index, 
            [In()] int PageNo);
        
        /// <summary>
        /// The count comes back as an int for the same PageNo argument that the element getters
        /// take.
        /// </summary>
        [DispId(372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalPDFElementsInPage([In()] int PageNo);
        
        [DispId(241)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// The dispatch IDs 2421 and 2431 must be kept exactly as declared for late-bound callers.
        /// Arguments go in the order Left, Top, Right, Bottom.
        /// </summary>
        [DispId(2421)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPageMediaBox(
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange, 
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom);
        
        [DispId(2431)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPageCropBox(
            [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange, 
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom);
        
        /// <summary>
        /// The ref interface argument is marshaled both ways. The object passed in, or null, goes
        /// to the callee, and after the call the variable holds whatever the callee wrote back,
        /// which may be a different object or null. C# requires the variable to be assigned before
        /// the call, and null is allowed. The int result and the element are separate outputs.
        /// </summary>
        [DispId(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SearchFirst(
            [In()] [MarshalAs(UnmanagedType.BStr)] string SearchText, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtPDFTextElementX TextElement, 
            [In()] bool CaseSensitive, 
            [In()] bool WholeWord);
        
        /// <summary>
        /// Same as SearchFirst, with PageNo added as the last argument.
        /// </summary>
        [DispId(243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SearchFirstOnPage(
            [In()] [MarshalAs(UnmanagedType.BStr)] string SearchText, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtPDFTextElementX TextElement, 
            [In()] bool CaseSensitive, 
            [In()] bool WholeWord, 
            [In()] int PageNo);
        
        /// <summary>
        /// Carries no search text or flags, unlike SearchFirst. Only the ref element is exchanged,
        /// in both directions.
        /// </summary>
        [DispId(244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SearchNext([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtPDFTextElementX TextElement);
        
        [DispId(373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SearchNextOnPage(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtPDFTextElementX TextElement, 
            [In()] int PageNo);
        
        [DispId(374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextElementX CreatePDFTextElement();
        
        /// <summary>
        /// The ByName form below takes the font name followed by four VARIANT_BOOL style flags in
        /// the order Bold, Italic, Underline, StrikeOut.
        /// </summary>
        [DispId(377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EmbedUsedTrueTypeFonts();
        
        [DispId(378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EmbedUsedTrueTypeFontsByName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FontName, 
            [In()] bool Bold, 
            [In()] bool Italic, 
            [In()] bool Underline, 
            [In()] bool StrikeOut);
        
        /// <summary>
        /// PageNo comes before Index here, the opposite of the element getters, so swapped
        /// arguments still compile and target the wrong item.
        /// </summary>
        [DispId(379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFontObjectX GetPDFFontObjectAtIndex(
            [In()] int PageNo, 
            [In()] int Index);
        
        [DispId(380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalPDFFontsInPage([In()] int PageNo);
        
        /// <summary>
        /// This member takes the same text and two flags as SearchFirst, but no element, and
        /// returns only an int. GetSearchTextAt then takes an int Index.
        /// </summary>
        [DispId(381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSearchCount(
            [In()] [MarshalAs(UnmanagedType.BStr)] string SearchText, 
            [In()] bool CaseSensitive, 
            [In()] bool WholeWord);
        
        [DispId(382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFileWithNeedAppearance(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In()] bool NeedAppearance);
        
        /// <summary>
        /// Four doubles in the order Left, Top, Right, Bottom, then an OLE_COLOR laid out as in
        /// MaskRect, with the page number last, whereas MaskRect puts Page first.
        /// </summary>
        [DispId(236)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHighlightRect(
            [In()] double RectLeft, 
            [In()] double RectTop, 
            [In()] double RectRight, 
            [In()] double RectBottom, 
            [In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint HighlightColor, 
            [In()] int HighlightPageNo);
        
        /// <summary>
        /// All file names go in one BSTR, unlike MergeDocs, which takes a VARIANT.
        /// </summary>
        [DispId(280)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MergeDocStr([In()] [MarshalAs(UnmanagedType.BStr)] string FileNames);
        
        /// <summary>
        /// Returns a VARIANT like SaveToStream and adds one VARIANT_BOOL argument.
        /// </summary>
        [DispId(384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStreamWithNeedappearance([In()] bool NeedAppearance);
        
        [DispId(385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextElementX GetSearchTextAt([In()] int Index);
        
        [DispId(386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtBookmarkAttributeX CreateBookmarkAttribute();
        
        /// <summary>
        /// RotationAngle is a raw int, not the TxgtRotationAngle enum that RotatePages uses.
        /// </summary>
        [DispId(387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenderToeDocEngineCanvasWithRotation(
            [In()] int PageNo, 
            [In()] int Handle, 
            [In()] TxgtTextOutputPrecision TextPrecision, 
            [In()] int RotationAngle);
        
        /// <summary>
        /// Each shape watermark has an Insert member that takes its template type and a Get member
        /// that returns the same type, using consecutive dispatch IDs 388 to 399.
        /// </summary>
        [DispId(388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLineWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtLineWatermarkTemplateX LineWatermark);
        
        [DispId(389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtLineWatermarkTemplateX GetLineWatermark();
        
        [DispId(390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCurveWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtCurveWaterMarkTemplateX CurveWatermark);
        
        [DispId(391)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCurveWaterMarkTemplateX GetCurveWatermark();
        
        [DispId(392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertPolygonWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtPolygonWaterMarkTemplateX PolygonWatermark);
        
        [DispId(393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPolygonWaterMarkTemplateX GetPolygonWatermark();
        
        [DispId(394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertEllipseWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtEllipseWaterMarkTemplateX EllipseWatermark);
        
        [DispId(395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtEllipseWaterMarkTemplateX GetEllipseWatermark();
        
        [DispId(396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCircleWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtCircleWaterMarkTemplateX CircleWatermark);
        
        [DispId(397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCircleWaterMarkTemplateX GetCircleWatermark();
        
        [DispId(398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRectangleWatermark([In()] [MarshalAs(UnmanagedType.Interface)] gtRectangleWatermarkTemplateX RectangleWatermark);
        
        [DispId(399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtRectangleWatermarkTemplateX GetRectangleWatermark();
        
        /// <summary>
        /// PageNo comes first, then the BSTR file name, two enum integers and a raw int angle, all
        /// by value.
        /// </summary>
        [DispId(400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs(
            [In()] int PageNo, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In()] TxgtFormat OutputFormat, 
            [In()] TxgtTextOutputPrecision TextOutputPrecision, 
            [In()] int RotationAngle);
        
        /// <summary>
        /// Each property accessor takes its own vtable slot in declaration order, getter before
        /// setter. Get and set share the one DispId, and IDispatch tells them apart by the
        /// DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT invoke flag.
        /// </summary>
        [DispId(237)]
        bool OpenAfterSave {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The property uses the same TxgtMeasurementUnit type that GetPageCropBox and GetPageSize
        /// take as a per-call argument.
        /// </summary>
        [DispId(238)]
        TxgtMeasurementUnit MeasurementUnit {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This property has a getter only, so assigning to it does not compile. IsEncrypted,
        /// IsOwner, AlignDisabled, VisibleDockClientCount and DocID are likewise read-only.
        /// </summary>
        [DispId(239)]
        bool IsLoaded {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(240)]
        bool IsEncrypted {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(245)]
        bool ShowSetupDialog {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(246)]
        bool IsOwner {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(248)]
        bool EMailAfterSave {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A string property with no MarshalAs still marshals as a BSTR, because that is the
        /// default for strings on COM interfaces.
        /// </summary>
        [DispId(249)]
        string About {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(251)]
        bool DoubleBuffered {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(252)]
        bool AlignDisabled {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(253)]
        int VisibleDockClientCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// -514 is the standard DISPID_ENABLED stock property ID.
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(259)]
        bool Visible {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Interface-typed properties with no MarshalAs pass interface pointers. Each read returns
        /// a wrapper around whatever pointer the object holds.
        /// </summary>
        [DispId(276)]
        gtPDFInfoX DocInfo {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(277)]
        gtEmailInfoX EmailInfo {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(278)]
        gtPDFEncryptionX Encryption {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(289)]
        gtPDFViewerPreferencesX ViewerPreferences {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(355)]
        gtMergeOptionsX MergeOptions {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(308)]
        string LocalizationFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR, separately from the GetWorkFileName method.
        /// </summary>
        [DispId(375)]
        string FileName {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(376)]
        int DocID {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(383)]
        string Version {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Like Version above, this is a read-write BSTR property with its own dispatch ID of 250.
        /// </summary>
        [DispId(250)]
        string PDFVersion {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
