/*
 * Turns callbacks on the IgtPDFDocumentXEvents interface into .NET events on an AxgtPDFDocumentX
 * object. For each callback, AxgtPDFDocumentXEventMulticaster packs the arguments into one of the
 * small argument classes, or into a plain EventArgs when there are none. It then passes that
 * object to the matching RaiseOn method of the parent it was built with. For ref parameters, it
 * copies the handler's edited field values back, so the caller of the callback sees the handler's
 * answer.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using PDFtoolkitX;
namespace AxPDFtoolkitX
{
/// <summary>
/// Carries the three progress arguments as public fields, so a handler reads them directly with no
/// accessors.
/// </summary>
public class IgtPDFDocumentXEvents_OnOperationProgressEvent
{
    public PDFtoolkitX.TxgtOperation currentOperation;
    public int currentCount;
    public int totalCount;

    public IgtPDFDocumentXEvents_OnOperationProgressEvent(PDFtoolkitX.TxgtOperation currentOperation, int currentCount, int totalCount)
    {
        this.currentOperation = currentOperation;
        this.currentCount = currentCount;
        this.totalCount = totalCount;
    }
}

public class IgtPDFDocumentXEvents_OnIOProgressEvent
{
    public int percentage;

    public IgtPDFDocumentXEvents_OnIOProgressEvent(int percentage)
    {
        this.percentage = percentage;
    }
}

public class IgtPDFDocumentXEvents_OnStatusMessageEvent
{
    public string statMsg;

    public IgtPDFDocumentXEvents_OnStatusMessageEvent(string statMsg)
    {
        this.statMsg = statMsg;
    }
}

public class IgtPDFDocumentXEvents_OnWarningEvent
{
    public string warning;

    public IgtPDFDocumentXEvents_OnWarningEvent(string warning)
    {
        this.warning = warning;
    }
}

public class IgtPDFDocumentXEvents_OnPasswordEvent
{
    public string password;
    /// <summary>
    /// The @ prefix lets the C# keyword continue be used as a field name.
    /// </summary>
    public bool @continue;
    public int tries;

    public IgtPDFDocumentXEvents_OnPasswordEvent(string password, bool @continue, int tries)
    {
        this.password = password;
        this.@continue = @continue;
        this.tries = tries;
    }
}

/// <summary>
/// A handler fills in value; OnCalcVariables copies only that field back.
/// </summary>
public class IgtPDFDocumentXEvents_OnCalcVariablesEvent
{
    public string variable;
    public string value;
    public int pageNo;

    public IgtPDFDocumentXEvents_OnCalcVariablesEvent(string variable, string value, int pageNo)
    {
        this.variable = variable;
        this.value = value;
        this.pageNo = pageNo;
    }
}

/// <summary>
/// newFieldName and rename are copied back by OnRenameField; oldFieldName and pageNumber only go
/// in.
/// </summary>
public class IgtPDFDocumentXEvents_OnRenameFieldEvent
{
    public string oldFieldName;
    public string newFieldName;
    public int pageNumber;
    public bool rename;

    public IgtPDFDocumentXEvents_OnRenameFieldEvent(string oldFieldName, string newFieldName, int pageNumber, bool rename)
    {
        this.oldFieldName = oldFieldName;
        this.newFieldName = newFieldName;
        this.pageNumber = pageNumber;
        this.rename = rename;
    }
}
public class IgtPDFDocumentXEvents_OnEmailErrorEvent
{
    public string errMsg;

    public IgtPDFDocumentXEvents_OnEmailErrorEvent(string errMsg)
    {
        this.errMsg = errMsg;
    }
}

/// <summary>
/// With ClassInterfaceType.None, COM gets no class interface, so callers reach this object only
/// through IgtPDFDocumentXEvents.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxgtPDFDocumentXEventMulticaster: IgtPDFDocumentXEvents
{

    /// <summary>
    /// Every callback raises its event on this object and passes it as the sender, so a null parent
    /// fails on the first callback with a NullReferenceException.
    /// </summary>
    private AxgtPDFDocumentX parent;
    public AxgtPDFDocumentXEventMulticaster(AxgtPDFDocumentX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// One-way callback: it builds the argument object, raises the event and copies nothing back.
    /// </summary>
    public virtual void OnOperationProgress(PDFtoolkitX.TxgtOperation currentOperation, int currentCount, int totalCount)
    {
        IgtPDFDocumentXEvents_OnOperationProgressEvent e = new IgtPDFDocumentXEvents_OnOperationProgressEvent(currentOperation, currentCount, totalCount);
        this.parent.RaiseOnOnOperationProgress(parent, e);
    }

    public virtual void OnIOProgress(int percentage)
    {
        IgtPDFDocumentXEvents_OnIOProgressEvent e = new IgtPDFDocumentXEvents_OnIOProgressEvent(percentage);
        this.parent.RaiseOnOnIOProgress(parent, e);
    }

    public virtual void OnStatusMessage(string statMsg)
    {
        IgtPDFDocumentXEvents_OnStatusMessageEvent e = new IgtPDFDocumentXEvents_OnStatusMessageEvent(statMsg);
        this.parent.RaiseOnOnStatusMessage(parent, e);
    }

    public virtual void OnWarning(string warning)
    {
        IgtPDFDocumentXEvents_OnWarningEvent e = new IgtPDFDocumentXEvents_OnWarningEvent(warning);
        this.parent.RaiseOnOnWarning(parent, e);
    }

    public virtual void OnPassword(ref string password, ref bool @continue, int tries)
    {
        IgtPDFDocumentXEvents_OnPasswordEvent e = new IgtPDFDocumentXEvents_OnPasswordEvent(password, @continue, tries);
        this.parent.RaiseOnOnPassword(parent, e);

        password = e.password;
        @continue = e.@continue;
    }

    /// <summary>
    /// Only value is ref, so it is the only field read back after the handlers run.
    /// </summary>
    public virtual void OnCalcVariables(string variable, ref string value, int pageNo)
    {
        IgtPDFDocumentXEvents_OnCalcVariablesEvent e = new IgtPDFDocumentXEvents_OnCalcVariablesEvent(variable, value, pageNo);
        this.parent.RaiseOnOnCalcVariables(parent, e);

        value = e.value;
    }

    /// <summary>
    /// Both ref parameters, newFieldName and rename, are read back from e after the raise, so a
    /// handler can change the name or veto it.
    /// </summary>
    public virtual void OnRenameField(string oldFieldName, ref string newFieldName, int pageNumber, ref bool rename)
    {
        IgtPDFDocumentXEvents_OnRenameFieldEvent e = new IgtPDFDocumentXEvents_OnRenameFieldEvent(oldFieldName, newFieldName, pageNumber, rename);
        this.parent.RaiseOnOnRenameField(parent, e);

        newFieldName = e.newFieldName;
        rename = e.rename;
    }

    /// <summary>
    /// Callbacks with no parameters send an empty System.EventArgs and return nothing.
    /// </summary>
    public virtual void OnBeginRead()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnBeginRead(parent, e);
    }

    public virtual void OnEndRead()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnEndRead(parent, e);
    }

    public virtual void OnEmailError(string errMsg)
    {
        IgtPDFDocumentXEvents_OnEmailErrorEvent e = new IgtPDFDocumentXEvents_OnEmailErrorEvent(errMsg);
        this.parent.RaiseOnOnEmailError(parent, e);
    }

    public virtual void OnEmailConnected()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnEmailConnected(parent, e);
    }

    public virtual void OnEmailDisConnected()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnEmailDisConnected(parent, e);
    }

    public virtual void OnEmailSuccess()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnEmailSuccess(parent, e);
    }

    /// <summary>
    /// Like the other email callbacks, this only signals that the step happened and carries no
    /// data.
    /// </summary>
    public virtual void OnEmail()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnEmail(parent, e);
    }
}

}
