/*
 * Declares the PDF-In-The-Box server as .NET types. IPdfBox lists its properties and its drawing,
 * text, layout, form and document methods. IPdfBoxEvents lists the four notifications the server
 * sends, and the Tx enumerations type its mode and alignment values. AxPdfBoxEventMulticaster
 * implements IPdfBoxEvents to pass those notifications on to an AxPdfBox control.
 */
using System.Runtime.InteropServices;

namespace PDF_In_The_Box
{
    /// <summary>
    /// DispId gives each property its dispatch identifier; the methods further down carry none.
    /// Aborted, DemoVersion, PageNumber, Printing and VisibleDockClientCount are read-only here.
    /// </summary>
    public interface IPdfBox
    {
        [DispId(1)]
        bool Aborted { get; }

        [DispId(17)]
        string About { get; set; }

        [DispId(67)]
        string Author { get; set; }

        /// <summary>
        /// Colors such as BrushColor, FontColor and PenColor are plain ints rather than
        /// System.Drawing.Color.
        /// </summary>
        [DispId(6)]
        int BrushColor { get; set; }

        [DispId(7)]
        TxBrushStyle BrushStyle { get; set; }

        [DispId(83)]
        int CharacterSpacing { get; set; }

        /// <summary>
        /// ServerStandIn always answers true for this property, while its other gets return the
        /// stored value or the type's default.
        /// </summary>
        [DispId(2)]
        bool DemoVersion { get; }

        [DispId(18)]
        bool EmbedFonts { get; set; }

        [DispId(113)]
        bool EnableOutput { get; set; }

        [DispId(19)]
        string FileName { get; set; }

        [DispId(8)]
        double FontAngle { get; set; }

        [DispId(50)]
        bool FontBold { get; set; }

        [DispId(94)]
        int FontCharset { get; set; }

        [DispId(9)]
        int FontColor { get; set; }

        [DispId(49)]
        double FontDegreeAngle { get; set; }

        [DispId(51)]
        bool FontItalic { get; set; }

        [DispId(10)]
        string FontName { get; set; }

        [DispId(11)]
        int FontSize { get; set; }

        [DispId(56)]
        bool FontStrikeOut { get; set; }

        [DispId(57)]
        bool FontUnderline { get; set; }

        [DispId(20)]
        TxPdfCompressMode ImageCompressMode { get; set; }

        [DispId(75)]
        int JpegQuality { get; set; }

        [DispId(68)]
        string Keywords { get; set; }

        [DispId(21)]
        TxLengthUnit LengthUnit { get; set; }

        [DispId(95)]
        int LineSpacing { get; set; }

        [DispId(96)]
        int MetafileRes { get; set; }

        [DispId(22)]
        string NonEmbeddedFonts { get; set; }

        [DispId(23)]
        TxPrinterOrientation Orientation { get; set; }

        [DispId(24)]
        int PageHeight { get; set; }

        [DispId(3)]
        int PageNumber { get; }

        [DispId(25)]
        int PageWidth { get; set; }

        [DispId(4)]
        int PaperSize { get; set; }

        [DispId(26)]
        string PaperSizeName { get; set; }

        [DispId(114)]
        int ParaNumber { get; set; }

        [DispId(12)]
        int PenColor { get; set; }

        [DispId(13)]
        TxPenStyle PenStyle { get; set; }

        [DispId(14)]
        int PenWidth { get; set; }

        [DispId(15)]
        int PenX { get; set; }

        [DispId(16)]
        int PenY { get; set; }

        [DispId(5)]
        bool Printing { get; }

        [DispId(99)]
        string Producer { get; set; }

        [DispId(104)]
        TxAlignment SmartHorzAlignment { get; set; }

        [DispId(80)]
        bool SmartStretchDraw { get; set; }

        [DispId(105)]
        TxVertAlignment SmartVertAlignment { get; set; }

        [DispId(115)]
        bool StoreRepeatedImages { get; set; }

        [DispId(106)]
        string Style { get; set; }

        [DispId(69)]
        string Subject { get; set; }

        [DispId(108)]
        int TextX { get; set; }

        [DispId(71)]
        int TextY { get; set; }

        [DispId(27)]
        string Title { get; set; }

        [DispId(70)]
        bool WantShow { get; set; }

        [DispId(54)]
        bool DoubleBuffered { get; set; }

        [DispId(55)]
        int VisibleDockClientCount { get; }

        /// <summary>
        /// -514 is the standard OLE dispatch ID for a control's Enabled property, not a number from
        /// the server's own sequence.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(64)]
        bool Visible { get; set; }

        [DispId(65)]
        short Cursor { get; set; }

        /// <summary>
        /// Shape methods take their positions as int coordinate pairs (aX1, aY1) and (aX2, aY2);
        /// RoundRect, Pie, Arc and Chord add further pairs.
        /// </summary>
        void Rectangle(int aX1, int aY1, int aX2, int aY2);
        void RoundRect(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3);
        void RubberStamp(int aX1, int aY1, int aX2, int aY2, string aText, int aStampType);
        /// <summary>
        /// SetAction, SetField, PutField and DefineField all address a form field by the same
        /// aFieldName string.
        /// </summary>
        void SetAction(string aFieldName, TxPdfActionEvent aEvent, TxPdfActionType aActionType, string aActionDef);
        void SetBookmark(int aX, int aY, string aText, int aLevel, bool wantOpenAtStart);
        void SetField(string aFieldName, TxPdfFieldProp aProp, object aValue);
        void SetLink(int aX1, int aY1, int aX2, int aY2, string aLink);
        void SetOwnerPassword(string aPassword);
        /// <summary>
        /// The four flags set what the user password allows; SetOwnerPassword takes only the
        /// password.
        /// </summary>
        void SetUserPassword(string aPassword, bool canPrint, bool canCopy, bool canAnnotate, bool canEdit);
        void Show();
        void ShowDoc();
        /// <summary>
        /// Draw and StretchDraw take the image as an int, while DrawFromFile and
        /// StretchDrawfromFile take a file path; the Stretch forms also take a target rectangle.
        /// </summary>
        void StretchDraw(int aX1, int aY1, int aX2, int aY2, int hImage);
        void StretchDrawfromFile(int aX1, int aY1, int aX2, int aY2, string aFileName);
        string StyleParameter(string aParameterName);
        int TextHeight(string text);
        void TextOut(int aX, int aY, string aText);
        /// <summary>
        /// TextToCell, DefineGrid, DefineCol, DrawRow, DrawGrid, CellX and CellY all address a grid
        /// by its aGridName string, and a cell within it by column and row.
        /// </summary>
        void TextToCell(string aGridName, int col, int row, string text);
        int TextWidth(string text);
        /// <summary>
        /// WriteBookmark, SetBookmark and PrintBookMark share one signature: position, text, level
        /// and whether the bookmark starts opened.
        /// </summary>
        void WriteBookmark(int aX, int aY, string aText, int aLevel, bool wantOpenAtStart);
        void WriteLink(int aX, int aY, string aText, string aLink);
        /// <summary>
        /// DefineStyle, StyleParameter and the aStyleName of the paragraph methods all refer to
        /// styles by name.
        /// </summary>
        void WritePara(string aText, string aStyleName);
        void WriteRichText(string aFileName, string aBaseStyleName);
        void FrameRect(int aX1, int aY1, int aX2, int aY2);
        void LineTo(int aX, int aY);
        void LoadStyleSheet(string aStyleSheetName);
        void MoveTo(int aX, int aY);
        void NameNextPara(string aName);
        void NewPage();
        void NewSection(TxPrinterOrientation aOrientation);
        int ParaHeight(string aName);
        void Pie(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3, int aX4, int aY4);
        void Polygon();
        void Polyline();
        void PolyBezier();
        void PolyBezierTo();
        void Print();
        void PrintBookMark(int aX, int aY, string aText, int aLevel, bool wantOpenAtStart);
        void PrintDoc(string aPrinterName);
        void PutField(string aFieldName, int aX, int aY, int aWidth, int aHeight);
        void Abort();
        void AddPoint(int aX, int aY);
        void Annotation(int aX, int aY, string aText, int aAnnotationType);
        void AppendLinkPara(string aText, string aStyleName, string aLink);
        void AppendPara(string aText, string aStyleName);
        void AppendTabPara(string aText, string aStyleName);
        void Arc(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3, int aX4, int aY4);
        /// <summary>
        /// BeginAspDoc takes the response as a late-bound object, whereas BeginDoc, EndDoc and
        /// Abort take no arguments.
        /// </summary>
        void BeginAspDoc(object response);
        void BeginDoc();
        void BeginPara(string aText, string aStyleName);
        /// <summary>
        /// Returns an int coordinate for the cell corner that aCorner selects.
        /// </summary>
        int CellX(string aGridName, int aCol, int aRow, int aCorner);
        int CellY(string aGridNam, int aCol, int aRow, int aCorner);
        void Chord(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3, int aX4, int aY4);
        /// <summary>
        /// The source device context is passed as an int between the destination and source
        /// rectangles.
        /// </summary>
        void CopyRect(int aDestX1, int aDestY1, int aDestX2, int aDestY2, int aDeviceContext, int aSourceX1, int aSourceY1, int aSourceX2, int aSourceY2);
        void DeclareSymbolicFont(string aFontName);
        void DefineCol(string aGridName, int aWidth, TxAlignment aAlignment, TxVertAlignment aVertAlignment, bool aMultiLine);
        void DefineField(string aFieldName, TxPdfFieldType aFieldType, string aLabelText, string aTooltip, string aStyleName);
        void DefineGrid(string aGridName, TxAlignment aAlignment, int aInternalMargin);
        void DefineName(int aX, int aY, string aName);
        void DefineStyle(string aStyleName, string aParameterName, string aValue);
        void Draw(int aX, int aY, int hImage);
        void DrawFromFile(int aX, int aY, string aFileName);
        void DrawGrid(string aGridName, int x, int y);
        /// <summary>
        /// Returns a bool, unlike the other draw methods, which return nothing or, for DrawText, an
        /// int.
        /// </summary>
        bool DrawRichTextFromFile(int aX1, int aY1, int aX2, int aY2, string aFileName);
        void DrawRow(string aGridName, int aRowHeight);
        int DrawText(int x1, int y1, int x2, int y2, TxAlignment aAlignment, TxAlignment aVertAlignment, string text);
        void Ellipse(int aX1, int aY1, int aX2, int aY2);
        void EmailDoc(string aRecipients, string aSubject, string aBody, bool displayMail);
        void EndDoc();
        void EndPara(string aText, string aStyleName);
        void FillRect(int aX1, int aY1, int aX2, int aY2);
    }

    /// <summary>
    /// Implemented by AxPdfBoxEventMulticaster; none of the four notifications takes arguments, so
    /// a handler learns only which one fired.
    /// </summary>
    public interface IPdfBoxEvents
    {
        void OnAbort();
        void OnEnd();
        void OnNewPage();
        void OnStart();
    }

    /// <summary>
    /// Type of the horizontal alignment for DefineCol, DefineGrid, DrawText and SmartHorzAlignment.
    /// </summary>
    public enum TxAlignment
    {
    }

    public enum TxBrushStyle
    {
    }

    public enum TxLengthUnit
    {
    }

    public enum TxPdfActionEvent
    {
    }

    public enum TxPdfActionType
    {
    }

    /// <summary>
    /// Type of ImageCompressMode; JpegQuality is set separately as an int.
    /// </summary>
    public enum TxPdfCompressMode
    {
    }

    public enum TxPdfFieldProp
    {
    }

    public enum TxPdfFieldType
    {
    }

    public enum TxPenStyle
    {
    }

    /// <summary>
    /// Type of both the Orientation property and the argument of NewSection.
    /// </summary>
    public enum TxPrinterOrientation
    {
    }

    public enum TxVertAlignment
    {
    }
}
