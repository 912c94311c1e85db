using System;
using AxPDFtoolkitX;
using PDFtoolkitX;

// Opens a PDF file in a document control, shows it in a viewer control and answers the password prompt,
// with both controls attached to the stand-in ActiveX server of stubs/.
// Usage: Example.exe FILE.pdf PASSWORD
public static class Program
{
    public static void Main(string[] args)
    {
        string fileName = args[0], password = args[1];
        var document = new AxgtPDFDocumentX();
        var viewer = new AxgtPDFViewerX();
        ServerStandIn documentServer = ServerStandIn.Attach(document);
        ServerStandIn viewerServer = ServerStandIn.Attach(viewer);

        document.OnPassword += (sender, e) =>
        {
            Console.WriteLine($"OnPassword handler: try {e.tries}, gives the password");
            e.password = password;
        };
        document.OnIOProgress += (sender, e) => Console.WriteLine($"OnIOProgress handler: {e.percentage} %");

        document.LoadFromFile(fileName);
        viewer.PDFDocument = (gtPDFDocumentX)documentServer.GetTransparentProxy();
        viewer.GoToPage(2);

        // What the server does while it reads an encrypted file.
        var events = (IgtPDFDocumentXEvents)documentServer.Sink;
        string answer = "";
        bool @continue = true;
        events.OnPassword(ref answer, ref @continue, 1);
        events.OnIOProgress(50);
        events.OnIOProgress(100);
        Console.WriteLine($"The document server got the password \"{answer}\", continue: {@continue}");

        Print("document", documentServer);
        Print("viewer", viewerServer);
    }

    private static void Print(string name, ServerStandIn server)
    {
        Console.WriteLine($"Calls that reached the {name} server:");
        foreach (ServerStandIn.Call call in server.Calls)
            Console.WriteLine($"  {call.Name}({string.Join(", ", call.Arguments)})");
    }
}
