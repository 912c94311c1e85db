/*
 * Checks that AxPdfBox forwards property sets and method calls to the object that
 * ServerStandIn.Attach connects, which records each call's name and arguments in order. It also
 * checks that events fired on that object's sink reach the control's handlers. Each test attaches
 * right after building the control, so the first recorded call is the test's first action.
 */
using System.Collections.Generic;
using AxPDF_In_The_Box;
using PDF_In_The_Box;
using Xunit;

public class PdfBoxTests
{
    [Fact]
    public void GeneratesDocumentThroughServerInOrder()
    {
        var box = new AxPdfBox();
        ServerStandIn server = ServerStandIn.Attach(box);

        box.FileName = "out.pdf";
        box.Title = "Invoice";
        box.BeginDoc();
        box.TextOut(10, 20, "Total");
        box.Rectangle(1, 2, 3, 4);
        box.NewPage();
        box.EndDoc();

        Assert.Equal(("out.pdf", "Invoice"), (box.FileName, box.Title));
        // The reads in the previous assertion add no entries, so only setters, under their
        // accessor names, and methods appear.
        Assert.Equal(new[] { "set_FileName", "set_Title", "BeginDoc", "TextOut", "Rectangle", "NewPage", "EndDoc" },
            server.Calls.ConvertAll(c => c.Name));
        // Index 3 is TextOut by the recorded order, index 4 Rectangle.
        Assert.Equal(new object[] { 10, 20, "Total" }, server.Calls[3].Arguments);
        Assert.Equal(new object[] { 1, 2, 3, 4 }, server.Calls[4].Arguments);
    }

    [Fact]
    public void ShortOverloadsPassTheValuesTheControlSupplies()
    {
        var box = new AxPdfBox();
        ServerStandIn server = ServerStandIn.Attach(box);

        box.SetAction("Send", (TxPdfActionEvent)1, (TxPdfActionType)2);
        box.WriteRichText("notes.rtf");
        box.PrintDoc();
        box.PutField("Name", 5, 6);
        box.DefineField("Name", (TxPdfFieldType)3);
        box.EmailDoc("a@example.com", "Report", "Attached");

        Assert.Equal(new[] { "SetAction", "WriteRichText", "PrintDoc", "PutField", "DefineField", "EmailDoc" },
            server.Calls.ConvertAll(c => c.Name));
        // Each short overload appends the control's values for the omitted trailing parameters: an
        // empty string for SetAction, WriteRichText, PrintDoc and DefineField, zeros for PutField
        // and true for EmailDoc.
        Assert.Equal(new object[] { "Send", (TxPdfActionEvent)1, (TxPdfActionType)2, "" }, server.Calls[0].Arguments);
        Assert.Equal(new object[] { "notes.rtf", "" }, server.Calls[1].Arguments);
        Assert.Equal(new object[] { "" }, server.Calls[2].Arguments);
        Assert.Equal(new object[] { "Name", 5, 6, 0, 0 }, server.Calls[3].Arguments);
        Assert.Equal(new object[] { "Name", (TxPdfFieldType)3, "", "", "" }, server.Calls[4].Arguments);
        Assert.Equal(new object[] { "a@example.com", "Report", "Attached", true }, server.Calls[5].Arguments);
    }

    [Fact]
    public void ServerEventsReachHandlersWithControlAsSender()
    {
        var box = new AxPdfBox();
        // Casting Sink to IPdfBoxEvents lets the test raise server events directly.
        var events = (IPdfBoxEvents)ServerStandIn.Attach(box).Sink;
        var received = new List<string>();
        box.OnStart += (sender, e) => received.Add($"start {sender == box}");
        box.OnNewPage += (sender, e) => received.Add($"new page {sender == box}");
        box.OnEnd += (sender, e) => received.Add($"end {sender == box}");
        box.OnAbort += (sender, e) => received.Add($"abort {sender == box}");

        events.OnStart();
        events.OnNewPage();
        events.OnEnd();
        events.OnAbort();

        // Order matches firing order, and each sender is the control itself.
        Assert.Equal(new[] { "start True", "new page True", "end True", "abort True" }, received);
    }
}
