/*
 * Wraps an ActiveX viewer control so it can be used as a Windows Forms control, built on AxHost.
 * AxHost creates the COM object from the class id given to the base constructor, and
 * AttachInterfaces casts it to IgtPDFViewerX and stores it in ocx. Every property and method then
 * forwards to ocx after a null check, and throws InvalidActiveXStateException while ocx is unset;
 * Enabled is the one member that falls back to the base control instead. CreateSink connects a
 * multicaster object to the control's IgtPDFViewerXEvents connection point, and DetachSink undoes
 * that connection. The three internal RaiseOn methods pass mouse events on to whatever handlers
 * were added through the public events.
 */
namespace AxPDFtoolkitX
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Drawing;
	using System.Windows.Forms;
	using AxHost = System.Windows.Forms.AxHost;

	/// <summary>
	/// Represents the ActiveX control display surface.
	/// </summary>
	[
		AxHost.ClsidAttribute("{BCAB6E58-0F0C-4C10-AA94-EDAEF277F7F3}"),
		DesignTimeVisible(true)
	]
	public class AxgtPDFViewerX : AxHost
	{
        /// <summary>
        /// Typed interface to the live ActiveX object. It stays null until AttachInterfaces
        /// succeeds, and every forwarding member below checks it before use.
        /// </summary>
        private PDFtoolkitX.IgtPDFViewerX ocx = null;

        /// <summary>
        /// Event sink built in CreateSink with a reference back to this host. It is handed to the
        /// connection point as the receiver of IgtPDFViewerXEvents calls.
        /// </summary>
        private AxgtPDFViewerXEventMulticaster eventMulticaster;
        /// <summary>
        /// Token for the event connection made in CreateSink, which DetachSink later uses to call
        /// Disconnect. It stays null when the connection attempt in CreateSink threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the three public events. The custom add and remove accessors
        /// combine handlers into these fields, and the RaiseOn methods invoke them. Each field is
        /// null while its event has no subscribers.
        /// </summary>
        private IgtPDFViewerXEvents_OnViewerMouseDownEventHandler  onViewerMouseDownEvent;
        private IgtPDFViewerXEvents_OnViewerMouseUpEventHandler    onViewerMouseUpEvent;
        private IgtPDFViewerXEvents_OnViewerMouseMoveEventHandler  onViewerMouseMoveEvent;
        
        #region  Constructor 
        
        /// <summary>
        /// The string passed to AxHost is the class id of the COM object to create. It is the same
        /// value as the ClsidAttribute on the class.
        /// </summary>
        public AxgtPDFViewerX() : base("BCAB6E58-0F0C-4C10-AA94-EDAEF277F7F3")
		{
			// Registers AboutBox with AxHost, so an about-box request from the host reaches the
			// control's own AboutBox. That call throws if the control has not been attached yet.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

        #endregion

        #region  IgtPDFViewerX Interface 

        /// <summary>
        /// Hidden serialization stops the designer from writing this value into generated code, and
        /// Browsable(false) keeps it out of the property grid. The value exists only in the running
        /// control, and the DispId binds it to dispatch member 201.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        [Browsable(false)]
        public virtual int PageNo
        {
            get
            {
                // The guard used by every accessor. Reading or writing before the control is
                // attached, or after attaching failed, throws InvalidActiveXStateException. The
                // exception names the property and says whether it was a get or a set.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageNo",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The page number is returned exactly as the control reports it, with no
                // conversion or range check in the wrapper.
                return ocx.PageNo;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageNo",AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is forwarded unchanged. Whether an out-of-range page number is rejected
                // or clamped is left to the control.
                ocx.PageNo = value;
            }
        }

        /// <summary>
        /// Read-only flag with no setter. It is read from the control on each access and never
        /// cached, so it reflects the control's state at the moment of the call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        [Browsable(false)]
        public virtual bool IsFirst
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsFirst",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsFirst;
            }
        }

        /// <summary>
        /// Like IsFirst, this has no setter and no cached copy. Each read is a fresh COM call, so
        /// reading it in a tight loop costs one cross-boundary call per read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(204)]
        [Browsable(false)]
        public virtual bool IsLast
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsLast",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsLast;
            }
        }

        /// <summary>
        /// Unlike the page properties, About carries no Browsable(false), so it appears in the
        /// property grid. Hidden serialization still keeps its value out of generated designer
        /// code, and most properties after it follow the same pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(213)]
        public virtual string About
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("About",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes back from the control untouched.
                return ocx.About;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("About",AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned string is forwarded as is. The wrapper keeps no copy, so reading
                // About afterwards asks the control again.
                ocx.About = value;
            }
        }

        /// <summary>
        /// Both accessors forward directly to the control's Active member. Nothing else in this
        /// class reads Active or changes its behaviour because of it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(214)]
        public virtual bool Active
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Active;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Active = value;
            }
        }

        /// <summary>
        /// Enum types from the PDFtoolkitX interop assembly pass through without conversion,
        /// because the wrapper exposes the same types the COM interface uses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(215)]
        public virtual PDFtoolkitX.TxBevelKind BevelKind
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelKind",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelKind;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelKind",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelKind = value;
            }
        }

        /// <summary>
        /// BevelInner and BevelOuter share the TxBevelCut type but are separate dispatch members,
        /// 216 and 217. Setting one leaves the other untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(216)]
        public virtual PDFtoolkitX.TxBevelCut BevelInner
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelInner;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelInner = value;
            }
        }

        /// <summary>
        /// Outer counterpart of BevelInner, forwarded in the same way through its own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(217)]
        public virtual PDFtoolkitX.TxBevelCut BevelOuter
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelOuter;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelOuter = value;
            }
        }

        /// <summary>
        /// The negative DispId is the standard COM id for a control's background colour.
        /// ComAliasName records that the COM side holds the colour as an unsigned 32-bit OLE colour
        /// rather than a System.Drawing.Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the 32-bit OLE value into a Color. For a plain RGB
                // value the low byte is red, so 0x0000FF reads back as red (255, 0, 0).
                return AxHost.GetColorFromOleColor(ocx.Color);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color",AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion packs the Color into OLE form. Alpha has no place in that
                // form, so a translucent colour written here reads back opaque. A system colour
                // such as SystemColors.Window is sent as an OLE system-colour reference rather
                // than as a fixed RGB value.
                ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This is the control's own TxCursor value and is separate from the Cursor property the
        /// host inherits from Control. Setting one does not change the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(218)]
        public virtual PDFtoolkitX.TxCursor DragCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DragCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragCursor",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DragCursor = value;
            }
        }

        /// <summary>
        /// TxDragMode is forwarded without translation. The wrapper adds no drag-and-drop handling
        /// of its own, so any drag behaviour comes from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(219)]
        public virtual PDFtoolkitX.TxDragMode DragMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DragMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragMode",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DragMode = value;
            }
        }

        /// <summary>
        /// Forwarded flag with DispId 220. It is unrelated to the Dock property the host inherits
        /// from Control, which this class does not override.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual bool DockSite
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DockSite;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DockSite = value;
            }
        }

        /// <summary>
        /// Getter and setter forward the TxgtTextOutputPrecision value unchanged, with no
        /// validation of the enum value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(223)]
        public virtual PDFtoolkitX.TxgtTextOutputPrecision TextOutputPrecision
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextOutputPrecision",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextOutputPrecision;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextOutputPrecision",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextOutputPrecision = value;
            }
        }

        /// <summary>
        /// Plain boolean forwarder. The wrapper attaches no docking logic to the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(224)]
        public virtual bool UseDockManager
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDockManager",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseDockManager;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDockManager",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseDockManager = value;
            }
        }

        /// <summary>
        /// Read-only: only a getter exists, so the version string cannot be assigned through the
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(225)]
        public virtual string Version
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }
        }

        /// <summary>
        /// The zoom factor is a float passed both ways unchanged. GetStandardZoomValue returns the
        /// same type, so its result can be assigned here directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(226)]
        public virtual float Zoom
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Zoom;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Zoom = value;
            }
        }

        /// <summary>
        /// Overrides the inherited Control property instead of adding a new member, and -514 is the
        /// standard COM id for enabled state. One property therefore keeps the host window and the
        /// ActiveX control in step.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        [Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // PropsValid is checked as well as ocx. When AxHost reports its properties as not
                // yet valid, for example during creation, the host's own value is returned instead
                // of asking the control.
                if (ocx != null && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The setter does not throw InvalidActiveXStateException. The base value is stored
                // first and is forwarded only when ocx is present. For example, Enabled = false on
                // an unattached control updates base.Enabled alone.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Named CtlVisible because Visible is already a member of Control. This property reaches
        /// the ActiveX control's own Visible flag, while the inherited Visible of the host is not
        /// touched by it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(237)]
        [Browsable(false)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// The int width is forwarded without validation, so a negative value reaches the control
        /// as it is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(239)]
        public virtual int BevelWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelWidth = value;
            }
        }

        /// <summary>
        /// Same unvalidated int forwarding as BevelWidth, through its own dispatch id 240.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual int BorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// The four edge flags are separate dispatch members: Left uses 241, while Top, Right and
        /// Bottom use 232, 234 and 235. Each edge can therefore be switched independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(241)]
        public virtual bool BevelEdgeLeft
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeLeft",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelEdgeLeft;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeLeft",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelEdgeLeft = value;
            }
        }

        /// <summary>
        /// Top edge flag, forwarded alone; changing it has no effect on the other three edges.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(232)]
        public virtual bool BevelEdgeTop
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeTop",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelEdgeTop;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeTop",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelEdgeTop = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(234)]
        public virtual bool BevelEdgeRight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeRight",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelEdgeRight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeRight",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelEdgeRight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(235)]
        public virtual bool BevelEdgeBottom
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeBottom",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelEdgeBottom;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelEdgeBottom",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelEdgeBottom = value;
            }
        }

        /// <summary>
        /// The VertScrollBar properties from here to VertScrollBarVisible form one forwarded group
        /// for the vertical bar. The HorzScrollBar group after it mirrors this one member for
        /// member, with the same types.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(236)]
        public virtual int VertScrollBarButtonSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarButtonSize",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarButtonSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarButtonSize",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarButtonSize = value;
            }
        }

        /// <summary>
        /// Converted in both directions like Color above, so a translucent colour written here
        /// reads back opaque.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(238)]
        public virtual System.Drawing.Color VertScrollBarColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarColor",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.VertScrollBarColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarColor",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// ushort limits the step to 0 through 65535, and an int variable needs an explicit cast. A
        /// checked cast of 70000 throws OverflowException, while an unchecked one wraps to 4464.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(242)]
        public virtual ushort VertScrollBarIncrement
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarIncrement",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarIncrement;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarIncrement",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarIncrement = value;
            }
        }

        /// <summary>
        /// Also ushort, so the same 0 to 65535 range and casting rule apply as for the increment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(243)]
        public virtual ushort VertScrollBarMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarMargin",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarMargin",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarMargin = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded on its own. The wrapper does not link it to VertScrollBarColor,
        /// so both values are sent exactly as set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(244)]
        public virtual bool VertScrollBarParentColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarParentColor",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarParentColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarParentColor",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarParentColor = value;
            }
        }

        /// <summary>
        /// Position and Range are independent int members. The wrapper does not check that a
        /// position lies inside the range, so Position 500 with Range 100 is passed on as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(245)]
        public virtual int VertScrollBarPosition
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarPosition",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarPosition;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarPosition",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarPosition = value;
            }
        }

        /// <summary>
        /// Forwarded without any link to VertScrollBarPosition or VertScrollBarSize; the wrapper
        /// keeps no derived values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(246)]
        public virtual int VertScrollBarRange
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarRange",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarRange;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarRange",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarRange = value;
            }
        }

        /// <summary>
        /// Int size forwarded unchanged; a zero or negative value is not filtered here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(247)]
        public virtual int VertScrollBarSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarSize",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarSize",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarSize = value;
            }
        }

        /// <summary>
        /// Boolean forwarder with no side effects in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(248)]
        public virtual bool VertScrollBarSmooth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarSmooth",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarSmooth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarSmooth",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarSmooth = value;
            }
        }

        /// <summary>
        /// Shares the TxgtScrollbarStyle enum with HorzScrollBarStyle, but the two are set
        /// separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(249)]
        public virtual PDFtoolkitX.TxgtScrollbarStyle VertScrollBarStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarStyle",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarStyle",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarStyle = value;
            }
        }

        /// <summary>
        /// Thumb size is an independent int, so it is not checked against VertScrollBarSize or
        /// VertScrollBarRange.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(250)]
        public virtual int VertScrollBarThumbSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarThumbSize",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarThumbSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarThumbSize",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarThumbSize = value;
            }
        }

        /// <summary>
        /// Boolean forwarder; the wrapper raises no event of its own when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(251)]
        public virtual bool VertScrollBarTracking
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarTracking",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarTracking;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarTracking",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarTracking = value;
            }
        }

        /// <summary>
        /// This flag belongs to the control's vertical bar and is separate from both CtlVisible and
        /// the host's Visible.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(252)]
        public virtual bool VertScrollBarVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarVisible",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertScrollBarVisible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollBarVisible",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertScrollBarVisible = value;
            }
        }

        /// <summary>
        /// Horizontal counterpart of the VertScrollBar group, with dispatch ids 253 to 265 in
        /// declaration order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(253)]
        public virtual int HorzScrollBarButtonSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarButtonSize",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarButtonSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarButtonSize",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarButtonSize = value;
            }
        }

        /// <summary>
        /// Uses the same OLE colour conversion as Color in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(254)]
        public virtual System.Drawing.Color HorzScrollBarColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarColor",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.HorzScrollBarColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarColor",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// ushort again: the 0 to 65535 range and the explicit cast from int apply here as for the
        /// vertical increment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(255)]
        public virtual ushort HorzScrollBarIncrement
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarIncrement",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarIncrement;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarIncrement",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarIncrement = value;
            }
        }

        /// <summary>
        /// Margin as a ushort, with the same range rule as the increment above it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(256)]
        public virtual ushort HorzScrollBarMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarMargin",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarMargin",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarMargin = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(257)]
        public virtual bool HorzScrollBarParentColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarParentColor",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarParentColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarParentColor",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarParentColor = value;
            }
        }

        /// <summary>
        /// As on the vertical bar, position is not checked against HorzScrollBarRange before
        /// forwarding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(258)]
        public virtual int HorzScrollBarPosition
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarPosition",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarPosition;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarPosition",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarPosition = value;
            }
        }

        /// <summary>
        /// Range forwarded unchanged, independent of position and thumb size.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(259)]
        public virtual int HorzScrollBarRange
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarRange",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarRange;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarRange",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarRange = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(260)]
        public virtual int HorzScrollBarSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarSize",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarSize",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarSize = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(261)]
        public virtual bool HorzScrollBarSmooth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarSmooth",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarSmooth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarSmooth",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarSmooth = value;
            }
        }

        /// <summary>
        /// Forwards the same enum type as VertScrollBarStyle, through its own dispatch id 262.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(262)]
        public virtual PDFtoolkitX.TxgtScrollbarStyle HorzScrollBarStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarStyle",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarStyle",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarStyle = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(263)]
        public virtual int HorzScrollBarThumbSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarThumbSize",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarThumbSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarThumbSize",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarThumbSize = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(264)]
        public virtual bool HorzScrollBarTracking
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarTracking",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarTracking;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarTracking",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarTracking = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(265)]
        public virtual bool HorzScrollBarVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarVisible",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HorzScrollBarVisible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollBarVisible",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HorzScrollBarVisible = value;
            }
        }

        /// <summary>
        /// Hidden from the grid, because the value is a COM object reference rather than designer
        /// data. The getter returns the reference the control holds with no wrapping, and the
        /// setter passes the given gtPDFDocumentX reference to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        [Browsable(false)]
        public virtual PDFtoolkitX.gtPDFDocumentX PDFDocument
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PDFDocument",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PDFDocument;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PDFDocument",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PDFDocument = value;
            }
        }

        /// <summary>
        /// Read-only int with no setter, read from the control on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(266)]
        public virtual int ID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ID",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ID;
            }
        }

        /// <summary>
        /// Highlight colour, converted between Color and the 32-bit OLE form like the other colour
        /// properties. Its DispId 202 sits next to PageNo's 201.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(202)]
        public virtual System.Drawing.Color SearchHighlightColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SearchHighlightColor",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.SearchHighlightColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SearchHighlightColor",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SearchHighlightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The TxgtRotationAngle enum passes through as is. The wrapper does not limit it to
        /// particular values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(221)]
        public virtual PDFtoolkitX.TxgtRotationAngle RotationAngle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RotationAngle",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RotationAngle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RotationAngle",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RotationAngle = value;
            }
        }

        /// <summary>
        /// Method forwarders use the same null guard but report MethodInvoke in the exception. The
        /// key string goes to the control unchanged, its bool answer is returned as is, and the
        /// wrapper stores nothing.
        /// </summary>
        public virtual bool ActivateLicense(String licenseKey)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// Forwards Reset with no arguments. The wrapper has no state of its own to clear besides
        /// the fields the AxHost overrides manage.
        /// </summary>
        public virtual void Reset()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Reset",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Reset();
        }

        /// <summary>
        /// This declaration hides Control.Refresh instead of overriding it. A call through an
        /// AxgtPDFViewerX reference reaches the ActiveX control and throws while it is unattached.
        /// A call through a plain Control reference runs the inherited Refresh.
        /// </summary>
        public virtual void Refresh()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Refresh",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// Navigation calls such as First, Last, Next and Prior take no arguments and return
        /// nothing. Their effect is visible only through members like PageNo, IsFirst and IsLast,
        /// which are read back from the control.
        /// </summary>
        public virtual void First()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("First",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.First();
        }

        /// <summary>
        /// The page number is forwarded without bounds checking, just as with the PageNo setter.
        /// </summary>
        public virtual void GoToPage(int aPageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GoToPage",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GoToPage(aPageNo);
        }

        /// <summary>
        /// No-argument navigation call forwarded after the usual null check.
        /// </summary>
        public virtual void Last()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Last",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Last();
        }

        /// <summary>
        /// Forwarded as is; the wrapper does not test IsLast beforehand.
        /// </summary>
        public virtual void Next()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Next",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Next();
        }

        /// <summary>
        /// Forwarded as is; the wrapper does not test IsFirst beforehand.
        /// </summary>
        public virtual void Prior()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Prior",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Prior();
        }

        /// <summary>
        /// Starts printing through the control. Any dialog or failure comes from the control's
        /// side, not from this wrapper.
        /// </summary>
        public virtual void PrintDoc()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintDoc",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintDoc();
        }

        /// <summary>
        /// The zoom type is passed in and the control's float answer is returned unchanged. That
        /// result can be assigned to Zoom.
        /// </summary>
        public virtual float GetStandardZoomValue(PDFtoolkitX.TxgtPDFStdZoomType zoomType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetStandardZoomValue",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetStandardZoomValue(zoomType);
        }

        /// <summary>
        /// DisableAutoRange and EnableAutoRange are separate no-argument calls. The wrapper keeps
        /// no flag, so it cannot report which state is current.
        /// </summary>
        public virtual void DisableAutoRange()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisableAutoRange",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DisableAutoRange();
        }

        /// <summary>
        /// Counterpart of DisableAutoRange, forwarded the same way.
        /// </summary>
        public virtual void EnableAutoRange()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAutoRange",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableAutoRange();
        }

        /// <summary>
        /// Forwarded after the null check, with no arguments and no return value.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }
        
        #endregion

        #region  IgtPDFViewerXEvents

        /// <summary>
        /// Custom accessors store handlers in the private delegate fields rather than
        /// compiler-generated ones, so the RaiseOn methods can invoke them directly. Synchronized
        /// makes each add or remove lock on this instance, so concurrent subscriptions do not lose
        /// a handler.
        /// </summary>
        public event	IgtPDFViewerXEvents_OnViewerMouseDownEventHandler OnViewerMouseDown
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
			{
                // Combining appends to the invocation list. Adding the same handler twice makes it
                // run twice per event, and each remove takes off one copy.
                onViewerMouseDownEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
			{
                onViewerMouseDownEvent -= value;
			}
		}
		
        /// <summary>
        /// Mouse-up event, built on the same synchronized pattern as OnViewerMouseDown.
        /// </summary>
        public event	IgtPDFViewerXEvents_OnViewerMouseUpEventHandler OnViewerMouseUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onViewerMouseUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onViewerMouseUpEvent -= value;
            }
        }
        
		/// <summary>
		/// Mouse-move event, built on the same pattern. Its handler may be invoked often, once per
		/// forwarded move.
		/// </summary>
		public event	IgtPDFViewerXEvents_OnViewerMouseMoveEventHandler OnViewerMouseMove
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onViewerMouseMoveEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onViewerMouseMoveEvent -= value;
            }
        }
		#endregion
  
        #region AboutBox
        
        /// <summary>
        /// Target of the delegate registered in the constructor, and also callable directly. It
        /// throws InvalidActiveXStateException if the control is not attached.
        /// </summary>
        public virtual void AboutBox()
        {            
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
				
		#endregion
		
        #region AxHost Overrides

        /// <summary>
        /// AxHost calls this to hook up events. The multicaster gets a back reference to this host,
        /// and the ConnectionPointCookie subscribes it to the IgtPDFViewerXEvents connection point
        /// of ocx. The returned cookie is kept for DetachSink.
        /// </summary>
        protected override void CreateSink()
		{
            // Any failure here is caught, including a null ocx. The control still works for
            // properties and methods, but no viewer mouse events arrive, and cookie can remain
            // null.
            try 
			{
                eventMulticaster = new AxgtPDFViewerXEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(PDFtoolkitX.IgtPDFViewerXEvents));
			} 
			catch (Exception) 
			{
			}
        }
	
		/// <summary>
		/// AxHost calls this when events are to be unhooked, and Disconnect releases the connection
		/// made in CreateSink. If no connection was made, cookie is null and the resulting
		/// exception is caught, so detaching does not throw.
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
		/// AxHost calls this once the ActiveX object exists. GetOcx returns that object, and the
		/// cast to IgtPDFViewerX is what makes ocx usable by every forwarder.
		/// </summary>
		protected override void AttachInterfaces()
		{
            // If the cast fails, the exception is caught and ocx keeps its previous value, which
            // is null on the first attach. Later property and method calls then throw
            // InvalidActiveXStateException instead of failing here.
            try 
			{
				ocx = (PDFtoolkitX.IgtPDFViewerX) this.GetOcx();
			} 
			catch (Exception) 
			{
			}
		}

        #endregion
                
        #region Implementations for various events
        
        /// <summary>
        /// Internal, so only code in this assembly can raise the event. The sender and the event
        /// object are passed through untouched. With no subscribers the delegate is null and the
        /// call does nothing.
        /// </summary>
        internal void RaiseOnOnViewerMouseDown(Object sender, IgtPDFViewerXEvents_OnViewerMouseDownEvent e)
		{
            if (onViewerMouseDownEvent != null)
			{
                onViewerMouseDownEvent(sender, e);
			}
		}
        
		/// <summary>
		/// Same null check and pass-through as the mouse-down method, for the mouse-up delegate.
		/// </summary>
		internal void RaiseOnOnViewerMouseUp(Object sender, IgtPDFViewerXEvents_OnViewerMouseUpEvent e)
		{
            if (onViewerMouseUpEvent != null)
			{
                onViewerMouseUpEvent(sender, e);
			}
		}

        /// <summary>
        /// Same pattern for mouse moves. Each handler runs synchronously on the calling thread
        /// before this method returns.
        /// </summary>
        internal void RaiseOnOnViewerMouseMove(Object sender, IgtPDFViewerXEvents_OnViewerMouseMoveEvent e)
        {
            if (onViewerMouseMoveEvent != null)
            {
                onViewerMouseMoveEvent(sender, e);
            }
        }
        #endregion
    }
}
