// Stand-in for the COM objects of the MDRAWCNC drawing control (a CAD engine and renderer, not
// rebuilt here): a transparent proxy for one of its interfaces (_DMdrawCnc, AsPt) that forwards
// each call to the public member of the same name and signature declared by the target
// (properties as get_/set_); any other member throws NotImplementedException naming it.
namespace AxMDRAWCNCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    internal class ComFacade : RealProxy
    {
        private readonly object target;

        private ComFacade(Type type, object target) : base(type)
        {
            this.target = target;
        }

        public static T For<T>(object target) => (T)new ComFacade(typeof(T), target).GetTransparentProxy();

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo m = this.target.GetType().GetMethod(call.MethodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, null, (Type[])call.MethodSignature, null);
            if (m == null)
            {
                return new ReturnMessage(new NotImplementedException(call.MethodBase.DeclaringType.Name + "." + call.MethodName), call);
            }
            try
            {
                return new ReturnMessage(m.Invoke(this.target, call.Args), null, 0, null, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }
    }
}
