/*
 * Adapts the viewer control's mouse callbacks for the owning AxgtPDFViewerX. Each callback packs
 * its arguments into a matching event object and passes it, with the owner as sender, to the
 * corresponding RaiseOn method.
 */
namespace AxPDFtoolkitX;


using System.Windows.Forms;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
public class AxgtPDFViewerXEventMulticaster : PDFtoolkitX.IgtPDFViewerXEvents
{
    private AxgtPDFViewerX parent;

    public AxgtPDFViewerXEventMulticaster(AxgtPDFViewerX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Button, shift state and coordinates are stored in the event object exactly as received; no
    /// conversion to Windows Forms mouse types happens here.
    /// </summary>
    public virtual void OnViewerMouseDown(PDFtoolkitX.TxgtMouseButton button, PDFtoolkitX.gtShiftStateX shift, int x, int y)
    {
        IgtPDFViewerXEvents_OnViewerMouseDownEvent e = new IgtPDFViewerXEvents_OnViewerMouseDownEvent(button, shift, x, y);
        parent.RaiseOnOnViewerMouseDown(parent, e);
    }

    public virtual void OnViewerMouseUp(PDFtoolkitX.TxgtMouseButton button, PDFtoolkitX.gtShiftStateX shift, int x, int y)
    {
        IgtPDFViewerXEvents_OnViewerMouseUpEvent e = new IgtPDFViewerXEvents_OnViewerMouseUpEvent(button, shift, x, y);
        parent.RaiseOnOnViewerMouseUp(parent, e);
    }

    /// <summary>
    /// A move callback carries no button argument, so its event object holds only the shift state
    /// and coordinates.
    /// </summary>
    public virtual void OnViewerMouseMove(PDFtoolkitX.gtShiftStateX shift, int x, int y)
    {
        IgtPDFViewerXEvents_OnViewerMouseMoveEvent e = new IgtPDFViewerXEvents_OnViewerMouseMoveEvent(shift, x, y);
        parent.RaiseOnOnViewerMouseMove(parent, e);
    }
}
