/*
 * Receives the printer control's OnClose and OnShow calls through its COM event interface. It
 * turns each one into a .NET event on the owning AxgtPDFPrinterX, with that owner as sender and
 * empty EventArgs.
 */
namespace AxPDFtoolkitX;

using System;

using System.Windows.Forms;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None exposes only the implemented event interface to COM.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxgtPDFPrinterXEventMulticaster : PDFtoolkitX.IgtPDFPrinterXEvents
{
    private AxgtPDFPrinterX parent;

    public AxgtPDFPrinterXEventMulticaster(AxgtPDFPrinterX parent)
    {
        this.parent = parent;
    }

    public virtual void OnClose()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnClose(parent, e);
    }

    public virtual void OnShow()
    {
        EventArgs e = new EventArgs();
        parent.RaiseOnOnShow(parent, e);
    }
}
