/*
 * Hosts a COM ActiveX document control on a Windows Forms surface by deriving from AxHost and
 * forwarding the properties, methods and events of its IgtPDFDocumentX interface. AttachInterfaces
 * fills the shared ocx field from GetOcx, and apart from Enabled, each forwarding property and
 * method checks that field first and throws InvalidActiveXStateException while it is null. This
 * means no call reaches the control before the host has created and attached it. CreateSink
 * connects an event multicaster to the control's IgtPDFDocumentXEvents connection point and
 * DetachSink disconnects it. The internal Raise methods relay incoming events to the handler lists
 * that the public event accessors build. Arguments and results pass through unchanged, with no
 * validation, conversion or caching in the wrapper.
 */
namespace AxPDFtoolkitX
{
    using System;
    using System.Windows.Forms;

    using PDFtoolkitX;

    /// <summary>
    /// Axgt PDF Document X ActiveX
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ede601a4-ffd6-4b99-bdb6-cb6c60b03bfd}")]
    public class AxgtPDFDocumentX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the live ActiveX instance, assigned only in AttachInterfaces. It stays
        /// null until then, and also stays null if the cast there fails, because that exception is
        /// swallowed. Each forwarding member tests it before use, so a null here turns into
        /// InvalidActiveXStateException at the caller rather than a NullReferenceException.
        /// </summary>
        private PDFtoolkitX.IgtPDFDocumentX ocx;

        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control and registered as
        /// the receiver of the control's outgoing event interface. Holding it in a field keeps it
        /// referenced for as long as the connection exists.
        /// </summary>
        private AxgtPDFDocumentXEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle created in CreateSink; DetachSink disconnects through it. It is
        /// assigned only when the ConnectionPointCookie constructor returns, so it stays null if
        /// that constructor threw on the first attempt.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Handler list for OnOperationProgress. Each event has its own private delegate field: the
        /// public accessor adds and removes on it and the matching RaiseOn method invokes it. The
        /// field name is the event name with an extra On prefix, and it is null whenever no handler
        /// is subscribed.
        /// </summary>
        private IgtPDFDocumentXEvents_OnOperationProgressEventHandler OnOnOperationProgress;

        /// <summary>
        /// Handler list for OnIOProgress, typed with its own delegate so handlers receive the
        /// event-specific argument object rather than plain EventArgs.
        /// </summary>
        private IgtPDFDocumentXEvents_OnIOProgressEventHandler OnOnIOProgress;

        private IgtPDFDocumentXEvents_OnStatusMessageEventHandler OnOnStatusMessage;

        private IgtPDFDocumentXEvents_OnWarningEventHandler OnOnWarning;

        /// <summary>
        /// Handler list for OnPassword; like the other typed lists, its delegate type fixes the
        /// argument object that RaiseOnOnPassword passes through unchanged.
        /// </summary>
        private IgtPDFDocumentXEvents_OnPasswordEventHandler OnOnPassword;

        private IgtPDFDocumentXEvents_OnCalcVariablesEventHandler OnOnCalcVariables;

        private IgtPDFDocumentXEvents_OnRenameFieldEventHandler OnOnRenameField;

        /// <summary>
        /// Events that carry no data of their own use plain System.EventHandler, so handlers for
        /// OnBeginRead and the other EventHandler fields receive a System.EventArgs argument.
        /// </summary>
        private System.EventHandler OnOnBeginRead;

        private System.EventHandler OnOnEndRead;

        private IgtPDFDocumentXEvents_OnEmailErrorEventHandler OnOnEmailError;

        private System.EventHandler OnOnEmailConnected;

        private System.EventHandler OnOnEmailDisConnected;

        private System.EventHandler OnOnEmailSuccess;

        private System.EventHandler OnOnEmail;

        /// <summary>
        /// Passes the control's class id to AxHost, which creates the COM object from it. The
        /// string is the same GUID as the ClsidAttribute on this class.
        /// </summary>
        public AxgtPDFDocumentX() : 
                base("ede601a4-ffd6-4b99-bdb6-cb6c60b03bfd")
        {
            // Registers AboutBox as the handler AxHost calls for its about-box command. Because
            // AboutBox forwards to the control, invoking it while ocx is null throws
            // InvalidActiveXStateException rather than showing anything.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// OpenAfterSave ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(237)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OpenAfterSave
        {
            // Getter and setter each carry their own guard, so a property can fail on read or
            // write independently, and the exception reports which of the two was attempted.
            get
            {
                // Guard shared by the forwarding members: a null ocx means the control is not
                // attached yet, or the cast in AttachInterfaces failed. The exception names the
                // member and the invoke kind, so a failure can be traced to the exact property and
                // direction.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenAfterSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from the control each time; the wrapper keeps no copy, so the
                // value always reflects the control's current state.
                return this.ocx.OpenAfterSave;
            }
            set
            {
                // Same guard as the getter but reporting PropertySet, which lets a failed
                // assignment be told apart from a failed read.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenAfterSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned directly with no check in the wrapper; if the control rejects the
                // value, its error surfaces from this assignment.
                this.ocx.OpenAfterSave = value;
            }
        }

        /// <summary>
        /// MeasurementUnit ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(238)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.TxgtMeasurementUnit MeasurementUnit
        {
            get
            {
                // MeasurementUnit is forwarded like the other properties; note that GetPageCropBox
                // and GetPageSize take their own unit argument and pass that one to the control,
                // rather than reading this property.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum comes back as the control reports it; the wrapper does not map or
                // verify it against the defined TxgtMeasurementUnit members.
                return this.ocx.MeasurementUnit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any TxgtMeasurementUnit value, including an integer cast to the enum that
                // matches no defined member, is handed to the control unchecked.
                this.ocx.MeasurementUnit = value;
            }
        }

        /// <summary>
        /// IsLoaded ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(239)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsLoaded
        {
            // Read-only from this wrapper: there is no setter, so assigning IsLoaded does not
            // compile.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag is read live from the control on each access; callers that test it and
                // then call another member get no guarantee that it has not changed between the
                // two calls.
                return this.ocx.IsLoaded;
            }
        }

        /// <summary>
        /// IsEncrypted ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(240)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsEncrypted
        {
            // Read-only like IsLoaded; the value is fetched from the control each time it is read.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEncrypted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsEncrypted;
            }
        }

        /// <summary>
        /// ShowSetupDialog ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(245)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowSetupDialog
        {
            // ShowSetupDialog is a plain boolean passthrough with independent get and set guards.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSetupDialog;
            }
            // Setting ShowSetupDialog before the control is attached throws instead of storing the
            // value for later.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The boolean goes to the control as given; nothing in the wrapper reacts to the
                // change.
                this.ocx.ShowSetupDialog = value;
            }
        }

        /// <summary>
        /// IsOwner ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(246)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsOwner
        {
            // Read-only; the wrapper exposes no way to change IsOwner.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOwner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsOwner;
            }
        }

        /// <summary>
        /// EMailAfterSave ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(248)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EMailAfterSave
        {
            // EMailAfterSave is a boolean passthrough; the email events below are raised through
            // the sink, not by this property.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EMailAfterSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EMailAfterSave;
            }
            // Like the other setters, assigning while ocx is null throws rather than being
            // remembered.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EMailAfterSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Stored on the control only; this wrapper keeps no copy of the flag.
                this.ocx.EMailAfterSave = value;
            }
        }

        /// <summary>
        /// About ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(249)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string About
        {
            // About is exposed as a writable string property, forwarded in both directions.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned exactly as the control supplies it; the wrapper does not
                // trim it or replace null.
                return this.ocx.About;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever string is assigned, including null, goes straight to the control.
                this.ocx.About = value;
            }
        }

        /// <summary>
        /// DoubleBuffered ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(251)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            // Forwards to the ActiveX control's own property. Declaring it here hides the
            // inherited Control.DoubleBuffered within this class, so setting it does not change
            // how the host window buffers its painting.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Browsable(false) keeps this out of the property grid, but code can still read
                // it, and the guard still applies.
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control sees this value; the host control's buffering state is left as
                // it was.
                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// AlignDisabled ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(252)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            // Read-only and hidden from the property grid; the value comes from the control each
            // time.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// VisibleDockClientCount ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(253)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            // Read-only count reported by the control; the wrapper returns the int unchanged and
            // does no range check.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Enabled ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(-514)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            // Enabled, unlike the other members, never throws InvalidActiveXStateException: it
            // falls back to the host's own state when the control is unavailable.
            get
            {
                // Asks the control only when it is attached and PropsValid reports that its
                // properties can be used; otherwise the host's inherited Enabled answers. For
                // example, reading Enabled before attachment returns the value last set on base.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    // Fallback path for a detached or not yet valid control, so reading Enabled
                    // during early form construction is allowed.
                    return base.Enabled;
                }
            }
            set
            {
                // The host is updated first and unconditionally, so a value set before the control
                // exists is kept on the host side and later reads through the fallback path return
                // it.
                base.Enabled = value;
                // The control is updated only when attached; when ocx is null the assignment to
                // base alone stands and no exception is thrown.
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// CtlVisible ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(259)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            // CtlVisible forwards to the control's Visible property. It is distinct from the
            // inherited Control.Visible, which shows or hides the host window itself.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads Visible from the control, not from the host window; the two can differ.
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes only the control's Visible flag; the host window's own visibility is not
                // touched.
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// DocInfo ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(276)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtPDFInfoX DocInfo
        {
            // DocInfo exchanges a COM object reference with the control in both directions.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper returns whatever object reference the control hands out, without
                // wrapping or copying it.
                return this.ocx.DocInfo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The object passed in is handed to the control as it is; null is not rejected
                // here.
                this.ocx.DocInfo = value;
            }
        }

        /// <summary>
        /// EmailInfo ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(277)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtEmailInfoX EmailInfo
        {
            // EmailInfo follows the same object-reference passthrough as DocInfo.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmailInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned reference comes directly from the control; the wrapper adds nothing
                // around it.
                return this.ocx.EmailInfo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmailInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assignment passes the object reference to the control unchanged, so any check of
                // its contents happens in the control.
                this.ocx.EmailInfo = value;
            }
        }

        /// <summary>
        /// Encryption ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(278)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtPDFEncryptionX Encryption
        {
            // Encryption exchanges a gtPDFEncryptionX object with the control in both directions.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Encryption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No caching: each read asks the control afresh, so two reads may return different
                // references.
                return this.ocx.Encryption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Encryption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Hands the caller's object to the control; the wrapper keeps no reference to it.
                this.ocx.Encryption = value;
            }
        }

        /// <summary>
        /// ViewerPreferences ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(289)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtPDFViewerPreferencesX ViewerPreferences
        {
            // ViewerPreferences is another object-reference passthrough, hidden from the property
            // grid.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewerPreferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The reference is returned as the control supplies it.
                return this.ocx.ViewerPreferences;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewerPreferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passed through unchanged, including null.
                this.ocx.ViewerPreferences = value;
            }
        }

        /// <summary>
        /// MergeOptions ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(355)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PDFtoolkitX.gtMergeOptionsX MergeOptions
        {
            // MergeOptions passes a gtMergeOptionsX object in both directions; MergeDocs and
            // MergeDocStr take their own arguments and do not read this property in the wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The reference comes straight from the control.
                return this.ocx.MergeOptions;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The caller's object goes to the control unchanged.
                this.ocx.MergeOptions = value;
            }
        }

        /// <summary>
        /// LocalizationFile ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(308)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LocalizationFile
        {
            // LocalizationFile is a string forwarded both ways; the wrapper does not check that it
            // names an existing file.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned exactly as the control reports it.
                return this.ocx.LocalizationFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The path string is passed through unchecked, so a missing or malformed path is
                // handled, if at all, by the control.
                this.ocx.LocalizationFile = value;
            }
        }

        /// <summary>
        /// FileName ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(375)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileName
        {
            // FileName is a string passthrough; LoadFromFile and SaveToFile take their own file
            // name arguments rather than reading this property in the wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read live from the control, so it reflects whatever the control currently holds
                // after loads or saves.
                return this.ocx.FileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is forwarded without validation; assigning it does not call
                // LoadFromFile from the wrapper.
                this.ocx.FileName = value;
            }
        }

        /// <summary>
        /// DocID ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(376)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DocID
        {
            // DocID is read-only here; the int comes from the control unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocID;
            }
        }

        /// <summary>
        /// Version ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(383)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
            // Version is exposed as a writable string and forwarded both ways.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control reports it.
                return this.ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned to the control without any format check in the wrapper.
                this.ocx.Version = value;
            }
        }

        /// <summary>
        /// PDFVersion ACTIVEXPROPERTY
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(250)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PDFVersion
        {
            // PDFVersion is a string passthrough; the wrapper does not parse or compare it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read live from the control on each access.
                return this.ocx.PDFVersion;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any string, including an empty one or null, is forwarded as is.
                this.ocx.PDFVersion = value;
            }
        }

        /// <summary>
        /// OnOperationProgress ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnOperationProgressEventHandler OnOperationProgress
        {
            // MethodImplOptions.Synchronized makes this accessor lock on the instance, so
            // concurrent subscribe and unsubscribe calls from different threads do not lose
            // handlers while the delegate is recombined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combining appends the handler to the list; adding the same handler twice makes
                // it run twice per event.
                this.OnOnOperationProgress += value;
            }
            // Remove is locked the same way as add, so the two cannot interleave on one instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing takes out the last matching occurrence; removing a handler that was
                // never added leaves the list as it was, and removing the last one sets the field
                // back to null.
                this.OnOnOperationProgress -= value;
            }
        }

        /// <summary>
        /// OnIOProgress ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnIOProgressEventHandler OnIOProgress
        {
            // Same locked add pattern as OnOperationProgress; the handler type carries the IO
            // progress argument object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Subscribing adds to the list that RaiseOnOnIOProgress invokes.
                this.OnOnIOProgress += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Unsubscribing takes the handler out; once the list is empty, raising the event
                // does nothing.
                this.OnOnIOProgress -= value;
            }
        }

        /// <summary>
        /// OnStatusMessage ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnStatusMessageEventHandler OnStatusMessage
        {
            // Synchronized accessor pair for status messages; handlers get the argument object the
            // sink passes to RaiseOnOnStatusMessage.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Handlers run in subscription order when the event is raised.
                this.OnOnStatusMessage += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removal mirrors add under the same instance lock.
                this.OnOnStatusMessage -= value;
            }
        }

        /// <summary>
        /// OnWarning ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnWarningEventHandler OnWarning
        {
            // Locked accessors for OnWarning, built the same way as the other typed events.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the list invoked by RaiseOnOnWarning.
                this.OnOnWarning += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes from that list; an empty list is represented by null.
                this.OnOnWarning -= value;
            }
        }

        /// <summary>
        /// OnPassword ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnPasswordEventHandler OnPassword
        {
            // Locked accessors for OnPassword; the handler receives the same argument object
            // instance the sink passes in, not a copy made by the wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the list that RaiseOnOnPassword invokes.
                this.OnOnPassword += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes under the instance lock.
                this.OnOnPassword -= value;
            }
        }

        /// <summary>
        /// OnCalcVariables ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            // Locked accessors for OnCalcVariables with its own handler type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Subscribing appends to the list used by RaiseOnOnCalcVariables.
                this.OnOnCalcVariables += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Unsubscribing removes the last matching handler.
                this.OnOnCalcVariables -= value;
            }
        }

        /// <summary>
        /// OnRenameField ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnRenameFieldEventHandler OnRenameField
        {
            // Locked accessors for OnRenameField; handlers run in response to the sink, not to
            // RenameFormFieldByIndex or RenameFormFieldByName calls in this wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the list invoked by RaiseOnOnRenameField.
                this.OnOnRenameField += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes from that list.
                this.OnOnRenameField -= value;
            }
        }

        /// <summary>
        /// OnBeginRead ACTIVEXEVENT
        /// </summary>
        public event System.EventHandler OnBeginRead
        {
            // OnBeginRead uses plain System.EventHandler, so handlers receive EventArgs with no
            // extra data.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the list invoked by RaiseOnOnBeginRead.
                this.OnOnBeginRead += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes under the same instance lock as add.
                this.OnOnBeginRead -= value;
            }
        }

        /// <summary>
        /// OnEndRead ACTIVEXEVENT
        /// </summary>
        public event System.EventHandler OnEndRead
        {
            // OnEndRead is the EventHandler counterpart raised through RaiseOnOnEndRead.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Appends the handler; duplicates run once per time they were added.
                this.OnOnEndRead += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes the last matching handler.
                this.OnOnEndRead -= value;
            }
        }

        /// <summary>
        /// OnEmailError ACTIVEXEVENT
        /// </summary>
        public event IgtPDFDocumentXEvents_OnEmailErrorEventHandler OnEmailError
        {
            // OnEmailError has its own handler type, unlike the other email events which use plain
            // EventHandler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the list invoked by RaiseOnOnEmailError.
                this.OnOnEmailError += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes under the instance lock.
                this.OnOnEmailError -= value;
            }
        }

        /// <summary>
        /// OnEmailConnected ACTIVEXEVENT
        /// </summary>
        public event System.EventHandler OnEmailConnected
        {
            // Plain EventHandler event raised through RaiseOnOnEmailConnected.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds the handler to the connected list.
                this.OnOnEmailConnected += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes it again.
                this.OnOnEmailConnected -= value;
            }
        }

        /// <summary>
        /// OnEmailDisConnected ACTIVEXEVENT
        /// </summary>
        public event System.EventHandler OnEmailDisConnected
        {
            // Plain EventHandler event raised through RaiseOnOnEmailDisConnected; the capital C in
            // its name is kept as declared.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the disconnected list.
                this.OnOnEmailDisConnected += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes from the disconnected list.
                this.OnOnEmailDisConnected -= value;
            }
        }

        /// <summary>
        /// OnEmailSuccess ACTIVEXEVENT
        /// </summary>
        public event System.EventHandler OnEmailSuccess
        {
            // Plain EventHandler event raised through RaiseOnOnEmailSuccess.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the success list.
                this.OnOnEmailSuccess += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes from the success list.
                this.OnOnEmailSuccess -= value;
            }
        }

        /// <summary>
        /// OnEmail ACTIVEXEVENT
        /// </summary>
        public event System.EventHandler OnEmail
        {
            // Plain EventHandler event raised through RaiseOnOnEmail.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adds to the list invoked by RaiseOnOnEmail.
                this.OnOnEmail += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes from that list under the instance lock.
                this.OnOnEmail -= value;
            }
        }

        /// <summary>
        /// EmbedUsedTrueTypeFonts ACTIVEXMETHOD
        /// </summary>
        public virtual void EmbedUsedTrueTypeFonts()
        {
            // Method guards report MethodInvoke as the invoke kind, so a failure here is
            // distinguishable from a property access failure in the exception.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbedUsedTrueTypeFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and returns nothing, so the only failure a caller can observe is
            // an exception from the control.
            this.ocx.EmbedUsedTrueTypeFonts();
        }

        /// <summary>
        /// EmbedUsedTrueTypeFontsByName ACTIVEXMETHOD
        /// </summary>
        public virtual void EmbedUsedTrueTypeFontsByName(string fontName, bool bold, bool italic, bool underline, bool strikeOut)
        {
            // Same guard as the other methods; none of the five arguments is checked before the
            // call.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbedUsedTrueTypeFontsByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The font name and the four style flags go to the control exactly as given; a null
            // fontName is not rejected by the wrapper.
            this.ocx.EmbedUsedTrueTypeFontsByName(fontName, bold, italic, underline, strikeOut);
        }

        /// <summary>
        /// GetPDFFontObjectAtIndex ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFontObjectX GetPDFFontObjectAtIndex(int pageNo, int index)
        {
            // Parameter order here is pageNo then index, the reverse of the element getters such
            // as GetPDFTextElementAt, which take index then pageNo.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFFontObjectAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is held in a local only to be returned; a null reference from the control
            // passes back to the caller unchanged.
            PDFtoolkitX.gtPDFFontObjectX pDFFontX = this.ocx.GetPDFFontObjectAtIndex(pageNo, index);
            return pDFFontX;
        }

        /// <summary>
        /// GetTotalPDFFontsInPage ACTIVEXMETHOD
        /// </summary>
        public virtual int GetTotalPDFFontsInPage(int pageNo)
        {
            // The page number is forwarded without a range check against GetPageCount.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalPDFFontsInPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is returned as the control computes it.
            return this.ocx.GetTotalPDFFontsInPage(pageNo);
        }

        /// <summary>
        /// GetSearchCount ACTIVEXMETHOD
        /// </summary>
        public virtual int GetSearchCount(string searchText, bool caseSensitive, bool wholeWord)
        {
            // Takes the same text and option arguments as SearchFirst, but returns only a count
            // and needs no ref element.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSearchCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The search text, including an empty string, goes to the control as is.
            return this.ocx.GetSearchCount(searchText, caseSensitive, wholeWord);
        }

        /// <summary>
        /// SaveToFileWithNeedAppearance ACTIVEXMETHOD
        /// </summary>
        public virtual void SaveToFileWithNeedAppearance(string fileName, bool needAppearance)
        {
            // Like SaveToFile but with an extra boolean passed through; the wrapper does not check
            // the target path.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFileWithNeedAppearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments go to the control unchanged.
            this.ocx.SaveToFileWithNeedAppearance(fileName, needAppearance);
        }

        /// <summary>
        /// SetHighlightRect ACTIVEXMETHOD
        /// </summary>
        public virtual void SetHighlightRect(double rectLeft, double rectTop, double rectRight, double rectBottom, uint highlightColor, int highlightPageNo)
        {
            // The rectangle edges are doubles in left, top, right, bottom order; no check that
            // left is below right or top differs from bottom.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHighlightRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The colour is a uint passed unchanged; the wrapper does not interpret it.
            this.ocx.SetHighlightRect(rectLeft, rectTop, rectRight, rectBottom, highlightColor, highlightPageNo);
        }

        /// <summary>
        /// MergeDocStr ACTIVEXMETHOD
        /// </summary>
        public virtual void MergeDocStr(string fileNames)
        {
            // Takes all file names in one string; the wrapper does not split or check them, unlike
            // MergeDocs, which takes an object.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeDocStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged; how the string is separated is up to the control.
            this.ocx.MergeDocStr(fileNames);
        }

        /// <summary>
        /// SaveToStreamWithNeedappearance ACTIVEXMETHOD
        /// </summary>
        public virtual object SaveToStreamWithNeedappearance(bool needAppearance)
        {
            // The method name spells Needappearance in lower case, unlike
            // SaveToFileWithNeedAppearance; callers must use the spelling declared here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToStreamWithNeedappearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is typed object; callers must cast it to whatever the control actually
            // returns.
            return this.ocx.SaveToStreamWithNeedappearance(needAppearance);
        }

        /// <summary>
        /// GetSearchTextAt ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFTextElementX GetSearchTextAt(int index)
        {
            // Fetches an element by index; the wrapper does not check the index against
            // GetSearchCount.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSearchTextAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned reference is passed back as the control gives it, null included.
            PDFtoolkitX.gtPDFTextElementX gtTextElementX = this.ocx.GetSearchTextAt(index);
            return gtTextElementX;
        }

        /// <summary>
        /// CreateBookmarkAttribute ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtBookmarkAttributeX CreateBookmarkAttribute()
        {
            // Factory call: the attribute object comes from the control, not from a constructor in
            // this wrapper.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBookmarkAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new object is returned without further setup here; CreateNewBookmark takes it as
            // its third argument.
            PDFtoolkitX.gtBookmarkAttributeX gtBookmarkAttributeX = this.ocx.CreateBookmarkAttribute();
            return gtBookmarkAttributeX;
        }

        /// <summary>
        /// RenderToeDocEngineCanvasWithRotation ACTIVEXMETHOD
        /// </summary>
        public virtual void RenderToeDocEngineCanvasWithRotation(int pageNo, int handle, PDFtoolkitX.TxgtTextOutputPrecision textPrecision, int rotationAngle)
        {
            // The handle is a plain int; the wrapper neither checks nor releases it, so its
            // lifetime stays with the caller.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderToeDocEngineCanvasWithRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rotation angle is an int here, not the TxgtRotationAngle enum used by
            // RotatePages, and is passed through without range checks.
            this.ocx.RenderToeDocEngineCanvasWithRotation(pageNo, handle, textPrecision, rotationAngle);
        }

        /// <summary>
        /// InsertLineWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertLineWatermark(PDFtoolkitX.gtLineWatermarkTemplateX lineWatermark)
        {
            // The watermark template object is passed in by reference; the wrapper does not
            // inspect it.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertLineWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged, null included.
            this.ocx.InsertLineWatermark(lineWatermark);
        }

        /// <summary>
        /// GetLineWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtLineWatermarkTemplateX GetLineWatermark()
        {
            // Getter counterpart of InsertLineWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned template comes straight from the control.
            PDFtoolkitX.gtLineWatermarkTemplateX gtLineTemplateX = this.ocx.GetLineWatermark();
            return gtLineTemplateX;
        }

        /// <summary>
        /// InsertCurveWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertCurveWatermark(PDFtoolkitX.gtCurveWaterMarkTemplateX curveWatermark)
        {
            // Curve watermark templates use the type spelled gtCurveWaterMarkTemplateX, with a
            // capital M, unlike the line and rectangle types.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCurveWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertCurveWatermark(curveWatermark);
        }

        /// <summary>
        /// GetCurveWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtCurveWaterMarkTemplateX GetCurveWatermark()
        {
            // Getter counterpart of InsertCurveWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurveWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as supplied by the control.
            PDFtoolkitX.gtCurveWaterMarkTemplateX gtCurveTemplateX = this.ocx.GetCurveWatermark();
            return gtCurveTemplateX;
        }

        /// <summary>
        /// InsertPolygonWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertPolygonWatermark(PDFtoolkitX.gtPolygonWaterMarkTemplateX polygonWatermark)
        {
            // Takes a polygon template; same passthrough shape as the other Insert watermark
            // methods.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertPolygonWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The template goes to the control with no null check in the wrapper.
            this.ocx.InsertPolygonWatermark(polygonWatermark);
        }

        /// <summary>
        /// GetPolygonWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPolygonWaterMarkTemplateX GetPolygonWatermark()
        {
            // Getter counterpart of InsertPolygonWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPolygonWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the control supplies it.
            PDFtoolkitX.gtPolygonWaterMarkTemplateX gtPolygonTemplateX = this.ocx.GetPolygonWatermark();
            return gtPolygonTemplateX;
        }

        /// <summary>
        /// InsertEllipseWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertEllipseWatermark(PDFtoolkitX.gtEllipseWaterMarkTemplateX ellipseWatermark)
        {
            // Takes an ellipse template and forwards it.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertEllipseWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No validation in the wrapper.
            this.ocx.InsertEllipseWatermark(ellipseWatermark);
        }

        /// <summary>
        /// GetEllipseWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtEllipseWaterMarkTemplateX GetEllipseWatermark()
        {
            // Getter counterpart of InsertEllipseWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEllipseWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned reference is passed back unchanged.
            PDFtoolkitX.gtEllipseWaterMarkTemplateX gtEllipseTemplateX = this.ocx.GetEllipseWatermark();
            return gtEllipseTemplateX;
        }

        /// <summary>
        /// InsertCircleWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertCircleWatermark(PDFtoolkitX.gtCircleWaterMarkTemplateX circleWatermark)
        {
            // Takes a circle template and forwards it.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCircleWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertCircleWatermark(circleWatermark);
        }

        /// <summary>
        /// GetCircleWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtCircleWaterMarkTemplateX GetCircleWatermark()
        {
            // Getter counterpart of InsertCircleWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCircleWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as supplied.
            PDFtoolkitX.gtCircleWaterMarkTemplateX gtCircleTemplateX = this.ocx.GetCircleWatermark();
            return gtCircleTemplateX;
        }

        /// <summary>
        /// InsertRectangleWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertRectangleWatermark(PDFtoolkitX.gtRectangleWatermarkTemplateX rectangleWatermark)
        {
            // Takes a rectangle template and forwards it.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertRectangleWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertRectangleWatermark(rectangleWatermark);
        }

        /// <summary>
        /// GetRectangleWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtRectangleWatermarkTemplateX GetRectangleWatermark()
        {
            // Getter counterpart of InsertRectangleWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRectangleWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the control supplies it.
            PDFtoolkitX.gtRectangleWatermarkTemplateX gtRectangleTemplateX = this.ocx.GetRectangleWatermark();
            return gtRectangleTemplateX;
        }

        /// <summary>
        /// SaveAs ACTIVEXMETHOD
        /// </summary>
        public virtual void SaveAs(int pageNo, string fileName, PDFtoolkitX.TxgtFormat outputFormat, PDFtoolkitX.TxgtTextOutputPrecision textOutputPrecision, int rotationAngle)
        {
            // SaveAs takes one page number plus an output format, text precision and an int
            // rotation; none is checked here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All five arguments reach the control in the declared order.
            this.ocx.SaveAs(pageNo, fileName, outputFormat, textOutputPrecision, rotationAngle);
        }

        /// <summary>
        /// CreateRadioButton ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormRadioButtonX CreateRadioButton()
        {
            // Factory for a radio button object; AddRadioButton takes the result along with a page
            // number.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRadioButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new object is returned as created by the control.
            PDFtoolkitX.gtPDFFormRadioButtonX gtRadioButtonX = this.ocx.CreateRadioButton();
            return gtRadioButtonX;
        }

        /// <summary>
        /// CreateCheckBox ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormCheckBoxX CreateCheckBox()
        {
            // Factory for a check box object used with AddCheckBox.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCheckBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFormCheckBoxX gtCheckBoxX = this.ocx.CreateCheckBox();
            return gtCheckBoxX;
        }

        /// <summary>
        /// AddTextField ACTIVEXMETHOD
        /// </summary>
        public virtual void AddTextField(PDFtoolkitX.gtPDFFormTextFieldX item, int page)
        {
            // Add methods pair an object from the matching Create method with a page number; the
            // wrapper checks neither.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTextField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded in the order item, page.
            this.ocx.AddTextField(item, page);
        }

        /// <summary>
        /// AddListBox ACTIVEXMETHOD
        /// </summary>
        public virtual void AddListBox(PDFtoolkitX.gtPDFFormListBoxX item, int page)
        {
            // Same pattern as AddTextField, for list boxes created by CreateListBox.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddListBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddListBox(item, page);
        }

        /// <summary>
        /// AddComboBox ACTIVEXMETHOD
        /// </summary>
        public virtual void AddComboBox(PDFtoolkitX.gtPDFFormComboBoxX item, int page)
        {
            // Same pattern for combo boxes created by CreateComboBox.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddComboBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddComboBox(item, page);
        }

        /// <summary>
        /// AddPushButton ACTIVEXMETHOD
        /// </summary>
        public virtual void AddPushButton(PDFtoolkitX.gtPDFFormPushButtonX item, int page)
        {
            // Same pattern for push buttons created by CreatePushButton.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPushButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddPushButton(item, page);
        }

        /// <summary>
        /// AddRadioButton ACTIVEXMETHOD
        /// </summary>
        public virtual void AddRadioButton(PDFtoolkitX.gtPDFFormRadioButtonX item, int page)
        {
            // Same pattern for radio buttons created by CreateRadioButton.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRadioButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddRadioButton(item, page);
        }

        /// <summary>
        /// AddCheckBox ACTIVEXMETHOD
        /// </summary>
        public virtual void AddCheckBox(PDFtoolkitX.gtPDFFormCheckBoxX item, int page)
        {
            // Same pattern for check boxes created by CreateCheckBox.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCheckBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddCheckBox(item, page);
        }

        /// <summary>
        /// CreateCaretAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFCaretAnnotationX CreateCaretAnnotation()
        {
            // Create annotation methods are factories; each object is later handed to the matching
            // Insert method with a page number.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCaretAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as created by the control.
            PDFtoolkitX.gtPDFCaretAnnotationX gtCaretAnnotationX = this.ocx.CreateCaretAnnotation();
            return gtCaretAnnotationX;
        }

        /// <summary>
        /// CreateCircleAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFCircleAnnotationX CreateCircleAnnotation()
        {
            // Factory paired with InsertCircleAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCircleAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFCircleAnnotationX gtCircleAnnotationX = this.ocx.CreateCircleAnnotation();
            return gtCircleAnnotationX;
        }

        /// <summary>
        /// CreateFreeTextAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFreeTextAnnotationX CreateFreeTextAnnotation()
        {
            // Factory paired with InsertFreeTextAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFreeTextAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFreeTextAnnotationX gtFreeTextAnnotationX = this.ocx.CreateFreeTextAnnotation();
            return gtFreeTextAnnotationX;
        }

        /// <summary>
        /// CreateInkAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFInkAnnotationX CreateInkAnnotation()
        {
            // Factory paired with InsertInkAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInkAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFInkAnnotationX gtInkAnnotationX = this.ocx.CreateInkAnnotation();
            return gtInkAnnotationX;
        }

        /// <summary>
        /// CreateLineAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFLineAnnotationX CreateLineAnnotation()
        {
            // Factory paired with InsertLineAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFLineAnnotationX gtLineAnnotationX = this.ocx.CreateLineAnnotation();
            return gtLineAnnotationX;
        }

        /// <summary>
        /// CreateLinkAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFLinkAnnotationX CreateLinkAnnotation()
        {
            // Factory paired with InsertLinkAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLinkAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFLinkAnnotationX gtLinkAnnotationX = this.ocx.CreateLinkAnnotation();
            return gtLinkAnnotationX;
        }

        /// <summary>
        /// CreateMarkUpAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFMarkUpAnnotationX CreateMarkUpAnnotation()
        {
            // Factory paired with InsertMarkUpAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateMarkUpAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFMarkUpAnnotationX gtMarkUpAnnotationX = this.ocx.CreateMarkUpAnnotation();
            return gtMarkUpAnnotationX;
        }

        /// <summary>
        /// CreatePolygonAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFPolygonAnnotationX CreatePolygonAnnotation()
        {
            // Factory paired with InsertPolygonAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePolygonAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFPolygonAnnotationX gtPolygonAnnotationX = this.ocx.CreatePolygonAnnotation();
            return gtPolygonAnnotationX;
        }

        /// <summary>
        /// CreatePolylineAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFPolylineAnnotationX CreatePolylineAnnotation()
        {
            // Factory paired with InsertPolylineAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePolylineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFPolylineAnnotationX gtPolylineAnnotationX = this.ocx.CreatePolylineAnnotation();
            return gtPolylineAnnotationX;
        }

        /// <summary>
        /// CreateSquareAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFSquareAnnotationX CreateSquareAnnotation()
        {
            // Factory paired with InsertSquareAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSquareAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFSquareAnnotationX gtSquareAnnotationX = this.ocx.CreateSquareAnnotation();
            return gtSquareAnnotationX;
        }

        /// <summary>
        /// CreateStampAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFStampAnnotationX CreateStampAnnotation()
        {
            // Factory paired with InsertStampAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateStampAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFStampAnnotationX gtStampAnnotationX = this.ocx.CreateStampAnnotation();
            return gtStampAnnotationX;
        }

        /// <summary>
        /// CreateTextAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFTextAnnotationX CreateTextAnnotation()
        {
            // Factory paired with InsertTextAnnotation.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTextAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFTextAnnotationX gtTextAnnotationX = this.ocx.CreateTextAnnotation();
            return gtTextAnnotationX;
        }

        /// <summary>
        /// InsertCaretAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertCaretAnnotation(PDFtoolkitX.gtPDFCaretAnnotationX annot, int page)
        {
            // Insert annotation methods take the annotation first and the page second; the page is
            // not checked against GetPageCount.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCaretAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertCaretAnnotation(annot, page);
        }

        /// <summary>
        /// InsertCircleAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertCircleAnnotation(PDFtoolkitX.gtPDFCircleAnnotationX annot, int page)
        {
            // Same annot, page pattern for circle annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCircleAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertCircleAnnotation(annot, page);
        }

        /// <summary>
        /// InsertFreeTextAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertFreeTextAnnotation(PDFtoolkitX.gtPDFFreeTextAnnotationX annot, int page)
        {
            // Same pattern for free text annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertFreeTextAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertFreeTextAnnotation(annot, page);
        }

        /// <summary>
        /// InsertInkAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertInkAnnotation(PDFtoolkitX.gtPDFInkAnnotationX annot, int page)
        {
            // Same pattern for ink annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertInkAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertInkAnnotation(annot, page);
        }

        /// <summary>
        /// InsertLineAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertLineAnnotation(PDFtoolkitX.gtPDFLineAnnotationX annot, int page)
        {
            // Same pattern for line annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertLineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertLineAnnotation(annot, page);
        }

        /// <summary>
        /// InsertLinkAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertLinkAnnotation(PDFtoolkitX.gtPDFLinkAnnotationX annot, int page)
        {
            // Same pattern for link annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertLinkAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertLinkAnnotation(annot, page);
        }

        /// <summary>
        /// InsertMarkUpAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertMarkUpAnnotation(PDFtoolkitX.gtPDFMarkUpAnnotationX annot, int page)
        {
            // Same pattern for markup annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertMarkUpAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertMarkUpAnnotation(annot, page);
        }

        /// <summary>
        /// InsertPolygonAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertPolygonAnnotation(PDFtoolkitX.gtPDFPolygonAnnotationX annot, int page)
        {
            // Same pattern for polygon annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertPolygonAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertPolygonAnnotation(annot, page);
        }

        /// <summary>
        /// InsertPolylineAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertPolylineAnnotation(PDFtoolkitX.gtPDFPolylineAnnotationX annot, int page)
        {
            // Same pattern for polyline annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertPolylineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertPolylineAnnotation(annot, page);
        }

        /// <summary>
        /// InsertSquareAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertSquareAnnotation(PDFtoolkitX.gtPDFSquareAnnotationX annot, int page)
        {
            // Same pattern for square annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSquareAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertSquareAnnotation(annot, page);
        }

        /// <summary>
        /// InsertStampAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertStampAnnotation(PDFtoolkitX.gtPDFStampAnnotationX annot, int page)
        {
            // Same pattern for stamp annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertStampAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertStampAnnotation(annot, page);
        }

        /// <summary>
        /// InsertTextAnnotation ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertTextAnnotation(PDFtoolkitX.gtPDFTextAnnotationX annot, int page)
        {
            // Same pattern for text annotations.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertTextAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertTextAnnotation(annot, page);
        }

        /// <summary>
        /// CreateCustomPDFInfo ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtCustomPDFInfoX CreateCustomPDFInfo()
        {
            // Factory for a custom info object that AddCustomPDFInfo accepts.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCustomPDFInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as created.
            PDFtoolkitX.gtCustomPDFInfoX gtPDFInfoX = this.ocx.CreateCustomPDFInfo();
            return gtPDFInfoX;
        }

        /// <summary>
        /// AddCustomPDFInfo ACTIVEXMETHOD
        /// </summary>
        public virtual void AddCustomPDFInfo(PDFtoolkitX.gtCustomPDFInfoX pDFInfo)
        {
            // Takes an object from CreateCustomPDFInfo; the wrapper does not check its contents.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomPDFInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddCustomPDFInfo(pDFInfo);
        }

        /// <summary>
        /// GetDestination ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFDestinationX GetDestination()
        {
            // Takes no arguments; the destination returned comes from the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged, null included.
            PDFtoolkitX.gtPDFDestinationX gtPDFDestinationX = this.ocx.GetDestination();
            return gtPDFDestinationX;
        }

        /// <summary>
        /// SetDestination ACTIVEXMETHOD
        /// </summary>
        public virtual void SetDestination(PDFtoolkitX.gtPDFDestinationX dest)
        {
            // Setter counterpart of GetDestination, passing the object in by reference.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetDestination(dest);
        }

        /// <summary>
        /// AddPageLevelGoToAction ACTIVEXMETHOD
        /// </summary>
        public virtual void AddPageLevelGoToAction(PDFtoolkitX.IgtPDFGoToActionX action, PDFtoolkitX.TxgtPageActionTriggers triggerType, int pageNo)
        {
            // This overload takes the IgtPDFGoToActionX interface, matching what
            // CreatePDFGoToAction returns; the other page-level Add methods take concrete classes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPageLevelGoToAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Action, trigger and page number go to the control in that order.
            this.ocx.AddPageLevelGoToAction(action, triggerType, pageNo);
        }

        /// <summary>
        /// AddPageLevelGoToRAction ACTIVEXMETHOD
        /// </summary>
        public virtual void AddPageLevelGoToRAction(PDFtoolkitX.gtPDFGoToRActionX action, PDFtoolkitX.TxgtPageActionTriggers triggerType, int pageNo)
        {
            // Same action, trigger, page shape with a gtPDFGoToRActionX.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPageLevelGoToRAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddPageLevelGoToRAction(action, triggerType, pageNo);
        }

        /// <summary>
        /// AddPageLevelLaunchAction ACTIVEXMETHOD
        /// </summary>
        public virtual void AddPageLevelLaunchAction(PDFtoolkitX.gtPDFLaunchActionX action, PDFtoolkitX.TxgtPageActionTriggers triggerType, int pageNo)
        {
            // Same shape with a launch action.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPageLevelLaunchAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddPageLevelLaunchAction(action, triggerType, pageNo);
        }

        /// <summary>
        /// AddPageLevelJavaScriptAction ACTIVEXMETHOD
        /// </summary>
        public virtual void AddPageLevelJavaScriptAction(PDFtoolkitX.gtPDFJavaScriptActionX action, PDFtoolkitX.TxgtPageActionTriggers triggerType, int pageNo)
        {
            // Same shape with a JavaScript action object; the wrapper does not look at its
            // contents.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPageLevelJavaScriptAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddPageLevelJavaScriptAction(action, triggerType, pageNo);
        }

        /// <summary>
        /// AddPageLevelURIAction ACTIVEXMETHOD
        /// </summary>
        public virtual void AddPageLevelURIAction(PDFtoolkitX.gtPDFURIActionX action, PDFtoolkitX.TxgtPageActionTriggers triggerType, int pageNo)
        {
            // Same shape with a URI action.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPageLevelURIAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddPageLevelURIAction(action, triggerType, pageNo);
        }

        /// <summary>
        /// ActivateLinks ACTIVEXMETHOD
        /// </summary>
        public virtual void ActivateLinks()
        {
            // No arguments; compare ActivateLinksOnPage, which limits the call to a page range
            // string.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateLinks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded to the control.
            this.ocx.ActivateLinks();
        }

        /// <summary>
        /// ActivateLinksOnPage ACTIVEXMETHOD
        /// </summary>
        public virtual void ActivateLinksOnPage(string pageRange)
        {
            // Page ranges are plain strings throughout this wrapper; none are parsed here, so a
            // malformed range is reported, if at all, by the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateLinksOnPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.ActivateLinksOnPage(pageRange);
        }

        /// <summary>
        /// ExtractTextFormatted ACTIVEXMETHOD
        /// </summary>
        public virtual object ExtractTextFormatted(int pageNo)
        {
            // Takes a single page number, while ExtractText takes a page range string.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractTextFormatted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Result typed object; callers cast to what the control returns.
            return this.ocx.ExtractTextFormatted(pageNo);
        }

        /// <summary>
        /// RenderToeDocEngineCanvas ACTIVEXMETHOD
        /// </summary>
        public virtual void RenderToeDocEngineCanvas(int pageNo, int handle, PDFtoolkitX.TxgtTextOutputPrecision textPrecision)
        {
            // Same as RenderToeDocEngineCanvasWithRotation without the rotation argument; the int
            // handle is not checked or released here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderToeDocEngineCanvas", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RenderToeDocEngineCanvas(pageNo, handle, textPrecision);
        }

        /// <summary>
        /// GetPDFElementTypeAt ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.TxPDFElementType GetPDFElementTypeAt(int index, int pageNo)
        {
            // Element getters take index first, then pageNo; GetPDFFontObjectAtIndex takes them
            // the other way round.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFElementTypeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The element type enum is returned as reported; callers use it to pick which typed
            // getter to call.
            return this.ocx.GetPDFElementTypeAt(index, pageNo);
        }

        /// <summary>
        /// GetPDFTextElementAt ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFTextElementX GetPDFTextElementAt(int index, int pageNo)
        {
            // Index is not checked against GetTotalPDFElementsInPage.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFTextElementAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned reference as given by the control.
            PDFtoolkitX.gtPDFTextElementX gtTextElementX = this.ocx.GetPDFTextElementAt(index, pageNo);
            return gtTextElementX;
        }

        /// <summary>
        /// GetPDFImageElementAt ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFImageElementX GetPDFImageElementAt(int index, int pageNo)
        {
            // Same index, pageNo order as the other element getters.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFImageElementAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFImageElementX gtPDFImage = this.ocx.GetPDFImageElementAt(index, pageNo);
            return gtPDFImage;
        }

        /// <summary>
        /// GetPDFFormElementAt ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormElementX GetPDFFormElementAt(int index, int pageNo)
        {
            // Same index, pageNo order.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFFormElementAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFormElementX gtFormElementX = this.ocx.GetPDFFormElementAt(index, pageNo);
            return gtFormElementX;
        }

        /// <summary>
        /// GetPDFPathElementAt ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFPathElementX GetPDFPathElementAt(int index, int pageNo)
        {
            // Same index, pageNo order.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFPathElementAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFPathElementX gtPathElementX = this.ocx.GetPDFPathElementAt(index, pageNo);
            return gtPathElementX;
        }

        /// <summary>
        /// GetTotalPDFElementsInPage ACTIVEXMETHOD
        /// </summary>
        public virtual int GetTotalPDFElementsInPage(int pageNo)
        {
            // Count used as the upper bound for the element getters' index, which the wrapper
            // itself does not enforce.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalPDFElementsInPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the control computes it.
            return this.ocx.GetTotalPDFElementsInPage(pageNo);
        }

        /// <summary>
        /// ActivateLicense ACTIVEXMETHOD
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            // Forwards the key string and returns the control's boolean result; false is returned,
            // not thrown, when the control reports failure.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is stored in a local only to be returned.
            bool returnValue = this.ocx.ActivateLicense(licenseKey);
            return returnValue;
        }

        /// <summary>
        /// SetPageMediaBox ACTIVEXMETHOD
        /// </summary>
        public virtual void SetPageMediaBox(string pageRange, double left, double top, double right, double bottom)
        {
            // Edges are in left, top, right, bottom order, unlike GetPageMediaBox, whose out
            // parameters are left, right, top, bottom.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageMediaBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded in the declared order with no unit argument.
            this.ocx.SetPageMediaBox(pageRange, left, top, right, bottom);
        }

        /// <summary>
        /// SetPageCropBox ACTIVEXMETHOD
        /// </summary>
        public virtual void SetPageCropBox(string pageRange, double left, double top, double right, double bottom)
        {
            // Same left, top, right, bottom order as SetPageMediaBox; GetPageCropBox returns left,
            // right, top, bottom instead.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageCropBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetPageCropBox(pageRange, left, top, right, bottom);
        }

        /// <summary>
        /// SearchFirst ACTIVEXMETHOD
        /// </summary>
        public virtual int SearchFirst(string searchText, ref PDFtoolkitX.gtPDFTextElementX textElement, bool caseSensitive, bool wholeWord)
        {
            // textElement is passed by reference, so if the control replaces it the caller's
            // variable sees the new element.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as the control reports it; SearchNext continues from this
            // call.
            return this.ocx.SearchFirst(searchText, ref textElement, caseSensitive, wholeWord);
        }

        /// <summary>
        /// SearchFirstOnPage ACTIVEXMETHOD
        /// </summary>
        public virtual int SearchFirstOnPage(string searchText, ref PDFtoolkitX.gtPDFTextElementX textElement, bool caseSensitive, bool wholeWord, int pageNo)
        {
            // Page-limited variant of SearchFirst with the page number last.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchFirstOnPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with the ref element, so the caller's variable is updated as the control
            // leaves it.
            return this.ocx.SearchFirstOnPage(searchText, ref textElement, caseSensitive, wholeWord, pageNo);
        }

        /// <summary>
        /// SearchNext ACTIVEXMETHOD
        /// </summary>
        public virtual int SearchNext(ref PDFtoolkitX.gtPDFTextElementX textElement)
        {
            // Takes only the ref element; the text and options come from whatever the preceding
            // SearchFirst set up in the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.SearchNext(ref textElement);
        }

        /// <summary>
        /// SearchNextOnPage ACTIVEXMETHOD
        /// </summary>
        public virtual int SearchNextOnPage(ref PDFtoolkitX.gtPDFTextElementX textElement, int pageNo)
        {
            // Page-limited variant of SearchNext.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchNextOnPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with the ref element and page number.
            return this.ocx.SearchNextOnPage(ref textElement, pageNo);
        }

        /// <summary>
        /// CreatePDFTextElement ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFTextElementX CreatePDFTextElement()
        {
            // Factory for a text element; a caller can pass the result by ref into SearchFirst.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFTextElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as created.
            PDFtoolkitX.gtPDFTextElementX gtPDFText = this.ocx.CreatePDFTextElement();
            return gtPDFText;
        }

        /// <summary>
        /// GetBookmarkRoot ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFOutlineX GetBookmarkRoot()
        {
            // Takes no arguments and returns the root object from the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBookmarkRoot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFOutlineX gtOutlineX = this.ocx.GetBookmarkRoot();
            return gtOutlineX;
        }

        /// <summary>
        /// GetPageCropBox ACTIVEXMETHOD
        /// </summary>
        public virtual void GetPageCropBox(int page, PDFtoolkitX.TxgtMeasurementUnit mMUnit, out double left, out double right, out double top, out double bottom)
        {
            // Out parameters come back in left, right, top, bottom order, and the unit is passed
            // explicitly rather than read from MeasurementUnit.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageCropBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The out variables are filled by the control through interop; the wrapper does not
            // convert them.
            this.ocx.GetPageCropBox(page, mMUnit, out left, out right, out top, out bottom);
        }

        /// <summary>
        /// GetPageSize ACTIVEXMETHOD
        /// </summary>
        public virtual void GetPageSize(int page, PDFtoolkitX.TxgtMeasurementUnit mMUnit, out double height, out double width)
        {
            // Returns height before width through the out parameters, using the unit passed in.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.GetPageSize(page, mMUnit, out height, out width);
        }

        /// <summary>
        /// AddThumbnailByHandle ACTIVEXMETHOD
        /// </summary>
        public virtual void AddThumbnailByHandle(int page, int handle, PDFtoolkitX.TxgtImageType imageType)
        {
            // The image comes from an int handle that the wrapper neither checks nor releases.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddThumbnailByHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddThumbnailByHandle(page, handle, imageType);
        }

        /// <summary>
        /// AddThumbnailByStream ACTIVEXMETHOD
        /// </summary>
        public virtual void AddThumbnailByStream(int page, int stream, int streamSize, PDFtoolkitX.TxgtImageType imageType)
        {
            // The stream is passed as an int together with its size; the wrapper does not read
            // from it or check that the size fits.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddThumbnailByStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddThumbnailByStream(page, stream, streamSize, imageType);
        }

        /// <summary>
        /// AddThumbnailListByHandle ACTIVEXMETHOD
        /// </summary>
        public virtual void AddThumbnailListByHandle(object list, object imageType)
        {
            // Both arguments are untyped objects; the wrapper does not check that they match in
            // length or type.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddThumbnailListByHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddThumbnailListByHandle(list, imageType);
        }

        /// <summary>
        /// AppendPagesFrom ACTIVEXMETHOD
        /// </summary>
        public virtual void AppendPagesFrom(string fileName, string pageRange)
        {
            // Takes a source file name and a page range string, both unchecked.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendPagesFrom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AppendPagesFrom(fileName, pageRange);
        }

        /// <summary>
        /// CreateNewBookmark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFOutlineX CreateNewBookmark(string title, PDFtoolkitX.gtPDFDestinationX destination, PDFtoolkitX.gtBookmarkAttributeX outLineAttribute)
        {
            // Combines a title, a destination and an attribute object, for example one from
            // CreateBookmarkAttribute.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateNewBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new outline object is returned as the control created it.
            PDFtoolkitX.gtPDFOutlineX gtOutlineX = this.ocx.CreateNewBookmark(title, destination, outLineAttribute);
            return gtOutlineX;
        }

        /// <summary>
        /// MaskRect ACTIVEXMETHOD
        /// </summary>
        public virtual void MaskRect(int page, int top, int left, int right, int bottom, uint color)
        {
            // Coordinates here are ints in top, left, right, bottom order, unlike the double-based
            // SetHighlightRect.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaskRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The colour is a uint passed through unchanged.
            this.ocx.MaskRect(page, top, left, right, bottom, color);
        }

        /// <summary>
        /// GetPageMode ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.TxgtPageMode GetPageMode()
        {
            // Getter paired with SetPageMode.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Enum returned as reported.
            return this.ocx.GetPageMode();
        }

        /// <summary>
        /// SetPageMode ACTIVEXMETHOD
        /// </summary>
        public virtual void SetPageMode(PDFtoolkitX.TxgtPageMode pageMode)
        {
            // Setter paired with GetPageMode; the enum value is not checked.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetPageMode(pageMode);
        }

        /// <summary>
        /// GetPageLayout ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.TxgtPageLayout GetPageLayout()
        {
            // Getter paired with SetPageLayout.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Enum returned as reported.
            return this.ocx.GetPageLayout();
        }

        /// <summary>
        /// SetPageLayout ACTIVEXMETHOD
        /// </summary>
        public virtual void SetPageLayout(PDFtoolkitX.TxgtPageLayout pageLayout)
        {
            // Setter paired with GetPageLayout.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetPageLayout(pageLayout);
        }

        /// <summary>
        /// GetWorkFileName ACTIVEXMETHOD
        /// </summary>
        public virtual string GetWorkFileName()
        {
            // Returns the string the control reports; it may differ from FileName.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWorkFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetWorkFileName();
        }

        /// <summary>
        /// GetPageCount ACTIVEXMETHOD
        /// </summary>
        public virtual int GetPageCount()
        {
            // Page count used as the natural upper bound for page numbers elsewhere, though no
            // member here checks against it.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the control computes it.
            return this.ocx.GetPageCount();
        }

        /// <summary>
        /// SaveToStream ACTIVEXMETHOD
        /// </summary>
        public virtual object SaveToStream()
        {
            // Result typed object; callers must cast it to what the control returns.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.SaveToStream();
        }

        /// <summary>
        /// LoadFromStream ACTIVEXMETHOD
        /// </summary>
        public virtual void LoadFromStream(object data)
        {
            // Takes an untyped object; the wrapper does not check its type.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.LoadFromStream(data);
        }

        /// <summary>
        /// SetFormFieldValueByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual void SetFormFieldValueByIndex(int fieldNo, string value)
        {
            // Index-based counterpart of SetFormFieldValueByName; the index is not checked against
            // GetFormFieldCount.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormFieldValueByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetFormFieldValueByIndex(fieldNo, value);
        }

        /// <summary>
        /// SetFormFieldValueByName ACTIVEXMETHOD
        /// </summary>
        public virtual void SetFormFieldValueByName(string fieldName, string fieldValue)
        {
            // Name-based setter; the wrapper does not check that the field exists.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormFieldValueByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetFormFieldValueByName(fieldName, fieldValue);
        }

        /// <summary>
        /// SetFormFieldReadOnlyByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual void SetFormFieldReadOnlyByIndex(int fieldNo, bool value)
        {
            // Index-based read-only setter paired with IsFormFieldReadOnlyByIndex.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormFieldReadOnlyByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetFormFieldReadOnlyByIndex(fieldNo, value);
        }

        /// <summary>
        /// SetFormFieldReadOnlyByName ACTIVEXMETHOD
        /// </summary>
        public virtual void SetFormFieldReadOnlyByName(string fieldName, bool value)
        {
            // Name-based read-only setter paired with IsFormFieldReadOnlyByName.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormFieldReadOnlyByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetFormFieldReadOnlyByName(fieldName, value);
        }

        /// <summary>
        /// TextOutOnPage ACTIVEXMETHOD
        /// </summary>
        public virtual void TextOutOnPage(string hTMLStr, string pageRange, double xPos, double yPos)
        {
            // Adds a page range string to the TextOut arguments; the text string is passed as is.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOutOnPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.TextOutOnPage(hTMLStr, pageRange, xPos, yPos);
        }

        /// <summary>
        /// TextOut ACTIVEXMETHOD
        /// </summary>
        public virtual void TextOut(string hTMLStr, double xPos, double yPos)
        {
            // Takes text and a position with no page argument.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.TextOut(hTMLStr, xPos, yPos);
        }

        /// <summary>
        /// RemoveFormFieldByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual void RemoveFormFieldByIndex(int fieldNo)
        {
            // Removes by index; indexes of later fields may shift, so cached indexes from
            // GetFieldIndexOf should be re-read afterwards.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFormFieldByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RemoveFormFieldByIndex(fieldNo);
        }

        /// <summary>
        /// RemoveFormFieldByName ACTIVEXMETHOD
        /// </summary>
        public virtual void RemoveFormFieldByName(string fieldName)
        {
            // Removes by name; the wrapper does not check that the field exists.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFormFieldByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RemoveFormFieldByName(fieldName);
        }

        /// <summary>
        /// RenameFormFieldByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual void RenameFormFieldByIndex(int fieldNo, string newName)
        {
            // Renames by index; the OnRenameField event, if raised, arrives through the sink
            // rather than from this method.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenameFormFieldByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RenameFormFieldByIndex(fieldNo, newName);
        }

        /// <summary>
        /// RenameFormFieldByName ACTIVEXMETHOD
        /// </summary>
        public virtual void RenameFormFieldByName(string fieldName, string newName)
        {
            // Renames by name.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenameFormFieldByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RenameFormFieldByName(fieldName, newName);
        }

        /// <summary>
        /// IsFormFieldReadOnlyByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual bool IsFormFieldReadOnlyByIndex(int fieldNo)
        {
            // Index-based read-only query.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFormFieldReadOnlyByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Boolean returned as reported.
            return this.ocx.IsFormFieldReadOnlyByIndex(fieldNo);
        }

        /// <summary>
        /// IsFormFieldReadOnlyByName ACTIVEXMETHOD
        /// </summary>
        public virtual bool IsFormFieldReadOnlyByName(string fieldName)
        {
            // Name-based read-only query.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFormFieldReadOnlyByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Boolean returned as reported.
            return this.ocx.IsFormFieldReadOnlyByName(fieldName);
        }

        /// <summary>
        /// InsertPagesFrom ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertPagesFrom(string fileName, string pageRange, int insertAfterPage)
        {
            // Takes a source file, a page range and the page to insert after; none is checked
            // here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertPagesFrom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertPagesFrom(fileName, pageRange, insertAfterPage);
        }

        /// <summary>
        /// ExtractPagesTo ACTIVEXMETHOD
        /// </summary>
        public virtual void ExtractPagesTo(string fileName, string pageRange)
        {
            // Writes to the given file name from the given page range; the wrapper checks neither.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractPagesTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.ExtractPagesTo(fileName, pageRange);
        }

        /// <summary>
        /// ExtractText ACTIVEXMETHOD
        /// </summary>
        public virtual object ExtractText(string pageRange)
        {
            // Takes a page range string, while ExtractTextFormatted takes one page number.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Result typed object; callers cast to what the control returns.
            return this.ocx.ExtractText(pageRange);
        }

        /// <summary>
        /// InsertTextWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertTextWatermark(PDFtoolkitX.gtTextWatermarkTemplateX textWatermark)
        {
            // Takes a text watermark template.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertTextWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertTextWatermark(textWatermark);
        }

        /// <summary>
        /// InsertImageWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertImageWatermark(PDFtoolkitX.gtImagewatermarkTemplateX imageWatermark)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertImageWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertImageWatermark(imageWatermark);
        }

        /// <summary>
        /// InsertCompositeWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertCompositeWatermark(PDFtoolkitX.gtCompositeWatermarkTemplateX compositeWatermark)
        {
            // Takes a composite watermark template.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCompositeWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertCompositeWatermark(compositeWatermark);
        }

        /// <summary>
        /// SetFormFieldValues ACTIVEXMETHOD
        /// </summary>
        public virtual void SetFormFieldValues(object fieldNames, object fieldValues)
        {
            // Both arguments are untyped objects; the wrapper does not check that names and values
            // line up.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormFieldValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetFormFieldValues(fieldNames, fieldValues);
        }

        /// <summary>
        /// GetFormFieldNames ACTIVEXMETHOD
        /// </summary>
        public virtual object GetFormFieldNames()
        {
            // Returns the names as an untyped object; callers cast to what the control returns.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetFormFieldNames();
        }

        /// <summary>
        /// GetTextWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtTextWatermarkTemplateX GetTextWatermark()
        {
            // Getter counterpart of InsertTextWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtTextWatermarkTemplateX gtTextTemplateX = this.ocx.GetTextWatermark();
            return gtTextTemplateX;
        }

        /// <summary>
        /// GetImageWatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtImagewatermarkTemplateX GetImageWatermark()
        {
            // Getter counterpart of InsertImageWatermark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtImagewatermarkTemplateX gtImageTemplateX = this.ocx.GetImageWatermark();
            return gtImageTemplateX;
        }

        /// <summary>
        /// GetCompositewatermark ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtCompositeWatermarkTemplateX GetCompositewatermark()
        {
            // Getter counterpart of InsertCompositeWatermark; the method name spells watermark in
            // lower case.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositewatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtCompositeWatermarkTemplateX gtCompositeTemplateX = this.ocx.GetCompositewatermark();
            return gtCompositeTemplateX;
        }

        /// <summary>
        /// GetFormFieldByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtFormFieldX GetFormFieldByIndex(int fieldNo)
        {
            // Index-based field getter; the index is not checked.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as supplied, null included.
            PDFtoolkitX.gtFormFieldX gtFormField = this.ocx.GetFormFieldByIndex(fieldNo);
            return gtFormField;
        }

        /// <summary>
        /// GetFormFieldByName ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtFormFieldX GetFormFieldByName(string fieldName)
        {
            // Name-based field getter.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as supplied.
            PDFtoolkitX.gtFormFieldX gtFormField = this.ocx.GetFormFieldByName(fieldName);
            return gtFormField;
        }

        /// <summary>
        /// AddDocumentLevelAction ACTIVEXMETHOD
        /// </summary>
        public virtual void AddDocumentLevelAction(PDFtoolkitX.gtPDFDocumentLevelActionX docAction)
        {
            // Takes an object, for example one from CreatePDFDocumentLevelAction.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDocumentLevelAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AddDocumentLevelAction(docAction);
        }

        /// <summary>
        /// CreatePDFDocumentLevelAction ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFDocumentLevelActionX CreatePDFDocumentLevelAction()
        {
            // Factory for the object AddDocumentLevelAction takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFDocumentLevelAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as created.
            PDFtoolkitX.gtPDFDocumentLevelActionX gtDocLevelAction = this.ocx.CreatePDFDocumentLevelAction();
            return gtDocLevelAction;
        }

        /// <summary>
        /// CreatePDFGoToAction ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.IgtPDFGoToActionX CreatePDFGoToAction()
        {
            // Returns the IgtPDFGoToActionX interface, not a class, which is the type
            // AddPageLevelGoToAction takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFGoToAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.IgtPDFGoToActionX gtGoToActionX = this.ocx.CreatePDFGoToAction();
            return gtGoToActionX;
        }

        /// <summary>
        /// CreatePDFGoToRAction ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFGoToRActionX CreatePDFGoToRAction()
        {
            // Factory for the object AddPageLevelGoToRAction takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFGoToRAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFGoToRActionX gtGoToRActionX = this.ocx.CreatePDFGoToRAction();
            return gtGoToRActionX;
        }

        /// <summary>
        /// CreatePDFJavaScriptAction ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFJavaScriptActionX CreatePDFJavaScriptAction()
        {
            // Factory for the object AddPageLevelJavaScriptAction takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFJavaScriptAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFJavaScriptActionX gtJavaScriptActionX = this.ocx.CreatePDFJavaScriptAction();
            return gtJavaScriptActionX;
        }

        /// <summary>
        /// CreatePDFLaunchAction ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFLaunchActionX CreatePDFLaunchAction()
        {
            // Factory for the object AddPageLevelLaunchAction takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFLaunchAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFLaunchActionX gtLaunchActionX = this.ocx.CreatePDFLaunchAction();
            return gtLaunchActionX;
        }

        /// <summary>
        /// CreatePDFURIAction ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFURIActionX CreatePDFURIAction()
        {
            // Factory for the object AddPageLevelURIAction takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFURIAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFURIActionX gtPDFURIAction = this.ocx.CreatePDFURIAction();
            return gtPDFURIAction;
        }

        /// <summary>
        /// InsertFileAttachment ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertFileAttachment(PDFtoolkitX.gtPDFFileAttachmentX fileAttachment, int page)
        {
            // Takes an attachment object and a page number, both unchecked.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertFileAttachment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertFileAttachment(fileAttachment, page);
        }

        /// <summary>
        /// CreatePDFFileAttachment ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFileAttachmentX CreatePDFFileAttachment()
        {
            // Factory for the object InsertFileAttachment takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePDFFileAttachment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned directly without a local, with the same effect as the other factories.
            return this.ocx.CreatePDFFileAttachment();
        }

        /// <summary>
        /// CreateTextField ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormTextFieldX CreateTextField()
        {
            // Factory for the object AddTextField takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTextField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFormTextFieldX gtTextFieldX = this.ocx.CreateTextField();
            return gtTextFieldX;
        }

        /// <summary>
        /// CreateListBox ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormListBoxX CreateListBox()
        {
            // Factory for the object AddListBox takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateListBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFormListBoxX gtListBoxX = this.ocx.CreateListBox();
            return gtListBoxX;
        }

        /// <summary>
        /// CreateComboBox ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormComboBoxX CreateComboBox()
        {
            // Factory for the object AddComboBox takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateComboBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFormComboBoxX gtComboBoxX = this.ocx.CreateComboBox();
            return gtComboBoxX;
        }

        /// <summary>
        /// CreatePushButton ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormPushButtonX CreatePushButton()
        {
            // Factory for the object AddPushButton takes.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePushButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            PDFtoolkitX.gtPDFFormPushButtonX gtPushButtonX = this.ocx.CreatePushButton();
            return gtPushButtonX;
        }

        /// <summary>
        /// Stitch ACTIVEXMETHOD
        /// </summary>
        public virtual void Stitch(int aStitchToPageNo, int aStitchFromPageNo)
        {
            // Takes the target page first and the source page second.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded in the same order.
            this.ocx.Stitch(aStitchToPageNo, aStitchFromPageNo);
        }

        /// <summary>
        /// StitchSideBySide ACTIVEXMETHOD
        /// </summary>
        public virtual void StitchSideBySide(int aStitchToPageNo, int aStitchFromPageNo)
        {
            // Same argument order as Stitch.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StitchSideBySide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.StitchSideBySide(aStitchToPageNo, aStitchFromPageNo);
        }

        /// <summary>
        /// InsertBlankPageAt ACTIVEXMETHOD
        /// </summary>
        public virtual void InsertBlankPageAt(int pageNumber, double pageWidth, double pageHeight)
        {
            // Takes a page number and page dimensions; the wrapper does not check that the size is
            // positive.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertBlankPageAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InsertBlankPageAt(pageNumber, pageWidth, pageHeight);
        }

        /// <summary>
        /// RemoveExistingPageActions ACTIVEXMETHOD
        /// </summary>
        public virtual void RemoveExistingPageActions(int aPageNo, PDFtoolkitX.TxgtPageActionTriggers aTriggerType)
        {
            // Takes a page number and a trigger type.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveExistingPageActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RemoveExistingPageActions(aPageNo, aTriggerType);
        }

        /// <summary>
        /// RemoveExistingDocActions ACTIVEXMETHOD
        /// </summary>
        public virtual void RemoveExistingDocActions(PDFtoolkitX.TxgtDocActionTriggers aTriggerType)
        {
            // Document-level counterpart that takes only a trigger type.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveExistingDocActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RemoveExistingDocActions(aTriggerType);
        }

        /// <summary>
        /// LoadFromFile ACTIVEXMETHOD
        /// </summary>
        public virtual bool LoadFromFile(string fileName)
        {
            // Returns the control's boolean result; false is returned, not thrown, when the
            // control reports failure.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.LoadFromFile(fileName);
        }

        /// <summary>
        /// GetXMLMetadata ACTIVEXMETHOD
        /// </summary>
        public virtual string GetXMLMetadata()
        {
            // Returns the control's string as is; the wrapper does not parse it as XML.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXMLMetadata", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetXMLMetadata();
        }

        /// <summary>
        /// GetPageRotate ACTIVEXMETHOD
        /// </summary>
        public virtual int GetPageRotate(int pageNo)
        {
            // Returns an int, while RotatePages takes the TxgtRotationAngle enum.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetPageRotate(pageNo);
        }

        /// <summary>
        /// GetFormFieldName ACTIVEXMETHOD
        /// </summary>
        public virtual string GetFormFieldName(int fieldNo)
        {
            // Index-to-name lookup, the reverse of GetFieldIndexOf.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetFormFieldName(fieldNo);
        }

        /// <summary>
        /// GetFieldIndexOf ACTIVEXMETHOD
        /// </summary>
        public virtual int GetFieldIndexOf(string fieldName)
        {
            // Name-to-index lookup; the result is returned as the control reports it, with no
            // special value added by the wrapper.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldIndexOf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetFieldIndexOf(fieldName);
        }

        /// <summary>
        /// GetFormFieldCount ACTIVEXMETHOD
        /// </summary>
        public virtual int GetFormFieldCount()
        {
            // Count that bounds the field index used by the ByIndex methods, though the wrapper
            // checks none of them.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetFormFieldCount();
        }

        /// <summary>
        /// SaveToFile ACTIVEXMETHOD
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            // Takes only a file name; SaveToFileWithNeedAppearance adds a boolean.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SaveToFile(fileName);
        }

        /// <summary>
        /// ResetDocument ACTIVEXMETHOD
        /// </summary>
        public virtual void ResetDocument()
        {
            // No arguments; forwarded to the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.ResetDocument();
        }

        /// <summary>
        /// MergeDocs ACTIVEXMETHOD
        /// </summary>
        public virtual void MergeDocs(object docList)
        {
            // Takes an untyped object, unlike MergeDocStr, which takes a single string.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeDocs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.MergeDocs(docList);
        }

        /// <summary>
        /// RemoveBookmark ACTIVEXMETHOD
        /// </summary>
        public virtual void RemoveBookmark()
        {
            // Takes no arguments, so the wrapper gives no way to choose which bookmark.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RemoveBookmark();
        }

        /// <summary>
        /// DeletePages ACTIVEXMETHOD
        /// </summary>
        public virtual void DeletePages(string pageRange)
        {
            // Takes a page range string, which the wrapper does not parse.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.DeletePages(pageRange);
        }

        /// <summary>
        /// SetPageTransitionEffect ACTIVEXMETHOD
        /// </summary>
        public virtual void SetPageTransitionEffect(string pageRange, float duration, PDFtoolkitX.TxgtTransitionEffect transitionEffect)
        {
            // Duration is a float; the wrapper does not check that it is positive.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageTransitionEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetPageTransitionEffect(pageRange, duration, transitionEffect);
        }

        /// <summary>
        /// RotatePages ACTIVEXMETHOD
        /// </summary>
        public virtual void RotatePages(string pageRange, PDFtoolkitX.TxgtRotationAngle angle)
        {
            // Takes a page range and a TxgtRotationAngle enum value.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotatePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.RotatePages(pageRange, angle);
        }

        /// <summary>
        /// CompressDocument ACTIVEXMETHOD
        /// </summary>
        public virtual void CompressDocument(PDFtoolkitX.TxgtCompressionFilter compressionType, PDFtoolkitX.TxgtCompressionLevel compressionLevel)
        {
            // Takes a filter and a level enum.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.CompressDocument(compressionType, compressionLevel);
        }

        /// <summary>
        /// DecompressDocument ACTIVEXMETHOD
        /// </summary>
        public virtual void DecompressDocument()
        {
            // No arguments; forwarded.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecompressDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.DecompressDocument();
        }

        /// <summary>
        /// ASCIIEncodeDocument ACTIVEXMETHOD
        /// </summary>
        public virtual void ASCIIEncodeDocument(PDFtoolkitX.TxgtASCIIFilter encodeType)
        {
            // Takes an encoding filter enum.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ASCIIEncodeDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.ASCIIEncodeDocument(encodeType);
        }

        /// <summary>
        /// Paint ACTIVEXMETHOD
        /// </summary>
        public virtual void Paint()
        {
            // Forwards to the control's own Paint method; it is separate from the host's Windows
            // Forms painting path.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Paint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.Paint();
        }

        /// <summary>
        /// DrawTextBiDiModeFlagsReadingOnly ACTIVEXMETHOD
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            // Returns the int the control computes, without interpretation here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// InitiateAction ACTIVEXMETHOD
        /// </summary>
        public virtual void InitiateAction()
        {
            // No arguments; forwarded.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.InitiateAction();
        }

        /// <summary>
        /// IsRightToLeft ACTIVEXMETHOD
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            // Answers from the ActiveX control, not from the host's inherited RightToLeft
            // property.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Boolean returned as reported.
            return this.ocx.IsRightToLeft();
        }

        /// <summary>
        /// UseRightToLeftReading ACTIVEXMETHOD
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            // Same source as IsRightToLeft: the control, not the host window.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Boolean returned as reported.
            return this.ocx.UseRightToLeftReading();
        }

        /// <summary>
        /// UseRightToLeftScrollBar ACTIVEXMETHOD
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            // Same source as IsRightToLeft.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Boolean returned as reported.
            return this.ocx.UseRightToLeftScrollBar();
        }

        /// <summary>
        /// SetSubComponent ACTIVEXMETHOD
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            // Takes a single boolean passed to the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// AboutBox ACTIVEXMETHOD
        /// </summary>
        public virtual void AboutBox()
        {
            // Also reached through the about-box delegate registered in the constructor, so that
            // path throws too while ocx is null.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.AboutBox();
        }

        /// <summary>
        /// GetFormFieldValueByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual string GetFormFieldValueByIndex(int fieldNo)
        {
            // Index-based value getter paired with SetFormFieldValueByIndex.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldValueByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetFormFieldValueByIndex(fieldNo);
        }

        /// <summary>
        /// GetFormFieldValueByName ACTIVEXMETHOD
        /// </summary>
        public virtual string GetFormFieldValueByName(string fieldName)
        {
            // Name-based value getter paired with SetFormFieldValueByName.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldValueByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetFormFieldValueByName(fieldName);
        }

        /// <summary>
        /// FlattenFormFieldsByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual void FlattenFormFieldsByIndex(int fieldNo)
        {
            // Index-based flatten call.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlattenFormFieldsByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.FlattenFormFieldsByIndex(fieldNo);
        }

        /// <summary>
        /// FlattenFormFieldsByName ACTIVEXMETHOD
        /// </summary>
        public virtual void FlattenFormFieldsByName(string fieldName)
        {
            // Name-based flatten call.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlattenFormFieldsByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.FlattenFormFieldsByName(fieldName);
        }

        /// <summary>
        /// FlattenFormFieldsOnPage ACTIVEXMETHOD
        /// </summary>
        public virtual void FlattenFormFieldsOnPage(string aPageRange)
        {
            // Page range variant taking a string.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlattenFormFieldsOnPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            this.ocx.FlattenFormFieldsOnPage(aPageRange);
        }

        /// <summary>
        /// GetFormFieldTypeByName ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.TxgtPDFFormFieldType GetFormFieldTypeByName(string fieldName)
        {
            // Name-based type query.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldTypeByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Enum returned as reported.
            return this.ocx.GetFormFieldTypeByName(fieldName);
        }

        /// <summary>
        /// GetFormFieldTypeByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual PDFtoolkitX.TxgtPDFFormFieldType GetFormFieldTypeByIndex(int fieldNo)
        {
            // Index-based type query.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldTypeByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Enum returned as reported.
            return this.ocx.GetFormFieldTypeByIndex(fieldNo);
        }

        /// <summary>
        /// GetFormFieldDescriptionByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual string GetFormFieldDescriptionByIndex(int fieldNo)
        {
            // Index-based description getter.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldDescriptionByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetFormFieldDescriptionByIndex(fieldNo);
        }

        /// <summary>
        /// GetFormFieldDescriptionByName ACTIVEXMETHOD
        /// </summary>
        public virtual string GetFormFieldDescriptionByName(string fieldName)
        {
            // Name-based description getter.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldDescriptionByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned unchanged.
            return this.ocx.GetFormFieldDescriptionByName(fieldName);
        }

        /// <summary>
        /// GetFormFieldAllowedValuesByName ACTIVEXMETHOD
        /// </summary>
        public virtual object GetFormFieldAllowedValuesByName(string fieldName)
        {
            // Returns an untyped object; callers cast to what the control supplies.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldAllowedValuesByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetFormFieldAllowedValuesByName(fieldName);
        }

        /// <summary>
        /// GetFormFieldAllowedValuesByIndex ACTIVEXMETHOD
        /// </summary>
        public virtual object GetFormFieldAllowedValuesByIndex(int fieldNo)
        {
            // Index-based counterpart with the same untyped result.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldAllowedValuesByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetFormFieldAllowedValuesByIndex(fieldNo);
        }

        /// <summary>
        /// GetFormFieldValues ACTIVEXMETHOD
        /// </summary>
        public virtual object GetFormFieldValues()
        {
            // Returns all values as an untyped object, the counterpart of SetFormFieldValues.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormFieldValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged.
            return this.ocx.GetFormFieldValues();
        }

        /// <summary>
        /// GetPageMediaBox ACTIVEXMETHOD
        /// </summary>
        public virtual void GetPageMediaBox(int page, out double left, out double right, out double top, out double bottom)
        {
            // Takes no unit argument, unlike GetPageCropBox, and returns left, right, top, bottom
            // through out parameters.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageMediaBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The out variables are filled by the control through interop.
            this.ocx.GetPageMediaBox(page, out left, out right, out top, out bottom);
        }

        /// <summary>
        /// AxHost override that hooks the control's outgoing events to this wrapper. It reads ocx,
        /// so it only connects after AttachInterfaces has set that field; otherwise the cookie
        /// constructor fails and the failure is swallowed.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception is caught and dropped, so a failed connection leaves the control
            // working but raises none of the events below, with no error reported.
            try
            {
                // The multicaster is handed this control, which holds the internal Raise methods
                // that deliver events to subscribers.
                this.eventMulticaster = new AxgtPDFDocumentXEventMulticaster(this);
                // Connects the multicaster to the control's connection point for
                // IgtPDFDocumentXEvents; the returned cookie is kept for DetachSink.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PDFtoolkitX.IgtPDFDocumentXEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost override that undoes CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If cookie is null or already disconnected, the resulting exception is caught and
                // ignored, so detaching never throws to the host.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost override that fills ocx from the created COM object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Casts the raw object to the typed interface; if the cast throws, the catch below
                // leaves ocx null, and later calls throw InvalidActiveXStateException.
                this.ocx = ((PDFtoolkitX.IgtPDFDocumentX)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. If no handler is subscribed
        /// the field is null and nothing happens.
        /// </summary>
        internal void RaiseOnOnOperationProgress(object sender, IgtPDFDocumentXEvents_OnOperationProgressEvent e)
        {
            if ((this.OnOnOperationProgress != null))
            {
                // Passes the sender and argument object through unchanged, running handlers on the
                // calling thread in subscription order.
                this.OnOnOperationProgress(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked relay for OnIOProgress.
        /// </summary>
        internal void RaiseOnOnIOProgress(object sender, IgtPDFDocumentXEvents_OnIOProgressEvent e)
        {
            if ((this.OnOnIOProgress != null))
            {
                // Handlers receive the argument object unchanged.
                this.OnOnIOProgress(sender, e);
            }
        }

        /// <summary>
        /// Same relay for OnStatusMessage.
        /// </summary>
        internal void RaiseOnOnStatusMessage(object sender, IgtPDFDocumentXEvents_OnStatusMessageEvent e)
        {
            if ((this.OnOnStatusMessage != null))
            {
                // Handlers receive the argument object unchanged.
                this.OnOnStatusMessage(sender, e);
            }
        }

        /// <summary>
        /// Same relay for OnWarning.
        /// </summary>
        internal void RaiseOnOnWarning(object sender, IgtPDFDocumentXEvents_OnWarningEvent e)
        {
            if ((this.OnOnWarning != null))
            {
                // Handlers receive the argument object unchanged.
                this.OnOnWarning(sender, e);
            }
        }

        /// <summary>
        /// Same relay for OnPassword; every handler sees the same argument instance, so changes one
        /// makes to it are visible to later handlers and to the caller.
        /// </summary>
        internal void RaiseOnOnPassword(object sender, IgtPDFDocumentXEvents_OnPasswordEvent e)
        {
            if ((this.OnOnPassword != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnPassword(sender, e);
            }
        }

        /// <summary>
        /// Same relay for OnCalcVariables, sharing one argument instance across handlers.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtPDFDocumentXEvents_OnCalcVariablesEvent e)
        {
            if ((this.OnOnCalcVariables != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnCalcVariables(sender, e);
            }
        }

        /// <summary>
        /// Same relay for OnRenameField.
        /// </summary>
        internal void RaiseOnOnRenameField(object sender, IgtPDFDocumentXEvents_OnRenameFieldEvent e)
        {
            if ((this.OnOnRenameField != null))
            {
                // Handlers receive the argument object unchanged.
                this.OnOnRenameField(sender, e);
            }
        }

        /// <summary>
        /// Relay for an EventHandler event; the EventArgs passed in reaches handlers as is.
        /// </summary>
        internal void RaiseOnOnBeginRead(object sender, System.EventArgs e)
        {
            if ((this.OnOnBeginRead != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnBeginRead(sender, e);
            }
        }

        /// <summary>
        /// Relay for OnEndRead, built the same way as OnBeginRead.
        /// </summary>
        internal void RaiseOnOnEndRead(object sender, System.EventArgs e)
        {
            if ((this.OnOnEndRead != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnEndRead(sender, e);
            }
        }

        /// <summary>
        /// Relay for OnEmailError with its own argument type.
        /// </summary>
        internal void RaiseOnOnEmailError(object sender, IgtPDFDocumentXEvents_OnEmailErrorEvent e)
        {
            if ((this.OnOnEmailError != null))
            {
                // Handlers receive the argument object unchanged.
                this.OnOnEmailError(sender, e);
            }
        }

        /// <summary>
        /// Relay for OnEmailConnected.
        /// </summary>
        internal void RaiseOnOnEmailConnected(object sender, System.EventArgs e)
        {
            if ((this.OnOnEmailConnected != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnEmailConnected(sender, e);
            }
        }

        /// <summary>
        /// Relay for OnEmailDisConnected.
        /// </summary>
        internal void RaiseOnOnEmailDisConnected(object sender, System.EventArgs e)
        {
            if ((this.OnOnEmailDisConnected != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnEmailDisConnected(sender, e);
            }
        }

        /// <summary>
        /// Relay for OnEmailSuccess.
        /// </summary>
        internal void RaiseOnOnEmailSuccess(object sender, System.EventArgs e)
        {
            if ((this.OnOnEmailSuccess != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnEmailSuccess(sender, e);
            }
        }

        /// <summary>
        /// Relay for OnEmail; a handler exception propagates out of this method back to whoever
        /// called it.
        /// </summary>
        internal void RaiseOnOnEmail(object sender, System.EventArgs e)
        {
            if ((this.OnOnEmail != null))
            {
                // Invokes the handlers in subscription order.
                this.OnOnEmail(sender, e);
            }
        }
    }
}
