/*
 * Hosts the outline viewer ActiveX control through AxHost. AttachInterfaces keeps the created
 * control in ocx as IgtPDFOutlineViewerX. CreateSink connects an
 * AxgtPDFOutlineViewerXEventMulticaster to that ocx through a connection point for
 * IgtPDFOutlineViewerXEvents, and DetachSink disconnects that cookie.
 */
namespace AxPDFtoolkitX;

using System;

using System.ComponentModel;
using System.Windows.Forms;

// The files give no CLSID for the outline viewer control: this one was generated for it.
[DesignTimeVisible(true), AxHost.ClsidAttribute("{a51eb820-870c-4926-b442-20718bdecae9}")]
public class AxgtPDFOutlineViewerX : AxHost
{
    private PDFtoolkitX.IgtPDFOutlineViewerX ocx;

    private AxgtPDFOutlineViewerXEventMulticaster eventMulticaster;

    private AxHost.ConnectionPointCookie cookie;

    /// <summary>
    /// The CLSID passed here must stay equal to the one in the ClsidAttribute above.
    /// </summary>
    public AxgtPDFOutlineViewerX() : base("a51eb820-870c-4926-b442-20718bdecae9")
    {
    }

    protected override void CreateSink()
    {
        // Any exception is swallowed, so a failed connection leaves the control usable without
        // events.
        try
        {
            eventMulticaster = new AxgtPDFOutlineViewerXEventMulticaster(this);

            cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(PDFtoolkitX.IgtPDFOutlineViewerXEvents));
        }
        catch (Exception)
        {
        }
    }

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

    protected override void AttachInterfaces()
    {
        try
        {
            ocx = (PDFtoolkitX.IgtPDFOutlineViewerX)GetOcx();
        }
        catch (Exception)
        {
        }
    }
}
