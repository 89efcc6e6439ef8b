// Stand-in for the ActiveX site that Windows gives the MDRAWCNC drawing control (a CAD engine and
// renderer, not rebuilt here). Mono's AxHost hosts no ActiveX and its WndProc does nothing: the
// members below run Control's own code instead. The first handle brings up MdrawCncStandIn, hands
// it through GetOcx to the wrapper's own AttachInterfaces, makes the wrapper's event multicaster
// the stand-in's sink and docks the stand-in inside. Compiled only off Windows.
namespace AxMDRAWCNCLib
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Windows.Forms;

    public partial class AxMdrawCnc
    {
        private MdrawCncStandIn standIn;

        private delegate bool MessageCall(Control c, ref Message m);

        private delegate void MessageProc(Control c, ref Message m);

        private static readonly Action<Control> createHandle = ControlCode<Action<Control>>("CreateHandle");
        private static readonly Action<Control, EventArgs> onHandleCreated = ControlCode<Action<Control, EventArgs>>("OnHandleCreated");
        private static readonly Action<Control, EventArgs> onLostFocus = ControlCode<Action<Control, EventArgs>>("OnLostFocus");
        private static readonly Action<Control, bool> setVisibleCore = ControlCode<Action<Control, bool>>("SetVisibleCore");
        private static readonly Func<Control, char, bool> isInputChar = ControlCode<Func<Control, char, bool>>("IsInputChar");
        private static readonly Func<Control, char, bool> processMnemonic = ControlCode<Func<Control, char, bool>>("ProcessMnemonic");
        private static readonly MessageProc wndProc = ControlCode<MessageProc>("WndProc");
        private static readonly MessageCall preProcessMessage = ControlCode<MessageCall>("PreProcessMessage");

        // Calls Control's method with `call`, not `callvirt`, so AxHost's override is skipped.
        private static T ControlCode<T>(string name)
        {
            Type[] ps = typeof(T).GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).ToArray();
            MethodInfo m = typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, ps.Skip(1).ToArray(), null);
            DynamicMethod dm = new DynamicMethod(name, m.ReturnType, ps, typeof(AxMdrawCnc), true);
            ILGenerator il = dm.GetILGenerator();
            for (short i = 0; i < ps.Length; i++)
            {
                il.Emit(OpCodes.Ldarg, i);
            }
            il.Emit(OpCodes.Call, m);
            il.Emit(OpCodes.Ret);
            return (T)(object)dm.CreateDelegate(typeof(T));
        }

        protected override void CreateHandle() => createHandle(this);

        protected override void WndProc(ref Message m) => wndProc(this, ref m);

        protected override void SetVisibleCore(bool value) => setVisibleCore(this, value);

        protected override void OnLostFocus(EventArgs e) => onLostFocus(this, e);

        protected override bool IsInputChar(char charCode) => isInputChar(this, charCode);

        protected override bool ProcessMnemonic(char charCode) => processMnemonic(this, charCode);

        public override bool PreProcessMessage(ref Message msg) => preProcessMessage(this, ref msg);

        protected override void OnHandleCreated(EventArgs e)
        {
            onHandleCreated(this, e);
            if (this.standIn != null)
            {
                return;
            }
            this.standIn = new MdrawCncStandIn();
            this.AttachInterfaces();
            // What the wrapper's CreateSink does first; its next step builds a ConnectionPointCookie,
            // whose finalizer throws on Mono and would end the process.
            this.eventMulticaster = new AxMdrawCncEventMulticaster(this);
            this.standIn.Sink = this.eventMulticaster;
            this.standIn.Dock = DockStyle.Fill;
            this.Controls.Add(this.standIn);
        }

        public new object GetOcx() => this.standIn == null ? null : ComFacade.For<MDRAWCNCLib._DMdrawCnc>(this.standIn);
    }
}
