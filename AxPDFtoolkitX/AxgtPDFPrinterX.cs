/*
 * Hosts a COM printing control inside Windows Forms by deriving from AxHost with a fixed class ID,
 * and forwards nearly every property and method to the control's interface held in ocx.
 * AttachInterfaces fills ocx. Until then, or if the cast fails, every forwarding member except
 * Enabled throws InvalidActiveXStateException. CreateSink connects an
 * AxgtPDFPrinterXEventMulticaster to the control's event interface. That sink calls RaiseOnOnClose
 * and RaiseOnOnShow, which invoke the delegates stored by the OnClose and OnShow accessors.
 * DetachSink drops the link through the saved cookie.
 */
namespace AxPDFtoolkitX;

using System;

using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// DesignTimeVisible lets the wrapper appear in the designer, and ClsidAttribute names the COM
/// class it wraps; this GUID must match the string passed to the base constructor below.
/// </summary>
[DesignTimeVisible(true), AxHost.ClsidAttribute("{e840918e-4eff-4715-a4b0-613a287d9611}")]
public class AxgtPDFPrinterX : AxHost
{
    /// <summary>
    /// Typed reference to the running control, assigned only in AttachInterfaces; it is null before
    /// attachment or when the cast there fails, and every guard in this class tests it.
    /// </summary>
    private PDFtoolkitX.IgtPDFPrinterX ocx;

    /// <summary>
    /// Sink object created in CreateSink; the control calls into it, and it forwards to the RaiseOn
    /// methods of this instance.
    /// </summary>
    private AxgtPDFPrinterXEventMulticaster eventMulticaster;

    /// <summary>
    /// Handle to the event connection made in CreateSink and released by DetachSink; it stays null
    /// if CreateSink threw before assigning it, and then the Disconnect call in DetachSink throws
    /// and is swallowed.
    /// </summary>
    private AxHost.ConnectionPointCookie cookie;

    /// <summary>
    /// Combined delegate of all OnClose subscribers; null when nobody is subscribed, which
    /// RaiseOnOnClose checks before invoking.
    /// </summary>
    private EventHandler onCloseHandler;

    /// <summary>
    /// Combined delegate of all OnShow subscribers, handled the same way as onCloseHandler.
    /// </summary>
    private EventHandler onShowHandler;

    /// <summary>
    /// Passes the class ID to AxHost, which uses it to create the wrapped control.
    /// </summary>
    public AxgtPDFPrinterX() : base("e840918e-4eff-4715-a4b0-613a287d9611")
    {
        // Registers AboutBox as the about-box callback; because AboutBox guards ocx itself,
        // invoking it before the control is attached throws InvalidActiveXStateException.
        SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
    }

    /// <summary>
    /// Pattern used by every property below: when ocx is null the getter and setter throw
    /// InvalidActiveXStateException naming the property and the access kind, otherwise they pass
    /// the value straight through. DispId gives the control's dispatch member number, and Hidden
    /// stops the designer from writing the value into generated code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(203)]
    public virtual string About
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.About;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.About = value;
        }
    }

    /// <summary>
    /// The enum comes from the control's type library and is passed through without any mapping or
    /// validation.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(206)]
    public virtual PDFtoolkitX.TxgtPDFPageScaling Scaling
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Scaling", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Scaling;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Scaling", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.Scaling = value;
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so the version can only be read, and only once ocx is
    /// attached.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(207)]
    public virtual string Version
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Version;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(208)]
    public virtual bool ShowSetupDialog
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.ShowSetupDialog;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.ShowSetupDialog = value;
        }
    }

    [DispId(209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual PDFtoolkitX.TxgtTextOutputPrecision TextOutputPrecision
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOutputPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.TextOutputPrecision;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOutputPrecision", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.TextOutputPrecision = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(210)]
    public virtual bool Collate
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Collate", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Collate;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Collate", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.Collate = value;
        }
    }

    /// <summary>
    /// No range check happens here; any int, including zero or a negative number, reaches the
    /// control, which decides how to treat it.
    /// </summary>
    [DispId(211), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int Copies
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copies", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Copies;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copies", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.Copies = value;
        }
    }

    /// <summary>
    /// FromPage, ToPage, MinPage and MaxPage are independent pass-throughs; this wrapper neither
    /// orders them nor clamps one against another, so keeping them consistent is left to the
    /// control.
    /// </summary>
    [DispId(212), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int FromPage
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FromPage", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.FromPage;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FromPage", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.FromPage = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(213)]
    public virtual int MinPage
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MinPage", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.MinPage;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MinPage", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.MinPage = value;
        }
    }

    [DispId(214), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int MaxPage
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MaxPage", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.MaxPage;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MaxPage", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.MaxPage = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(215)]
    public virtual bool PrintToFile
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintToFile", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrintToFile;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintToFile", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrintToFile = value;
        }
    }

    /// <summary>
    /// The range enum is forwarded as is, and setting it does not touch FromPage or ToPage on this
    /// side.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(216)]
    public virtual PDFtoolkitX.TxPrintRange PrintRange
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintRange", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrintRange;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintRange", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrintRange = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(217)]
    public virtual int ToPage
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ToPage", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.ToPage;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ToPage", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.ToPage = value;
        }
    }

    /// <summary>
    /// Unlike the other properties, this one never throws on a missing control. Browsable(false)
    /// keeps it off the property grid.
    /// </summary>
    [Browsable(false), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override bool Enabled
    {
        get
        {
            // The control is read only when it exists and AxHost's PropsValid reports true;
            // otherwise the getter answers from the inherited Control state.
            if (ocx != null && PropsValid())
            {
                return ocx.Enabled;
            }

            return base.Enabled;
        }

        set
        {
            // The inherited state is updated first, so the value is recorded even while no control
            // is attached; it is pushed to ocx only if ocx exists.
            base.Enabled = value;

            if (ocx != null)
            {
                ocx.Enabled = value;
            }
        }
    }

    /// <summary>
    /// Reads and writes the control's own Visible member; the different name keeps it apart from
    /// the Visible property this class inherits through Control.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(226)]
    public virtual bool CtlVisible
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Visible;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.Visible = value;
        }
    }

    /// <summary>
    /// PrnOptPrintToFile is a separate dispatch member from PrintToFile; each is forwarded on its
    /// own, and nothing here keeps the two in step.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(218)]
    public virtual bool PrnOptPrintToFile
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptPrintToFile", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrnOptPrintToFile;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptPrintToFile", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrnOptPrintToFile = value;
        }
    }

    [DispId(219), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool PrnOptPageNums
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptPageNums", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrnOptPageNums;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptPageNums", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrnOptPageNums = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(220)]
    public virtual bool PrnOptSelection
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptSelection", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrnOptSelection;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptSelection", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrnOptSelection = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(221)]
    public virtual bool PrnOptWarning
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptWarning", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrnOptWarning;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptWarning", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrnOptWarning = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(223)]
    public virtual bool PrnOptHelp
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptHelp", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrnOptHelp;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptHelp", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrnOptHelp = value;
        }
    }

    /// <summary>
    /// Another plain boolean forwarded one-to-one; no interaction with PrnOptPrintToFile or
    /// PrintToFile is enforced here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(224)]
    public virtual bool PrnOptDisablePrintToFile
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptDisablePrintToFile", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrnOptDisablePrintToFile;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrnOptDisablePrintToFile", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrnOptDisablePrintToFile = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(225)]
    public virtual PDFtoolkitX.TxCursor CursorStyle
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CursorStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.CursorStyle;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CursorStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.CursorStyle = value;
        }
    }

    /// <summary>
    /// Passes the document object between caller and control without inspection; Browsable(false)
    /// keeps this object-typed property off the property grid.
    /// </summary>
    [Browsable(false), DispId(227), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual PDFtoolkitX.gtPDFDocumentX PDFDocument
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PDFDocument", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PDFDocument;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PDFDocument", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PDFDocument = value;
        }
    }

    /// <summary>
    /// The settings object is exchanged with the control as is; like PDFDocument, it is hidden from
    /// the property grid.
    /// </summary>
    [DispId(233), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual PDFtoolkitX.gtAdvancedPrinterSettingsX AdvancedPrinterSettings
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AdvancedPrinterSettings", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.AdvancedPrinterSettings;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AdvancedPrinterSettings", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.AdvancedPrinterSettings = value;
        }
    }

    [Browsable(false), DispId(234), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual PDFtoolkitX.gtPrinterCapabilitiesX PrinterCapabilities
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrinterCapabilities", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PrinterCapabilities;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrinterCapabilities", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.PrinterCapabilities = value;
        }
    }

    /// <summary>
    /// The rotation enum is forwarded unchanged; any link between it and AutoRotate is up to the
    /// control.
    /// </summary>
    [DispId(204), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual PDFtoolkitX.TxgtRotationAngle RotationAngle
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RotationAngle", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.RotationAngle;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RotationAngle", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.RotationAngle = value;
        }
    }

    /// <summary>
    /// Typed as object, so any value, null included, is forwarded as a COM variant, and the control
    /// decides what it accepts.
    /// </summary>
    [DispId(205), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual object AutoRotate
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AutoRotate", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.AutoRotate;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AutoRotate", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.AutoRotate = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(235)]
    public virtual string Title
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Title;
        }

        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertySet);
            }

            ocx.Title = value;
        }
    }

    /// <summary>
    /// Custom accessors keep subscribers in onCloseHandler instead of wiring them to COM directly.
    /// MethodImplOptions.Synchronized makes add and remove lock on this instance, so concurrent
    /// subscriptions do not overwrite each other.
    /// </summary>
    public event EventHandler OnClose
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onCloseHandler += value;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onCloseHandler -= value;
        }
    }

    /// <summary>
    /// Same accessor scheme as OnClose, storing subscribers in onShowHandler.
    /// </summary>
    public event EventHandler OnShow
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onShowHandler += value;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onShowHandler -= value;
        }
    }

    /// <summary>
    /// Methods follow the same guard as the properties: with no ocx they throw
    /// InvalidActiveXStateException with MethodInvoke; otherwise they call the control and return
    /// its result unchanged.
    /// </summary>
    public virtual void PrintDoc()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("PrintDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.PrintDoc();
    }

    /// <summary>
    /// Forwards to the control's own Paint member as a plain method call, separate from Windows
    /// Forms painting.
    /// </summary>
    public virtual void Paint()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("Paint", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.Paint();
    }

    public virtual void InitiateAction()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.InitiateAction();
    }

    public virtual void AboutBox()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.AboutBox();
    }

    /// <summary>
    /// The key string is passed as given, null or empty included, and the control's bool answer is
    /// returned; this wrapper keeps no record of the outcome.
    /// </summary>
    public virtual bool ActivateLicense(string licenseKey)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        bool result = ocx.ActivateLicense(licenseKey);

        return result;
    }

    public virtual void Reset()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("Reset", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        ocx.Reset();
    }

    /// <summary>
    /// Returned as object because the interface declares it that way; callers must cast it to
    /// whatever the control actually returns.
    /// </summary>
    public virtual object GetInstalledPrinters()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetInstalledPrinters", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.GetInstalledPrinters();
    }

    /// <summary>
    /// The index is forwarded without a bounds check; the bool result is whatever the control
    /// reports.
    /// </summary>
    public virtual bool SelectPrinterByIndex(int printerIndex)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SelectPrinterByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.SelectPrinterByIndex(printerIndex);
    }

    public virtual bool SelectPrinterByName(string printerName)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SelectPrinterByName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.SelectPrinterByName(printerName);
    }

    /// <summary>
    /// AxHost calls this override to hook up events. It builds the sink that forwards to this
    /// instance, then connects it to ocx for the IgtPDFPrinterXEvents interface, and the cookie
    /// holds that connection. If either step throws, the catch swallows the exception, so OnClose
    /// and OnShow subscribers are never called and no error is reported.
    /// </summary>
    protected override void CreateSink()
    {
        try
        {
            eventMulticaster = new AxgtPDFPrinterXEventMulticaster(this);

            cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(PDFtoolkitX.IgtPDFPrinterXEvents));
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Releases the event connection held by cookie; any exception, including the one thrown when
    /// cookie was never assigned, is swallowed.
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
    /// AxHost calls this override once the control exists; it casts the raw object from GetOcx to
    /// the control's interface. A failed cast is swallowed and leaves ocx null, so the failure
    /// surfaces later as InvalidActiveXStateException from the forwarding members rather than here.
    /// </summary>
    protected override void AttachInterfaces()
    {
        try
        {
            ocx = (PDFtoolkitX.IgtPDFPrinterX)GetOcx();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Entry point for the sink: it invokes every OnClose subscriber with the sender and arguments
    /// it is given, and does nothing when there are none.
    /// </summary>
    internal void RaiseOnOnClose(object sender, EventArgs e)
    {
        if (onCloseHandler != null)
        {
            onCloseHandler(sender, e);
        }
    }

    /// <summary>
    /// Same as RaiseOnOnClose, for OnShow subscribers.
    /// </summary>
    internal void RaiseOnOnShow(object sender, EventArgs e)
    {
        if (onShowHandler != null)
        {
            onShowHandler(sender, e);
        }
    }
}
