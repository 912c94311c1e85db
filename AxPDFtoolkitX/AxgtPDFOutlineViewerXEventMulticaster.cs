/*
 * Event sink for the outline viewer; IgtPDFOutlineViewerXEvents declares no members, so this class
 * only keeps the owning control it is given.
 */
namespace AxPDFtoolkitX
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxgtPDFOutlineViewerXEventMulticaster : PDFtoolkitX.IgtPDFOutlineViewerXEvents
    {
        private AxgtPDFOutlineViewerX parent;
        public AxgtPDFOutlineViewerXEventMulticaster(AxgtPDFOutlineViewerX parent)
        {
            this.parent = parent;
        }
    }
}
