/*
 * Declares the handler delegates for the document and viewer events that carry data; each takes
 * the sending control and an object of the event class named after that event.
 */
namespace AxPDFtoolkitX
{
    /// <summary>
    /// Handlers answer the server by writing fields of e: the tests expect values written there for
    /// OnCalcVariables, OnPassword and OnRenameField to come back through the event's ref
    /// parameters.
    /// </summary>
    public delegate void IgtPDFDocumentXEvents_OnCalcVariablesEventHandler(object sender, IgtPDFDocumentXEvents_OnCalcVariablesEvent e);
    public delegate void IgtPDFDocumentXEvents_OnEmailErrorEventHandler(object sender, IgtPDFDocumentXEvents_OnEmailErrorEvent e);
    public delegate void IgtPDFDocumentXEvents_OnIOProgressEventHandler(object sender, IgtPDFDocumentXEvents_OnIOProgressEvent e);
    public delegate void IgtPDFDocumentXEvents_OnOperationProgressEventHandler(object sender, IgtPDFDocumentXEvents_OnOperationProgressEvent e);
    public delegate void IgtPDFDocumentXEvents_OnPasswordEventHandler(object sender, IgtPDFDocumentXEvents_OnPasswordEvent e);
    public delegate void IgtPDFDocumentXEvents_OnRenameFieldEventHandler(object sender, IgtPDFDocumentXEvents_OnRenameFieldEvent e);
    public delegate void IgtPDFDocumentXEvents_OnStatusMessageEventHandler(object sender, IgtPDFDocumentXEvents_OnStatusMessageEvent e);
    public delegate void IgtPDFDocumentXEvents_OnWarningEventHandler(object sender, IgtPDFDocumentXEvents_OnWarningEvent e);
    /// <summary>
    /// The mouse-down and mouse-up events carry a button, while mouse-move carries only the shift
    /// state and coordinates.
    /// </summary>
    public delegate void IgtPDFViewerXEvents_OnViewerMouseDownEventHandler(object sender, IgtPDFViewerXEvents_OnViewerMouseDownEvent e);
    public delegate void IgtPDFViewerXEvents_OnViewerMouseMoveEventHandler(object sender, IgtPDFViewerXEvents_OnViewerMouseMoveEvent e);
    public delegate void IgtPDFViewerXEvents_OnViewerMouseUpEventHandler(object sender, IgtPDFViewerXEvents_OnViewerMouseUpEvent e);
}
