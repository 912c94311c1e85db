// Stand-in for the vendors' ActiveX servers (PDFtoolkit and PDF-In-The-Box). Those are Windows COM servers
// that can't be had here, and Mono's AxHost creates and attaches no COM control, so tests and the example
// attach this plain stand-in to a control instead. It renders, reads and writes no PDF: it keeps the
// property values set on it, records the calls that reach it, and hands the server's events to the control.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

public class ServerStandIn : RealProxy, IRemotingTypeInfo
{
    public class Call
    {
        public string Name;
        public object[] Arguments;
    }

    private readonly Type serverInterface;

    private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

    public ServerStandIn(Type serverInterface) : base(serverInterface)
    {
        this.serverInterface = serverInterface;
        TypeName = serverInterface.FullName;
    }

    // Property sets and method calls, in the order they reached the server.
    public List<Call> Calls { get; } = new List<Call>();

    // The control's event multicaster, through which a caller fires the server's events into the control.
    public object Sink { get; private set; }

    public string TypeName { get; set; }

    // Does the host's part: sets the stand-in as the control's server, then lets the control connect its
    // event multicaster as it would (on Mono the connection-point cookie fails inside the control's catch).
    public static ServerStandIn Attach(AxHost control)
    {
        FieldInfo ocx = FindField(control, "ocx");
        var standIn = new ServerStandIn(ocx.FieldType);
        ocx.SetValue(control, standIn.GetTransparentProxy());
        MethodInfo createSink = control.GetType().GetMethod("CreateSink", BindingFlags.Instance | BindingFlags.NonPublic);
        if (createSink.DeclaringType != typeof(AxHost))
        {
            createSink.Invoke(control, null);
            standIn.Sink = FindField(control, "eventMulticaster").GetValue(control);
        }
        return standIn;
    }

    // Like a COM object answering QueryInterface, the one object serves every interface of its server's library.
    public bool CanCastTo(Type fromType, object o)
    {
        return fromType.IsInterface && fromType.Namespace == serverInterface.Namespace;
    }

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        var method = (MethodInfo)call.MethodBase;
        object[] args = call.Args;
        object result = DefaultOf(method.ReturnType);
        if (method.DeclaringType == typeof(object))
        {
            // Object's own members answer as for one COM object: equal only to itself.
            result = method.Name == "Equals" ? ReferenceEquals(GetTransparentProxy(), args[0]) : method.Invoke(this, args);
        }
        else if (method.IsSpecialName && method.Name.StartsWith("get_"))
        {
            string property = method.Name.Substring(4);
            if (property == "DemoVersion")
                result = true;
            else if (properties.ContainsKey(property))
                result = properties[property];
        }
        else
        {
            Calls.Add(new Call { Name = method.Name, Arguments = (object[])args.Clone() });
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
                properties[method.Name.Substring(4)] = args[0];
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut && !parameters[i].IsIn)
                    args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
            }
            if (method.Name == "ActivateLicense")
                result = false;
        }
        return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
    }

    public override string ToString()
    {
        return "stand-in " + serverInterface.Name;
    }

    private static object DefaultOf(Type type)
    {
        return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
    }

    private static FieldInfo FindField(AxHost control, string name)
    {
        for (Type type = control.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
            if (field != null)
                return field;
        }
        return null;
    }
}
