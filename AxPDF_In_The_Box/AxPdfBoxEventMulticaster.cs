/*
 * Receives the four PDF-In-The-Box server events through IPdfBoxEvents and forwards each to the
 * owning AxPdfBox by calling its matching RaiseOnOn method, passing the control as sender and a
 * new empty EventArgs.
 */
using System;
using System.Runtime.InteropServices;
using PDF_In_The_Box;

namespace AxPDF_In_The_Box
{
    /// <summary>
    /// No class interface is generated, so COM sees this object only through IPdfBoxEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPdfBoxEventMulticaster : IPdfBoxEvents
    {
        private AxPdfBox parent;

        public AxPdfBoxEventMulticaster(AxPdfBox parent)
        {
            this.parent = parent;
        }

        public virtual void OnAbort()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAbort(parent, e);
        }

        public virtual void OnEnd()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEnd(parent, e);
        }

        public virtual void OnNewPage()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnNewPage(parent, e);
        }

        public virtual void OnStart()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStart(parent, e);
        }
    }
}
