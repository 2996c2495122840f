// Stand-in for MicroStation's COM server: a proxy that casts to a MicroStationDGN interface and answers
// the members the project calls (Application.MdlLib, Application.ShowMessage).
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace MicroStationHost
{
    /// <summary>
    /// A remoting proxy answering only the MdlLib getter, with one cached proxy, and ShowMessage,
    /// which prints to the console; every other call returns NotImplementedException.
    /// </summary>
    public class ComObject : RealProxy, IRemotingTypeInfo
    {
        readonly Type m_type;
        object m_mdlLib;

        ComObject(Type type) : base(type) { m_type = type; }

        public static object Create(Type type) { return new ComObject(type).GetTransparentProxy(); }

        public string TypeName { get { return m_type.FullName; } set { } }

        public bool CanCastTo(Type fromType, object o) { return fromType.IsAssignableFrom(m_type); }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            switch (call.MethodName)
            {
                case "get_MdlLib":
                    return new ReturnMessage(m_mdlLib ?? (m_mdlLib = Create(typeof(MicroStationDGN.MdlLibrary))), null, 0, call.LogicalCallContext, call);
                case "ShowMessage":
                    Console.WriteLine("MessageCenter [{2}] {0} | {1}{3}", call.Args[0], call.Args[1], call.Args[2], (bool)call.Args[3] ? " (alert)" : "");
                    return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
                default:
                    return new ReturnMessage(new NotImplementedException(m_type.Name + "." + call.MethodName), call);
            }
        }
    }
}
