using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Plays a vendor component behind its AxHost wrapper, bound the way the COM runtime binds
    /// it on Windows: properties keep what is set, every method call is recorded and handed to
    /// BeiAufruf.
    /// </summary>
    public class FakeComponent : RealProxy, IRemotingTypeInfo
    {
        public readonly Dictionary<string, object> Werte = new Dictionary<string, object>();
        public readonly List<string> Aufrufe = new List<string>();
        public Action<string, object[]> BeiAufruf;

        private FakeComponent(Type schnittstelle) : base(schnittstelle)
        {
        }

        public static FakeComponent Binden(AxHost control, string moduleName)
        {
            Type schnittstelle = control.GetType().GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).FieldType;
            FakeComponent fake = new FakeComponent(schnittstelle);
            fake.Werte["ModuleName"] = moduleName;
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, fake.GetTransparentProxy());
            control.GetType().GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            return fake;
        }

        /// <summary>
        /// Unbinds the fake before the control is disposed, which would release it as a COM object.
        /// </summary>
        public static void Loesen(params AxHost[] controls)
        {
            foreach (AxHost control in controls)
            {
                typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, null);
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo methode = (MethodInfo)call.MethodBase;
            object ergebnis = null;
            if (call.MethodName.StartsWith("set_"))
            {
                Werte[call.MethodName.Substring(4)] = call.Args[0];
            }
            else if (call.MethodName.StartsWith("get_"))
            {
                Werte.TryGetValue(call.MethodName.Substring(4), out ergebnis);
            }
            else
            {
                Aufrufe.Add(call.MethodName);
                BeiAufruf?.Invoke(call.MethodName, call.Args);
            }
            if (ergebnis == null && methode.ReturnType.IsValueType && methode.ReturnType != typeof(void))
            {
                ergebnis = Activator.CreateInstance(methode.ReturnType);
            }
            return new ReturnMessage(ergebnis, null, 0, call.LogicalCallContext, call);
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }
    }
}
