/*
 * Hosts a COM ActiveX control inside Windows Forms through AxHost and exposes its members as .NET
 * properties and methods. The base constructor creates the control from its class id. Once AxHost
 * has the running control, it calls AttachInterfaces, which stores the typed interface in the ocx
 * field. Every other member reads or writes through that field, so nothing reaches the control
 * until it has been created and attached. Most members throw InvalidActiveXStateException while
 * ocx is null, but Enabled and Font fall back to the inherited Control values; Color and Font are
 * converted between .NET and OLE forms on the way through.
 */
namespace AxPDFtoolkitX
{
    /// <summary>
    /// The ClsidAttribute carries the same class id string that the constructor passes to AxHost,
    /// and DesignTimeVisible(true) lets the wrapper appear on designer surfaces.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{0d6b0d7e-8ee4-48e9-b6e0-c421faa7be24}")]
    public class AxgtPDFSearchPanelX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces; it stays
        /// null before the control is created or if the cast there fails, and that null is the
        /// condition every guard below tests.
        /// </summary>
        private PDFtoolkitX.IgtPDFSearchPanelX ocx;
        /// <summary>
        /// Handing the class id string to the AxHost constructor is what makes the base create this
        /// particular ActiveX control; no interface is attached yet while the constructor body
        /// runs.
        /// </summary>
        public AxgtPDFSearchPanelX()
            : base("0d6b0d7e-8ee4-48e9-b6e0-c421faa7be24")
        {
            // Registers AboutBox with AxHost so its about command shows the control's own dialog;
            // the registered method still throws if ocx is null when it is invoked.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into generated code,
        /// so its value is not restored from that code. DispId 201 is the dispatch number the
        /// property has on the COM interface.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(201)]
        public virtual string About
        {
            // Most getters and setters in this class share one shape: check ocx, throw
            // InvalidActiveXStateException naming the member and the kind of access, otherwise
            // forward the call unchanged.
            get
            {
                if (this.ocx == null)
                {
                    // The exception carries the property name and marks the access as a property
                    // get, so a failure shows which member was touched before the control was
                    // attached.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.About;
            }
            // Setters use the same guard but report PropertySet, so a get and a set of the same
            // property can be told apart in the exception.
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.About = value;
            }
        }

        [System.Runtime.InteropServices.DispId(202), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Active = value;
            }
        }
        /// <summary>
        /// Control already defines AutoSize, so the COM control's AutoSize is reached under this
        /// other name; setting it changes the hosted control's flag and leaves the inherited
        /// Control.AutoSize untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        /// <summary>
        /// BevelInner and BevelOuter take TxBevelCut values from the interop assembly and pass them
        /// straight to the control without any check in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.TxBevelCut BevelInner
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelInner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelInner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }
        [System.Runtime.InteropServices.DispId(206), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.TxBevelCut BevelOuter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }
        /// <summary>
        /// This BorderStyle is the interop TxBorderStyle type, not the Windows Forms BorderStyle
        /// enum, so values from one cannot be assigned to the other directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.TxBorderStyle BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        [System.Runtime.InteropServices.DispId(208), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctl3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ctl3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ctl3D = value;
            }
        }
        /// <summary>
        /// DispId -501 is the standard OLE dispatch id for the back colour; the COM side holds an
        /// OLE_COLOR as a 32-bit unsigned value, which the ComAliasName records.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-501), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's OLE colour value is turned into a System.Drawing.Color by AxHost's
                // helper rather than being cast, because the two types are not interchangeable.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion packs the .NET colour into the OLE colour form before it
                // crosses to the control.
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// UseDockManager and DockSite are plain flags forwarded to the control; nothing in the
        /// wrapper reacts to them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseDockManager
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDockManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDockManager;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDockManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDockManager = value;
            }
        }
        /// <summary>
        /// DispId -514 is the standard dispatch id for Enabled. Unlike most members here, this one
        /// overrides the Control property and never throws when the control is missing.
        /// </summary>
        [System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // PropsValid must also be true, so while the control is not in a state to report
                // properties, the getter returns the inherited value instead of querying COM.
                if ((this.ocx != null) && (this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is set first, so the Control state records the change even when
                // there is no control to forward it to; the COM control receives it only if ocx is
                // already attached.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        [System.Runtime.InteropServices.DispId(213), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FullRepaint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullRepaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullRepaint;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullRepaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullRepaint = value;
            }
        }

        /// <summary>
        /// DispId -512 is the standard font dispatch id; the COM side takes an IFontDisp, which the
        /// ComAliasName records.
        /// </summary>
        [System.ComponentModel.Browsable(true), System.Runtime.InteropServices.DispId(-512), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                if ((this.ocx != null) && (this.PropsValid()))
                {
                    // GetFontFromIFont builds a System.Drawing.Font from the control's OLE font
                    // object; with no attached control or invalid properties, the inherited Font
                    // is returned instead.
                    return System.Windows.Forms.AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Same order as Enabled: the inherited Font is set first, then the converted font
                // is pushed to the control only if ocx exists.
                base.Font = value;
                if (this.ocx != null)
                {
                    // GetIFontFromFont returns object, so the cast to stdole.IFontDisp is needed
                    // to match the type of the interface property.
                    this.ocx.Font = (stdole.IFontDisp)System.Windows.Forms.AxHost.GetIFontFromFont(value);
                }
            }
        }
        [System.Runtime.InteropServices.DispId(214), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Locked
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Locked", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locked;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Locked", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Locked = value;
            }
        }
        /// <summary>
        /// ParentColor and ParentCtl3D are flags on the COM control itself; the wrapper does not
        /// tie them to the Windows Forms parent's colour or appearance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        [System.Runtime.InteropServices.DispId(216), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCtl3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCtl3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentCtl3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCtl3D = value;
            }
        }
        /// <summary>
        /// Control already defines Visible, so the COM control's Visible flag is exposed under this
        /// name; setting it leaves the inherited Control.Visible untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        /// <summary>
        /// Read-only: no setter is provided, so the value can only be read back from the attached
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid. The value is a COM object from the
        /// interop assembly, and the wrapper keeps no reference of its own, so each get asks the
        /// control again.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.Runtime.InteropServices.DispId(229), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtPDFDocumentX PDFDocument
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PDFDocument;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PDFDocument = value;
            }
        }

        /// <summary>
        /// Same handling as PDFDocument: hidden from the property grid and forwarded as a COM
        /// object with no copy kept in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230), System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtPDFViewerX PDFViewer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFViewer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PDFViewer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFViewer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PDFViewer = value;
            }
        }
        /// <summary>
        /// The integer is forwarded with no range check in this wrapper, so any limits on the width
        /// are the control's own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BevelWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelWidth = value;
            }
        }
        [System.Runtime.InteropServices.DispId(219), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DockSite
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }

        /// <summary>
        /// Besides direct calls, this is the method registered with AxHost in the constructor, so
        /// the designer's about command ends up here too.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        /// <summary>
        /// The key string is passed to the control unchanged and its bool result is returned as is;
        /// the wrapper neither stores the key nor acts on the result.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any COM failure raised by the call propagates to the caller; only a null ocx is
            // turned into InvalidActiveXStateException beforehand.
            bool returnValue = this.ocx.ActivateLicense(licenseKey);
            return returnValue;
        }
        /// <summary>
        /// AxHost calls this once the ActiveX control exists; GetOcx returns the control's
        /// underlying object, and the cast selects the IgtPDFSearchPanelX interface every member
        /// above relies on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx fails or the object does not support the interface, the exception is
                // caught and discarded. ocx then stays null, so later calls raise
                // InvalidActiveXStateException instead of failing here.
                this.ocx = (PDFtoolkitX.IgtPDFSearchPanelX)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }
    }
}
