/*
 * Hosts an ActiveX control inside a Windows Forms control and exposes the control's IPdfBox
 * interface member by member. AxHost first calls AttachInterfaces, which stores the live control
 * in ocx, then CreateSink, which connects a multicaster to the control's IPdfBoxEvents source.
 * Every property and method then runs CheckOcx and forwards to ocx. Shorter overloads fill
 * trailing arguments with fixed values and mostly call through InvokeByName. Events from the
 * control reach the four RaiseOnOn methods, which pass them to OnAbort, OnEnd, OnNewPage and
 * OnStart subscribers, and DetachSink disconnects that link. Until ocx is set, or if the cast
 * fails, every member except Enabled throws InvalidActiveXStateException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PDF_In_The_Box;

namespace AxPDF_In_The_Box
{
    /// <summary>
    /// DesignTimeVisible lets the designer show the control, and DefaultEvent makes OnAbort the
    /// event the designer wires on a double-click. The Clsid attribute carries the same class id as
    /// the string passed to the base constructor below, so the two must be kept in step when either
    /// changes.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("OnAbort")]
    [AxHost.Clsid("{c80caf1f-c58e-11d5-a093-006097ed77e6}")]
    public class AxPdfBox : AxHost
    {
        /// <summary>
        /// The live control's interface, set only in AttachInterfaces. It is null until then, and
        /// stays null if the cast there fails. Every guarded member tests it through CheckOcx, and
        /// Enabled tests it directly.
        /// </summary>
        private IPdfBox ocx;
        /// <summary>
        /// Sink object made in CreateSink and given this instance; it is subscribed to
        /// IPdfBoxEvents. Keeping it in a field keeps it referenced for the lifetime of this
        /// control.
        /// </summary>
        private AxPdfBoxEventMulticaster eventMulticaster;
        /// <summary>
        /// Link made in CreateSink between the control's event source and the multicaster;
        /// DetachSink disconnects it. It stays unassigned if CreateSink failed, and then no events
        /// reach the handlers.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id tells AxHost which ActiveX control to host. The instance reaches this class
        /// only through AttachInterfaces, which AxHost calls; this constructor does not set ocx, so
        /// guarded members throw until that call.
        /// </summary>
        public AxPdfBox() : base("c80caf1f-c58e-11d5-a093-006097ed77e6")
        {
        }

        /// <summary>
        /// Guard run first by every property and method except Enabled. If ocx is null it throws
        /// InvalidActiveXStateException carrying the member name and the kind of access, instead of
        /// letting the forwarding line fail with a NullReferenceException. Example: reading
        /// FontSize before attachment throws for "FontSize" with PropertyGet.
        /// </summary>
        private void CheckOcx(string memberName, ActiveXInvokeKind kind)
        {
            if (ocx == null)
                throw new InvalidActiveXStateException(memberName, kind);
        }

        /// <summary>
        /// Calls an IPdfBox method by name through reflection and passes args in order; most short
        /// overloads use it to supply default trailing arguments. MethodBase.Invoke wraps anything
        /// the target throws in a TargetInvocationException, so those overloads surface errors
        /// differently from direct calls. It does not test ocx itself, so callers run CheckOcx
        /// first.
        /// </summary>
        private void InvokeByName(string methodName, params object[] args)
        {
            typeof(IPdfBox).GetMethod(methodName).Invoke(ocx, args);
        }

        /// <summary>
        /// Properties share one pattern. DispId gives the control member's dispatch id,
        /// DesignerSerializationVisibility.Hidden keeps the designer from emitting an assignment
        /// for the value, and Browsable(false), where present, also hides it from the property
        /// grid. Each access runs CheckOcx and then reads or writes the control directly, with
        /// nothing cached here. Aborted, DemoVersion, PageNumber, Printing and
        /// VisibleDockClientCount have getters only.
        /// </summary>
        [DispId(1)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Aborted
        {
            get { CheckOcx("Aborted", ActiveXInvokeKind.PropertyGet); return ocx.Aborted; }
        }

        /// <summary>
        /// Unlike the Browsable(false) properties, this one is listed in the property grid. Hidden
        /// still stops the designer from writing a separate assignment for it.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string About
        {
            get { CheckOcx("About", ActiveXInvokeKind.PropertyGet); return ocx.About; }
            set { CheckOcx("About", ActiveXInvokeKind.PropertySet); ocx.About = value; }
        }

        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Author
        {
            get { CheckOcx("Author", ActiveXInvokeKind.PropertyGet); return ocx.Author; }
            set { CheckOcx("Author", ActiveXInvokeKind.PropertySet); ocx.Author = value; }
        }

        /// <summary>
        /// Colours are plain ints handed to the control unconverted. No System.Drawing.Color
        /// mapping happens in this class, and the same holds for FontColor and PenColor.
        /// </summary>
        [DispId(6)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BrushColor
        {
            get { CheckOcx("BrushColor", ActiveXInvokeKind.PropertyGet); return ocx.BrushColor; }
            set { CheckOcx("BrushColor", ActiveXInvokeKind.PropertySet); ocx.BrushColor = value; }
        }

        /// <summary>
        /// Enum-typed properties such as this pass the value straight through. The wrapper does not
        /// check that it is a defined member of TxBrushStyle.
        /// </summary>
        [DispId(7)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxBrushStyle BrushStyle
        {
            get { CheckOcx("BrushStyle", ActiveXInvokeKind.PropertyGet); return ocx.BrushStyle; }
            set { CheckOcx("BrushStyle", ActiveXInvokeKind.PropertySet); ocx.BrushStyle = value; }
        }

        [DispId(83)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CharacterSpacing
        {
            get { CheckOcx("CharacterSpacing", ActiveXInvokeKind.PropertyGet); return ocx.CharacterSpacing; }
            set { CheckOcx("CharacterSpacing", ActiveXInvokeKind.PropertySet); ocx.CharacterSpacing = value; }
        }

        [DispId(2)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DemoVersion
        {
            get { CheckOcx("DemoVersion", ActiveXInvokeKind.PropertyGet); return ocx.DemoVersion; }
        }

        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EmbedFonts
        {
            get { CheckOcx("EmbedFonts", ActiveXInvokeKind.PropertyGet); return ocx.EmbedFonts; }
            set { CheckOcx("EmbedFonts", ActiveXInvokeKind.PropertySet); ocx.EmbedFonts = value; }
        }

        [DispId(113)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableOutput
        {
            get { CheckOcx("EnableOutput", ActiveXInvokeKind.PropertyGet); return ocx.EnableOutput; }
            set { CheckOcx("EnableOutput", ActiveXInvokeKind.PropertySet); ocx.EnableOutput = value; }
        }

        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileName
        {
            get { CheckOcx("FileName", ActiveXInvokeKind.PropertyGet); return ocx.FileName; }
            set { CheckOcx("FileName", ActiveXInvokeKind.PropertySet); ocx.FileName = value; }
        }

        /// <summary>
        /// FontAngle and FontDegreeAngle are separate double properties, each forwarded to its own
        /// control member. This class keeps no link between them, so any relation between the two
        /// is kept by the control.
        /// </summary>
        [DispId(8)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double FontAngle
        {
            get { CheckOcx("FontAngle", ActiveXInvokeKind.PropertyGet); return ocx.FontAngle; }
            set { CheckOcx("FontAngle", ActiveXInvokeKind.PropertySet); ocx.FontAngle = value; }
        }

        [DispId(50)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontBold
        {
            get { CheckOcx("FontBold", ActiveXInvokeKind.PropertyGet); return ocx.FontBold; }
            set { CheckOcx("FontBold", ActiveXInvokeKind.PropertySet); ocx.FontBold = value; }
        }

        [DispId(94)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FontCharset
        {
            get { CheckOcx("FontCharset", ActiveXInvokeKind.PropertyGet); return ocx.FontCharset; }
            set { CheckOcx("FontCharset", ActiveXInvokeKind.PropertySet); ocx.FontCharset = value; }
        }

        [DispId(9)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FontColor
        {
            get { CheckOcx("FontColor", ActiveXInvokeKind.PropertyGet); return ocx.FontColor; }
            set { CheckOcx("FontColor", ActiveXInvokeKind.PropertySet); ocx.FontColor = value; }
        }

        [DispId(49)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double FontDegreeAngle
        {
            get { CheckOcx("FontDegreeAngle", ActiveXInvokeKind.PropertyGet); return ocx.FontDegreeAngle; }
            set { CheckOcx("FontDegreeAngle", ActiveXInvokeKind.PropertySet); ocx.FontDegreeAngle = value; }
        }

        [DispId(51)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontItalic
        {
            get { CheckOcx("FontItalic", ActiveXInvokeKind.PropertyGet); return ocx.FontItalic; }
            set { CheckOcx("FontItalic", ActiveXInvokeKind.PropertySet); ocx.FontItalic = value; }
        }

        /// <summary>
        /// The string goes to the control as given. Null or empty names are not filtered here.
        /// </summary>
        [DispId(10)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FontName
        {
            get { CheckOcx("FontName", ActiveXInvokeKind.PropertyGet); return ocx.FontName; }
            set { CheckOcx("FontName", ActiveXInvokeKind.PropertySet); ocx.FontName = value; }
        }

        [DispId(11)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FontSize
        {
            get { CheckOcx("FontSize", ActiveXInvokeKind.PropertyGet); return ocx.FontSize; }
            set { CheckOcx("FontSize", ActiveXInvokeKind.PropertySet); ocx.FontSize = value; }
        }

        [DispId(56)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStrikeOut
        {
            get { CheckOcx("FontStrikeOut", ActiveXInvokeKind.PropertyGet); return ocx.FontStrikeOut; }
            set { CheckOcx("FontStrikeOut", ActiveXInvokeKind.PropertySet); ocx.FontStrikeOut = value; }
        }

        [DispId(57)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontUnderline
        {
            get { CheckOcx("FontUnderline", ActiveXInvokeKind.PropertyGet); return ocx.FontUnderline; }
            set { CheckOcx("FontUnderline", ActiveXInvokeKind.PropertySet); ocx.FontUnderline = value; }
        }

        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxPdfCompressMode ImageCompressMode
        {
            get { CheckOcx("ImageCompressMode", ActiveXInvokeKind.PropertyGet); return ocx.ImageCompressMode; }
            set { CheckOcx("ImageCompressMode", ActiveXInvokeKind.PropertySet); ocx.ImageCompressMode = value; }
        }

        /// <summary>
        /// Forwarded without a range check, so the control decides which values it accepts.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpegQuality
        {
            get { CheckOcx("JpegQuality", ActiveXInvokeKind.PropertyGet); return ocx.JpegQuality; }
            set { CheckOcx("JpegQuality", ActiveXInvokeKind.PropertySet); ocx.JpegQuality = value; }
        }

        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Keywords
        {
            get { CheckOcx("Keywords", ActiveXInvokeKind.PropertyGet); return ocx.Keywords; }
            set { CheckOcx("Keywords", ActiveXInvokeKind.PropertySet); ocx.Keywords = value; }
        }

        /// <summary>
        /// Forwarded as is. The int coordinates taken by the drawing methods are passed unscaled,
        /// so any unit handling happens inside the control.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxLengthUnit LengthUnit
        {
            get { CheckOcx("LengthUnit", ActiveXInvokeKind.PropertyGet); return ocx.LengthUnit; }
            set { CheckOcx("LengthUnit", ActiveXInvokeKind.PropertySet); ocx.LengthUnit = value; }
        }

        [DispId(95)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LineSpacing
        {
            get { CheckOcx("LineSpacing", ActiveXInvokeKind.PropertyGet); return ocx.LineSpacing; }
            set { CheckOcx("LineSpacing", ActiveXInvokeKind.PropertySet); ocx.LineSpacing = value; }
        }

        [DispId(96)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MetafileRes
        {
            get { CheckOcx("MetafileRes", ActiveXInvokeKind.PropertyGet); return ocx.MetafileRes; }
            set { CheckOcx("MetafileRes", ActiveXInvokeKind.PropertySet); ocx.MetafileRes = value; }
        }

        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NonEmbeddedFonts
        {
            get { CheckOcx("NonEmbeddedFonts", ActiveXInvokeKind.PropertyGet); return ocx.NonEmbeddedFonts; }
            set { CheckOcx("NonEmbeddedFonts", ActiveXInvokeKind.PropertySet); ocx.NonEmbeddedFonts = value; }
        }

        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxPrinterOrientation Orientation
        {
            get { CheckOcx("Orientation", ActiveXInvokeKind.PropertyGet); return ocx.Orientation; }
            set { CheckOcx("Orientation", ActiveXInvokeKind.PropertySet); ocx.Orientation = value; }
        }

        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageHeight
        {
            get { CheckOcx("PageHeight", ActiveXInvokeKind.PropertyGet); return ocx.PageHeight; }
            set { CheckOcx("PageHeight", ActiveXInvokeKind.PropertySet); ocx.PageHeight = value; }
        }

        [DispId(3)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageNumber
        {
            get { CheckOcx("PageNumber", ActiveXInvokeKind.PropertyGet); return ocx.PageNumber; }
        }

        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageWidth
        {
            get { CheckOcx("PageWidth", ActiveXInvokeKind.PropertyGet); return ocx.PageWidth; }
            set { CheckOcx("PageWidth", ActiveXInvokeKind.PropertySet); ocx.PageWidth = value; }
        }

        /// <summary>
        /// PaperSize (an int) and PaperSizeName (a string) are separate control members. Setting
        /// one here does not touch the other in this class.
        /// </summary>
        [DispId(4)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PaperSize
        {
            get { CheckOcx("PaperSize", ActiveXInvokeKind.PropertyGet); return ocx.PaperSize; }
            set { CheckOcx("PaperSize", ActiveXInvokeKind.PropertySet); ocx.PaperSize = value; }
        }

        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PaperSizeName
        {
            get { CheckOcx("PaperSizeName", ActiveXInvokeKind.PropertyGet); return ocx.PaperSizeName; }
            set { CheckOcx("PaperSizeName", ActiveXInvokeKind.PropertySet); ocx.PaperSizeName = value; }
        }

        [DispId(114)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ParaNumber
        {
            get { CheckOcx("ParaNumber", ActiveXInvokeKind.PropertyGet); return ocx.ParaNumber; }
            set { CheckOcx("ParaNumber", ActiveXInvokeKind.PropertySet); ocx.ParaNumber = value; }
        }

        [DispId(12)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenColor
        {
            get { CheckOcx("PenColor", ActiveXInvokeKind.PropertyGet); return ocx.PenColor; }
            set { CheckOcx("PenColor", ActiveXInvokeKind.PropertySet); ocx.PenColor = value; }
        }

        [DispId(13)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxPenStyle PenStyle
        {
            get { CheckOcx("PenStyle", ActiveXInvokeKind.PropertyGet); return ocx.PenStyle; }
            set { CheckOcx("PenStyle", ActiveXInvokeKind.PropertySet); ocx.PenStyle = value; }
        }

        [DispId(14)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenWidth
        {
            get { CheckOcx("PenWidth", ActiveXInvokeKind.PropertyGet); return ocx.PenWidth; }
            set { CheckOcx("PenWidth", ActiveXInvokeKind.PropertySet); ocx.PenWidth = value; }
        }

        /// <summary>
        /// PenX and PenY, like TextX and TextY, have separate setters. Moving both means two calls
        /// to the control, each with its own CheckOcx.
        /// </summary>
        [DispId(15)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenX
        {
            get { CheckOcx("PenX", ActiveXInvokeKind.PropertyGet); return ocx.PenX; }
            set { CheckOcx("PenX", ActiveXInvokeKind.PropertySet); ocx.PenX = value; }
        }

        [DispId(16)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenY
        {
            get { CheckOcx("PenY", ActiveXInvokeKind.PropertyGet); return ocx.PenY; }
            set { CheckOcx("PenY", ActiveXInvokeKind.PropertySet); ocx.PenY = value; }
        }

        [DispId(5)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Printing
        {
            get { CheckOcx("Printing", ActiveXInvokeKind.PropertyGet); return ocx.Printing; }
        }

        [DispId(99)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Producer
        {
            get { CheckOcx("Producer", ActiveXInvokeKind.PropertyGet); return ocx.Producer; }
            set { CheckOcx("Producer", ActiveXInvokeKind.PropertySet); ocx.Producer = value; }
        }

        [DispId(104)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxAlignment SmartHorzAlignment
        {
            get { CheckOcx("SmartHorzAlignment", ActiveXInvokeKind.PropertyGet); return ocx.SmartHorzAlignment; }
            set { CheckOcx("SmartHorzAlignment", ActiveXInvokeKind.PropertySet); ocx.SmartHorzAlignment = value; }
        }

        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SmartStretchDraw
        {
            get { CheckOcx("SmartStretchDraw", ActiveXInvokeKind.PropertyGet); return ocx.SmartStretchDraw; }
            set { CheckOcx("SmartStretchDraw", ActiveXInvokeKind.PropertySet); ocx.SmartStretchDraw = value; }
        }

        [DispId(105)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxVertAlignment SmartVertAlignment
        {
            get { CheckOcx("SmartVertAlignment", ActiveXInvokeKind.PropertyGet); return ocx.SmartVertAlignment; }
            set { CheckOcx("SmartVertAlignment", ActiveXInvokeKind.PropertySet); ocx.SmartVertAlignment = value; }
        }

        [DispId(115)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StoreRepeatedImages
        {
            get { CheckOcx("StoreRepeatedImages", ActiveXInvokeKind.PropertyGet); return ocx.StoreRepeatedImages; }
            set { CheckOcx("StoreRepeatedImages", ActiveXInvokeKind.PropertySet); ocx.StoreRepeatedImages = value; }
        }

        [DispId(106)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Style
        {
            get { CheckOcx("Style", ActiveXInvokeKind.PropertyGet); return ocx.Style; }
            set { CheckOcx("Style", ActiveXInvokeKind.PropertySet); ocx.Style = value; }
        }

        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Subject
        {
            get { CheckOcx("Subject", ActiveXInvokeKind.PropertyGet); return ocx.Subject; }
            set { CheckOcx("Subject", ActiveXInvokeKind.PropertySet); ocx.Subject = value; }
        }

        [DispId(108)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextX
        {
            get { CheckOcx("TextX", ActiveXInvokeKind.PropertyGet); return ocx.TextX; }
            set { CheckOcx("TextX", ActiveXInvokeKind.PropertySet); ocx.TextX = value; }
        }

        [DispId(71)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextY
        {
            get { CheckOcx("TextY", ActiveXInvokeKind.PropertyGet); return ocx.TextY; }
            set { CheckOcx("TextY", ActiveXInvokeKind.PropertySet); ocx.TextY = value; }
        }

        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Title
        {
            get { CheckOcx("Title", ActiveXInvokeKind.PropertyGet); return ocx.Title; }
            set { CheckOcx("Title", ActiveXInvokeKind.PropertySet); ocx.Title = value; }
        }

        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WantShow
        {
            get { CheckOcx("WantShow", ActiveXInvokeKind.PropertyGet); return ocx.WantShow; }
            set { CheckOcx("WantShow", ActiveXInvokeKind.PropertySet); ocx.WantShow = value; }
        }

        /// <summary>
        /// Declared new, so it hides the protected Control.DoubleBuffered rather than overriding
        /// it. Base-class code that reads DoubleBuffered still sees the host's own setting, while
        /// callers using this type reach the control's.
        /// </summary>
        [DispId(54)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new virtual bool DoubleBuffered
        {
            get { CheckOcx("DoubleBuffered", ActiveXInvokeKind.PropertyGet); return ocx.DoubleBuffered; }
            set { CheckOcx("DoubleBuffered", ActiveXInvokeKind.PropertySet); ocx.DoubleBuffered = value; }
        }

        [DispId(55)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get { CheckOcx("VisibleDockClientCount", ActiveXInvokeKind.PropertyGet); return ocx.VisibleDockClientCount; }
        }

        /// <summary>
        /// The only member usable without the control. The getter asks the control only when ocx is
        /// set and AxHost's PropsValid returns true; otherwise it returns base.Enabled. The setter
        /// always updates base.Enabled first, so the host keeps the value even when ocx is null,
        /// then copies it to the control if one is present. There is no CheckOcx call, so this
        /// member never throws InvalidActiveXStateException.
        /// </summary>
        [DispId(-514)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if (ocx != null && PropsValid())
                    return ocx.Enabled;
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if (ocx != null)
                    ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Maps to the control's own Visible member under a different name. The host's
        /// Control.Visible keeps its Windows Forms meaning, and the two are set independently.
        /// </summary>
        [DispId(64)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get { CheckOcx("CtlVisible", ActiveXInvokeKind.PropertyGet); return ocx.Visible; }
            set { CheckOcx("CtlVisible", ActiveXInvokeKind.PropertySet); ocx.Visible = value; }
        }

        /// <summary>
        /// Maps to the control's Cursor, which is a short, and leaves the host's Control.Cursor
        /// object alone. The short is passed through with no conversion to a Windows Forms cursor.
        /// </summary>
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CtlCursor
        {
            get { CheckOcx("CtlCursor", ActiveXInvokeKind.PropertyGet); return ocx.Cursor; }
            set { CheckOcx("CtlCursor", ActiveXInvokeKind.PropertySet); ocx.Cursor = value; }
        }

        /// <summary>
        /// These events are raised only through the RaiseOnOn methods at the end of the class.
        /// Handlers receive whatever sender and arguments the raiser passes in.
        /// </summary>
        public event EventHandler OnAbort;
        public event EventHandler OnEnd;
        public event EventHandler OnNewPage;
        public event EventHandler OnStart;

        /// <summary>
        /// Methods share one shape: CheckOcx with MethodInvoke, then a direct call with the same
        /// arguments in the same order, returning the control's result where there is one. Nothing
        /// is checked or converted here; for example, corners given in either order reach the
        /// control as written.
        /// </summary>
        public virtual void Rectangle(int aX1, int aY1, int aX2, int aY2)
        {
            CheckOcx("Rectangle", ActiveXInvokeKind.MethodInvoke);
            ocx.Rectangle(aX1, aY1, aX2, aY2);
        }

        public virtual void RoundRect(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3)
        {
            CheckOcx("RoundRect", ActiveXInvokeKind.MethodInvoke);
            ocx.RoundRect(aX1, aY1, aX2, aY2, aX3, aY3);
        }

        /// <summary>
        /// The stamp kind is a plain int forwarded unchanged. This class does not check it against
        /// any set of values.
        /// </summary>
        public virtual void RubberStamp(int aX1, int aY1, int aX2, int aY2, string aText, int aStampType)
        {
            CheckOcx("RubberStamp", ActiveXInvokeKind.MethodInvoke);
            ocx.RubberStamp(aX1, aY1, aX2, aY2, aText, aStampType);
        }

        /// <summary>
        /// Short overload that supplies an empty string as the fourth argument through
        /// InvokeByName. SetAction(f, e, t) therefore ends in ocx.SetAction(f, e, t, ""), and
        /// errors from the control arrive wrapped in TargetInvocationException, unlike the
        /// four-argument overload.
        /// </summary>
        public virtual void SetAction(string aFieldName, TxPdfActionEvent aEvent, TxPdfActionType aActionType)
        {
            CheckOcx("SetAction", ActiveXInvokeKind.MethodInvoke);
            InvokeByName("SetAction", aFieldName, aEvent, aActionType, "");
        }

        public virtual void SetAction(string aFieldName, TxPdfActionEvent aEvent, TxPdfActionType aActionType, string aActionDef)
        {
            CheckOcx("SetAction", ActiveXInvokeKind.MethodInvoke);
            ocx.SetAction(aFieldName, aEvent, aActionType, aActionDef);
        }

        /// <summary>
        /// SetBookmark, WriteBookmark and PrintBookMark take the same five arguments but forward to
        /// three distinct control members. The wrapper treats each on its own.
        /// </summary>
        public virtual void SetBookmark(int aX, int aY, string aText, int aLevel, bool wantOpenAtStart)
        {
            CheckOcx("SetBookmark", ActiveXInvokeKind.MethodInvoke);
            ocx.SetBookmark(aX, aY, aText, aLevel, wantOpenAtStart);
        }

        /// <summary>
        /// aValue is typed object and is passed on without any conversion or type check. What types
        /// each TxPdfFieldProp accepts is decided by the control.
        /// </summary>
        public virtual void SetField(string aFieldName, TxPdfFieldProp aProp, object aValue)
        {
            CheckOcx("SetField", ActiveXInvokeKind.MethodInvoke);
            ocx.SetField(aFieldName, aProp, aValue);
        }

        public virtual void SetLink(int aX1, int aY1, int aX2, int aY2, string aLink)
        {
            CheckOcx("SetLink", ActiveXInvokeKind.MethodInvoke);
            ocx.SetLink(aX1, aY1, aX2, aY2, aLink);
        }

        public virtual void SetOwnerPassword(string aPassword)
        {
            CheckOcx("SetOwnerPassword", ActiveXInvokeKind.MethodInvoke);
            ocx.SetOwnerPassword(aPassword);
        }

        /// <summary>
        /// The four flags are forwarded in the order canPrint, canCopy, canAnnotate, canEdit. They
        /// are all bools, so arguments swapped at a call site compile and change which right is
        /// passed.
        /// </summary>
        public virtual void SetUserPassword(string aPassword, bool canPrint, bool canCopy, bool canAnnotate, bool canEdit)
        {
            CheckOcx("SetUserPassword", ActiveXInvokeKind.MethodInvoke);
            ocx.SetUserPassword(aPassword, canPrint, canCopy, canAnnotate, canEdit);
        }

        /// <summary>
        /// Declared new, hiding Control.Show. A call through an AxPdfBox reference goes to the
        /// control's Show, while the same object held as a Control runs Control.Show on the host
        /// instead.
        /// </summary>
        public new virtual void Show()
        {
            CheckOcx("Show", ActiveXInvokeKind.MethodInvoke);
            ocx.Show();
        }

        public virtual void ShowDoc()
        {
            CheckOcx("ShowDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.ShowDoc();
        }

        /// <summary>
        /// hImage is an int passed to the control unchanged. The wrapper neither creates nor
        /// releases whatever it refers to.
        /// </summary>
        public virtual void StretchDraw(int aX1, int aY1, int aX2, int aY2, int hImage)
        {
            CheckOcx("StretchDraw", ActiveXInvokeKind.MethodInvoke);
            ocx.StretchDraw(aX1, aY1, aX2, aY2, hImage);
        }

        /// <summary>
        /// The file name is handed to the control as given. No path check or file access happens in
        /// this class.
        /// </summary>
        public virtual void StretchDrawfromFile(int aX1, int aY1, int aX2, int aY2, string aFileName)
        {
            CheckOcx("StretchDrawfromFile", ActiveXInvokeKind.MethodInvoke);
            ocx.StretchDrawfromFile(aX1, aY1, aX2, aY2, aFileName);
        }

        public virtual string StyleParameter(string aParameterName)
        {
            CheckOcx("StyleParameter", ActiveXInvokeKind.MethodInvoke);
            return ocx.StyleParameter(aParameterName);
        }

        /// <summary>
        /// Returns the control's measurement unchanged. Like the drawing calls, it works only after
        /// the control is attached.
        /// </summary>
        public virtual int TextHeight(string text)
        {
            CheckOcx("TextHeight", ActiveXInvokeKind.MethodInvoke);
            return ocx.TextHeight(text);
        }

        public virtual void TextOut(int aX, int aY, string aText)
        {
            CheckOcx("TextOut", ActiveXInvokeKind.MethodInvoke);
            ocx.TextOut(aX, aY, aText);
        }

        /// <summary>
        /// Grid members all identify the grid by a string name: DefineGrid, DefineCol, TextToCell,
        /// DrawRow, DrawGrid, CellX and CellY. This class keeps no table of grids, so the control
        /// resolves every name.
        /// </summary>
        public virtual void TextToCell(string aGridName, int col, int row, string text)
        {
            CheckOcx("TextToCell", ActiveXInvokeKind.MethodInvoke);
            ocx.TextToCell(aGridName, col, row, text);
        }

        public virtual int TextWidth(string text)
        {
            CheckOcx("TextWidth", ActiveXInvokeKind.MethodInvoke);
            return ocx.TextWidth(text);
        }

        public virtual void WriteBookmark(int aX, int aY, string aText, int aLevel, bool wantOpenAtStart)
        {
            CheckOcx("WriteBookmark", ActiveXInvokeKind.MethodInvoke);
            ocx.WriteBookmark(aX, aY, aText, aLevel, wantOpenAtStart);
        }

        public virtual void WriteLink(int aX, int aY, string aText, string aLink)
        {
            CheckOcx("WriteLink", ActiveXInvokeKind.MethodInvoke);
            ocx.WriteLink(aX, aY, aText, aLink);
        }

        public virtual void WritePara(string aText, string aStyleName)
        {
            CheckOcx("WritePara", ActiveXInvokeKind.MethodInvoke);
            ocx.WritePara(aText, aStyleName);
        }

        /// <summary>
        /// Short overload that passes an empty string as aBaseStyleName through InvokeByName. For
        /// example, WriteRichText("a.rtf") ends in ocx.WriteRichText("a.rtf", "").
        /// </summary>
        public virtual void WriteRichText(string aFileName)
        {
            CheckOcx("WriteRichText", ActiveXInvokeKind.MethodInvoke);
            InvokeByName("WriteRichText", aFileName, "");
        }

        public virtual void WriteRichText(string aFileName, string aBaseStyleName)
        {
            CheckOcx("WriteRichText", ActiveXInvokeKind.MethodInvoke);
            ocx.WriteRichText(aFileName, aBaseStyleName);
        }

        public virtual void FrameRect(int aX1, int aY1, int aX2, int aY2)
        {
            CheckOcx("FrameRect", ActiveXInvokeKind.MethodInvoke);
            ocx.FrameRect(aX1, aY1, aX2, aY2);
        }

        public virtual void LineTo(int aX, int aY)
        {
            CheckOcx("LineTo", ActiveXInvokeKind.MethodInvoke);
            ocx.LineTo(aX, aY);
        }

        public virtual void LoadStyleSheet(string aStyleSheetName)
        {
            CheckOcx("LoadStyleSheet", ActiveXInvokeKind.MethodInvoke);
            ocx.LoadStyleSheet(aStyleSheetName);
        }

        public virtual void MoveTo(int aX, int aY)
        {
            CheckOcx("MoveTo", ActiveXInvokeKind.MethodInvoke);
            ocx.MoveTo(aX, aY);
        }

        public virtual void NameNextPara(string aName)
        {
            CheckOcx("NameNextPara", ActiveXInvokeKind.MethodInvoke);
            ocx.NameNextPara(aName);
        }

        public virtual void NewPage()
        {
            CheckOcx("NewPage", ActiveXInvokeKind.MethodInvoke);
            ocx.NewPage();
        }

        /// <summary>
        /// The orientation is passed as a TxPrinterOrientation value. This class does not relate it
        /// to the Orientation property.
        /// </summary>
        public virtual void NewSection(TxPrinterOrientation aOrientation)
        {
            CheckOcx("NewSection", ActiveXInvokeKind.MethodInvoke);
            ocx.NewSection(aOrientation);
        }

        /// <summary>
        /// Returns the control's int result for the named paragraph without change.
        /// </summary>
        public virtual int ParaHeight(string aName)
        {
            CheckOcx("ParaHeight", ActiveXInvokeKind.MethodInvoke);
            return ocx.ParaHeight(aName);
        }

        /// <summary>
        /// Pie, Arc and Chord each take four coordinate pairs. They are forwarded in order, (aX1,
        /// aY1) through (aX4, aY4), with no reordering or validation.
        /// </summary>
        public virtual void Pie(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3, int aX4, int aY4)
        {
            CheckOcx("Pie", ActiveXInvokeKind.MethodInvoke);
            ocx.Pie(aX1, aY1, aX2, aY2, aX3, aY3, aX4, aY4);
        }

        /// <summary>
        /// Polygon, Polyline, PolyBezier and PolyBezierTo take no arguments, so the wrapper
        /// supplies no points. Whatever they act on is state kept inside the control.
        /// </summary>
        public virtual void Polygon()
        {
            CheckOcx("Polygon", ActiveXInvokeKind.MethodInvoke);
            ocx.Polygon();
        }

        public virtual void Polyline()
        {
            CheckOcx("Polyline", ActiveXInvokeKind.MethodInvoke);
            ocx.Polyline();
        }

        public virtual void PolyBezier()
        {
            CheckOcx("PolyBezier", ActiveXInvokeKind.MethodInvoke);
            ocx.PolyBezier();
        }

        public virtual void PolyBezierTo()
        {
            CheckOcx("PolyBezierTo", ActiveXInvokeKind.MethodInvoke);
            ocx.PolyBezierTo();
        }

        public virtual void Print()
        {
            CheckOcx("Print", ActiveXInvokeKind.MethodInvoke);
            ocx.Print();
        }

        public virtual void PrintBookMark(int aX, int aY, string aText, int aLevel, bool wantOpenAtStart)
        {
            CheckOcx("PrintBookMark", ActiveXInvokeKind.MethodInvoke);
            ocx.PrintBookMark(aX, aY, aText, aLevel, wantOpenAtStart);
        }

        /// <summary>
        /// Short overload that calls the one-argument PrintDoc through InvokeByName with an empty
        /// string. Errors therefore come back wrapped in TargetInvocationException.
        /// </summary>
        public virtual void PrintDoc()
        {
            CheckOcx("PrintDoc", ActiveXInvokeKind.MethodInvoke);
            InvokeByName("PrintDoc", "");
        }

        public virtual void PrintDoc(string aPrinterName)
        {
            CheckOcx("PrintDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.PrintDoc(aPrinterName);
        }

        /// <summary>
        /// Short overload that passes 0 for both aWidth and aHeight through InvokeByName.
        /// PutField("f", 10, 20) becomes ocx.PutField("f", 10, 20, 0, 0).
        /// </summary>
        public virtual void PutField(string aFieldName, int aX, int aY)
        {
            CheckOcx("PutField", ActiveXInvokeKind.MethodInvoke);
            InvokeByName("PutField", aFieldName, aX, aY, 0, 0);
        }

        public virtual void PutField(string aFieldName, int aX, int aY, int aWidth, int aHeight)
        {
            CheckOcx("PutField", ActiveXInvokeKind.MethodInvoke);
            ocx.PutField(aFieldName, aX, aY, aWidth, aHeight);
        }

        /// <summary>
        /// Forwards to the control and raises no .NET event itself. Any OnAbort notification has to
        /// come back from the control through the event sink.
        /// </summary>
        public virtual void Abort()
        {
            CheckOcx("Abort", ActiveXInvokeKind.MethodInvoke);
            ocx.Abort();
        }

        public virtual void AddPoint(int aX, int aY)
        {
            CheckOcx("AddPoint", ActiveXInvokeKind.MethodInvoke);
            ocx.AddPoint(aX, aY);
        }

        public virtual void Annotation(int aX, int aY, string aText, int aAnnotationType)
        {
            CheckOcx("Annotation", ActiveXInvokeKind.MethodInvoke);
            ocx.Annotation(aX, aY, aText, aAnnotationType);
        }

        public virtual void AppendLinkPara(string aText, string aStyleName, string aLink)
        {
            CheckOcx("AppendLinkPara", ActiveXInvokeKind.MethodInvoke);
            ocx.AppendLinkPara(aText, aStyleName, aLink);
        }

        public virtual void AppendPara(string aText, string aStyleName)
        {
            CheckOcx("AppendPara", ActiveXInvokeKind.MethodInvoke);
            ocx.AppendPara(aText, aStyleName);
        }

        public virtual void AppendTabPara(string aText, string aStyleName)
        {
            CheckOcx("AppendTabPara", ActiveXInvokeKind.MethodInvoke);
            ocx.AppendTabPara(aText, aStyleName);
        }

        public virtual void Arc(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3, int aX4, int aY4)
        {
            CheckOcx("Arc", ActiveXInvokeKind.MethodInvoke);
            ocx.Arc(aX1, aY1, aX2, aY2, aX3, aY3, aX4, aY4);
        }

        /// <summary>
        /// response is typed object and forwarded untouched, with no type check before the call.
        /// </summary>
        public virtual void BeginAspDoc(object response)
        {
            CheckOcx("BeginAspDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.BeginAspDoc(response);
        }

        /// <summary>
        /// BeginDoc and EndDoc are independent pass-throughs. This class tracks no open-document
        /// state, so calls out of order or repeated calls are not caught here.
        /// </summary>
        public virtual void BeginDoc()
        {
            CheckOcx("BeginDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.BeginDoc();
        }

        /// <summary>
        /// BeginPara and EndPara are likewise independent. No pairing between them is enforced in
        /// this class.
        /// </summary>
        public virtual void BeginPara(string aText, string aStyleName)
        {
            CheckOcx("BeginPara", ActiveXInvokeKind.MethodInvoke);
            ocx.BeginPara(aText, aStyleName);
        }

        /// <summary>
        /// Returns the control's int result unchanged. CellY mirrors this method with the same
        /// argument order.
        /// </summary>
        public virtual int CellX(string aGridName, int aCol, int aRow, int aCorner)
        {
            CheckOcx("CellX", ActiveXInvokeKind.MethodInvoke);
            return ocx.CellX(aGridName, aCol, aRow, aCorner);
        }

        public virtual int CellY(string aGridNam, int aCol, int aRow, int aCorner)
        {
            CheckOcx("CellY", ActiveXInvokeKind.MethodInvoke);
            return ocx.CellY(aGridNam, aCol, aRow, aCorner);
        }

        public virtual void Chord(int aX1, int aY1, int aX2, int aY2, int aX3, int aY3, int aX4, int aY4)
        {
            CheckOcx("Chord", ActiveXInvokeKind.MethodInvoke);
            ocx.Chord(aX1, aY1, aX2, aY2, aX3, aY3, aX4, aY4);
        }

        /// <summary>
        /// Nine arguments in fixed order: four destination coordinates, the int aDeviceContext,
        /// then four source coordinates. A swap between the two coordinate groups compiles and is
        /// forwarded as given.
        /// </summary>
        public virtual void CopyRect(int aDestX1, int aDestY1, int aDestX2, int aDestY2, int aDeviceContext, int aSourceX1, int aSourceY1, int aSourceX2, int aSourceY2)
        {
            CheckOcx("CopyRect", ActiveXInvokeKind.MethodInvoke);
            ocx.CopyRect(aDestX1, aDestY1, aDestX2, aDestY2, aDeviceContext, aSourceX1, aSourceY1, aSourceX2, aSourceY2);
        }

        public virtual void DeclareSymbolicFont(string aFontName)
        {
            CheckOcx("DeclareSymbolicFont", ActiveXInvokeKind.MethodInvoke);
            ocx.DeclareSymbolicFont(aFontName);
        }

        public virtual void DefineCol(string aGridName, int aWidth, TxAlignment aAlignment, TxVertAlignment aVertAlignment, bool aMultiLine)
        {
            CheckOcx("DefineCol", ActiveXInvokeKind.MethodInvoke);
            ocx.DefineCol(aGridName, aWidth, aAlignment, aVertAlignment, aMultiLine);
        }

        /// <summary>
        /// Short overload that fills aLabelText, aTooltip and aStyleName with empty strings and
        /// calls the five-argument DefineField through InvokeByName.
        /// </summary>
        public virtual void DefineField(string aFieldName, TxPdfFieldType aFieldType)
        {
            CheckOcx("DefineField", ActiveXInvokeKind.MethodInvoke);
            InvokeByName("DefineField", aFieldName, aFieldType, "", "", "");
        }

        public virtual void DefineField(string aFieldName, TxPdfFieldType aFieldType, string aLabelText, string aTooltip, string aStyleName)
        {
            CheckOcx("DefineField", ActiveXInvokeKind.MethodInvoke);
            ocx.DefineField(aFieldName, aFieldType, aLabelText, aTooltip, aStyleName);
        }

        public virtual void DefineGrid(string aGridName, TxAlignment aAlignment, int aInternalMargin)
        {
            CheckOcx("DefineGrid", ActiveXInvokeKind.MethodInvoke);
            ocx.DefineGrid(aGridName, aAlignment, aInternalMargin);
        }

        public virtual void DefineName(int aX, int aY, string aName)
        {
            CheckOcx("DefineName", ActiveXInvokeKind.MethodInvoke);
            ocx.DefineName(aX, aY, aName);
        }

        /// <summary>
        /// Style names and parameters are held by the control, not by this class. The three strings
        /// are simply passed through.
        /// </summary>
        public virtual void DefineStyle(string aStyleName, string aParameterName, string aValue)
        {
            CheckOcx("DefineStyle", ActiveXInvokeKind.MethodInvoke);
            ocx.DefineStyle(aStyleName, aParameterName, aValue);
        }

        public virtual void Draw(int aX, int aY, int hImage)
        {
            CheckOcx("Draw", ActiveXInvokeKind.MethodInvoke);
            ocx.Draw(aX, aY, hImage);
        }

        public virtual void DrawFromFile(int aX, int aY, string aFileName)
        {
            CheckOcx("DrawFromFile", ActiveXInvokeKind.MethodInvoke);
            ocx.DrawFromFile(aX, aY, aFileName);
        }

        public virtual void DrawGrid(string aGridName, int x, int y)
        {
            CheckOcx("DrawGrid", ActiveXInvokeKind.MethodInvoke);
            ocx.DrawGrid(aGridName, x, y);
        }

        /// <summary>
        /// Returns the control's bool result as is. A false result raises no exception here, so
        /// callers must check it.
        /// </summary>
        public virtual bool DrawRichTextFromFile(int aX1, int aY1, int aX2, int aY2, string aFileName)
        {
            CheckOcx("DrawRichTextFromFile", ActiveXInvokeKind.MethodInvoke);
            return ocx.DrawRichTextFromFile(aX1, aY1, aX2, aY2, aFileName);
        }

        public virtual void DrawRow(string aGridName, int aRowHeight)
        {
            CheckOcx("DrawRow", ActiveXInvokeKind.MethodInvoke);
            ocx.DrawRow(aGridName, aRowHeight);
        }

        /// <summary>
        /// Both alignment arguments are forwarded unchanged, and the control's int result is
        /// returned.
        /// </summary>
        public virtual int DrawText(int x1, int y1, int x2, int y2, TxAlignment aAlignment, TxAlignment aVertAlignment, string text)
        {
            CheckOcx("DrawText", ActiveXInvokeKind.MethodInvoke);
            return ocx.DrawText(x1, y1, x2, y2, aAlignment, aVertAlignment, text);
        }

        public virtual void Ellipse(int aX1, int aY1, int aX2, int aY2)
        {
            CheckOcx("Ellipse", ActiveXInvokeKind.MethodInvoke);
            ocx.Ellipse(aX1, aY1, aX2, aY2);
        }

        /// <summary>
        /// Short overload that calls the control directly with displayMail set to true rather than
        /// going through InvokeByName. Errors from the control are therefore not wrapped in
        /// TargetInvocationException.
        /// </summary>
        public virtual void EmailDoc(string aRecipients, string aSubject, string aBody)
        {
            CheckOcx("EmailDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.EmailDoc(aRecipients, aSubject, aBody, true);
        }

        public virtual void EmailDoc(string aRecipients, string aSubject, string aBody, bool displayMail)
        {
            CheckOcx("EmailDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.EmailDoc(aRecipients, aSubject, aBody, displayMail);
        }

        public virtual void EndDoc()
        {
            CheckOcx("EndDoc", ActiveXInvokeKind.MethodInvoke);
            ocx.EndDoc();
        }

        public virtual void EndPara(string aText, string aStyleName)
        {
            CheckOcx("EndPara", ActiveXInvokeKind.MethodInvoke);
            ocx.EndPara(aText, aStyleName);
        }

        public virtual void FillRect(int aX1, int aY1, int aX2, int aY2)
        {
            CheckOcx("FillRect", ActiveXInvokeKind.MethodInvoke);
            ocx.FillRect(aX1, aY1, aX2, aY2);
        }

        /// <summary>
        /// AxHost calls this to hook up events. It creates the multicaster with this instance, then
        /// a ConnectionPointCookie that subscribes it to the control's IPdfBoxEvents source, using
        /// ocx as the source. Any exception is swallowed; the control can still be used, but none
        /// of the four events fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxPdfBoxEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPdfBoxEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to unhook events. Every exception is swallowed, including the one from
        /// Disconnect when CreateSink failed and cookie was never assigned, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once it holds the control instance. GetOcx returns that instance and
        /// the cast to IPdfBox fills ocx. If the cast throws, the exception is swallowed and ocx
        /// stays null, so the guarded members throw InvalidActiveXStateException later instead of
        /// failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (IPdfBox)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Passes the given sender and arguments to OnAbort's subscribers, not this control; with
        /// no subscribers the null check makes it a no-op. It is internal, so code outside this
        /// assembly cannot raise the event.
        /// </summary>
        internal void RaiseOnOnAbort(object sender, EventArgs e)
        {
            if (OnAbort != null)
                OnAbort(sender, e);
        }

        /// <summary>
        /// Same pattern for OnEnd: a no-op without subscribers, and the sender is passed through
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnEnd(object sender, EventArgs e)
        {
            if (OnEnd != null)
                OnEnd(sender, e);
        }

        /// <summary>
        /// Same pattern for OnNewPage; nothing is counted or recorded here, and PageNumber is read
        /// from the control separately.
        /// </summary>
        internal void RaiseOnOnNewPage(object sender, EventArgs e)
        {
            if (OnNewPage != null)
                OnNewPage(sender, e);
        }

        /// <summary>
        /// Same pattern for OnStart, completing the four forwarders that the event sink depends on.
        /// </summary>
        internal void RaiseOnOnStart(object sender, EventArgs e)
        {
            if (OnStart != null)
                OnStart(sender, e);
        }
    }
}
