/*
 * Carries the arguments of one viewer mouse-down callback as public fields, set once by the
 * constructor in the order button, shift, x, y.
 */
namespace AxPDFtoolkitX;


using System.Windows.Forms;

public class IgtPDFViewerXEvents_OnViewerMouseDownEvent
{
    public PDFtoolkitX.TxgtMouseButton button;

    public PDFtoolkitX.gtShiftStateX shift;

    /// <summary>
    /// Coordinates are kept exactly as the control reported them, with no translation to client or
    /// screen space here.
    /// </summary>
    public int x;

    public int y;

    public IgtPDFViewerXEvents_OnViewerMouseDownEvent(PDFtoolkitX.TxgtMouseButton button, PDFtoolkitX.gtShiftStateX shift, int x, int y)
    {
        this.button = button;
        this.shift = shift;
        this.x = x;
        this.y = y;
    }
}
