using System.Collections.Generic;
using AxPDFtoolkitX;
using PDFtoolkitX;
using Xunit;

public class PDFtoolkitControlTests
{
    [Fact]
    public void DocumentForwardsPropertiesAndMethodsToServer()
    {
        var document = new AxgtPDFDocumentX();
        ServerStandIn server = ServerStandIn.Attach(document);

        document.MeasurementUnit = TxgtMeasurementUnit.muInches;
        document.LoadFromFile("report.pdf");
        document.GetPageMediaBox(3, out double left, out double right, out double top, out double bottom);

        Assert.Equal(TxgtMeasurementUnit.muInches, document.MeasurementUnit);
        Assert.Equal(new[] { "set_MeasurementUnit", "LoadFromFile", "GetPageMediaBox" }, server.Calls.ConvertAll(c => c.Name));
        // Calls[1] is LoadFromFile; its recorded arguments are a clone of the call's argument
        // array.
        Assert.Equal(new object[] { "report.pdf" }, server.Calls[1].Arguments);
        Assert.Equal(3, server.Calls[2].Arguments[0]);
        Assert.Equal(new[] { 0.0, 0.0, 0.0, 0.0 }, new[] { left, right, top, bottom });
    }

    [Fact]
    public void DocumentEventsWriteHandlerValuesBackToServer()
    {
        var document = new AxgtPDFDocumentX();
        // Sink is the document's event multicaster; calling its IgtPDFDocumentXEvents methods
        // plays the part of the server firing events.
        var events = (IgtPDFDocumentXEvents)ServerStandIn.Attach(document).Sink;
        document.OnPassword += (sender, e) => { Assert.Equal(2, e.tries); e.password = "secret"; e.@continue = false; };
        document.OnCalcVariables += (sender, e) => e.value = e.variable + "@" + e.pageNo;
        document.OnRenameField += (sender, e) => { e.newFieldName = e.oldFieldName + "_" + e.pageNumber; e.rename = false; };
        // Captures the event object so its fields can be checked after the call.
        IgtPDFDocumentXEvents_OnOperationProgressEvent progress = null;
        document.OnOperationProgress += (sender, e) => progress = e;

        // These start values differ from what the handlers write, so the asserts below pass only
        // if the handlers' values come back through ref.
        string password = "", value = "", newName = "";
        bool @continue = true, rename = true;
        events.OnPassword(ref password, ref @continue, 2);
        events.OnCalcVariables("Date", ref value, 4);
        events.OnRenameField("Total", ref newName, 5, ref rename);
        events.OnOperationProgress(TxgtOperation.opExtract, 3, 7);
        // No OnWarning handler is subscribed, and the call must still complete without error.
        events.OnWarning("no handler for this one");

        Assert.Equal(("secret", false), (password, @continue));
        Assert.Equal("Date@4", value);
        Assert.Equal(("Total_5", false), (newName, rename));
        Assert.Equal((TxgtOperation.opExtract, 3, 7), (progress.currentOperation, progress.currentCount, progress.totalCount));
    }

    [Fact]
    public void ViewerNavigatesAndRaisesMouseEvents()
    {
        var viewer = new AxgtPDFViewerX();
        ServerStandIn server = ServerStandIn.Attach(viewer);
        var events = (IgtPDFViewerXEvents)server.Sink;
        var shift = (gtShiftStateX)new ServerStandIn(typeof(gtShiftStateX)).GetTransparentProxy();
        var received = new List<string>();
        viewer.OnViewerMouseDown += (sender, e) => received.Add($"down {e.button} {e.x},{e.y} {sender == viewer && e.shift == shift}");
        viewer.OnViewerMouseUp += (sender, e) => received.Add($"up {e.button} {e.x},{e.y} {sender == viewer && e.shift == shift}");
        viewer.OnViewerMouseMove += (sender, e) => received.Add($"move {e.x},{e.y} {sender == viewer && e.shift == shift}");

        viewer.GoToPage(2);
        viewer.Next();
        viewer.Zoom = 150f;
        events.OnViewerMouseDown(TxgtMouseButton.mbLeft, shift, 10, 20);
        events.OnViewerMouseMove(shift, 11, 21);
        events.OnViewerMouseUp(TxgtMouseButton.mbRight, shift, 12, 22);

        Assert.Equal(new[] { "GoToPage", "Next", "set_Zoom" }, server.Calls.ConvertAll(c => c.Name));
        Assert.Equal(2, server.Calls[0].Arguments[0]);
        Assert.Equal(150f, viewer.Zoom);
        Assert.Equal(new[] { "down mbLeft 10,20 True", "move 11,21 True", "up mbRight 12,22 True" }, received);
    }

    [Fact]
    public void PrinterTakesSettingsAndRaisesShowAndClose()
    {
        var printer = new AxgtPDFPrinterX();
        ServerStandIn server = ServerStandIn.Attach(printer);
        var events = (IgtPDFPrinterXEvents)server.Sink;
        var received = new List<string>();
        printer.OnShow += (sender, e) => received.Add("show");
        printer.OnClose += (sender, e) => received.Add("close");

        // The four property sets take Calls[0] to Calls[3], which puts SelectPrinterByName at
        // Calls[4].
        printer.Copies = 2;
        printer.PrintRange = TxPrintRange.prPageNums;
        printer.FromPage = 3;
        printer.ToPage = 5;
        printer.SelectPrinterByName("Office");
        events.OnShow();
        events.OnClose();

        Assert.Equal((2, TxPrintRange.prPageNums, 3, 5), (printer.Copies, printer.PrintRange, printer.FromPage, printer.ToPage));
        Assert.Equal("SelectPrinterByName", server.Calls[4].Name);
        Assert.Equal(new object[] { "Office" }, server.Calls[4].Arguments);
        Assert.Equal(new[] { "show", "close" }, received);
    }

    [Fact]
    public void SearchPanelHandsViewerAndDocumentToServer()
    {
        var document = new AxgtPDFDocumentX();
        var viewer = new AxgtPDFViewerX();
        var panel = new AxgtPDFSearchPanelX();
        var documentServer = (gtPDFDocumentX)ServerStandIn.Attach(document).GetTransparentProxy();
        var viewerServer = (gtPDFViewerX)ServerStandIn.Attach(viewer).GetTransparentProxy();
        ServerStandIn server = ServerStandIn.Attach(panel);

        panel.PDFViewer = viewerServer;
        panel.PDFDocument = documentServer;

        Assert.Equal(new[] { "set_PDFViewer", "set_PDFDocument" }, server.Calls.ConvertAll(c => c.Name));
        // Same, not Equal: the get must return the very proxy that was set.
        Assert.Same(viewerServer, panel.PDFViewer);
        Assert.Same(documentServer, panel.PDFDocument);
    }

    [Fact]
    public void OutlineViewerConnectsItsOwnMulticaster()
    {
        var outline = new AxgtPDFOutlineViewerX();

        // AxgtPDFOutlineViewerX overrides CreateSink, so Attach runs it and takes Sink from its
        // eventMulticaster field, which is set before the cookie is made.
        Assert.IsType<AxgtPDFOutlineViewerXEventMulticaster>(ServerStandIn.Attach(outline).Sink);
    }
}
