/*
 * Carries the arguments of one viewer mouse-move callback as public fields: shift state and
 * coordinates, with no button.
 */
namespace AxPDFtoolkitX;


using System.Windows.Forms;

public class IgtPDFViewerXEvents_OnViewerMouseMoveEvent
{
    public PDFtoolkitX.gtShiftStateX shift;

    public int x;

    public int y;

    public IgtPDFViewerXEvents_OnViewerMouseMoveEvent(PDFtoolkitX.gtShiftStateX shift, int x, int y)
    {
        this.shift = shift;
        this.x = x;
        this.y = y;
    }
}
