/*
 * Checks that the document and PDF-In-The-Box controls throw AxHost.InvalidActiveXStateException
 * from a property get, a property set and a method call when no server is attached.
 */
using System.Windows.Forms;
using AxPDF_In_The_Box;
using AxPDFtoolkitX;
using Xunit;

public class NoServerTests
{
    [Fact]
    public void MembersThrowInvalidActiveXStateWithoutServer()
    {
        // No ServerStandIn.Attach here, so the control's ocx field is never set.
        var document = new AxgtPDFDocumentX();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => document.MeasurementUnit);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => document.FileName = "a.pdf");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => document.LoadFromFile("a.pdf"));

        var box = new AxPdfBox();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => box.Title);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => box.Title = "t");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => box.BeginDoc());
    }
}
