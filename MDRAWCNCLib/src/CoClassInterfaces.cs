/*
 * Declares the coclass interfaces that let managed code write new AsPt() and similar. The CoClass
 * attribute on each one makes the compiler turn new on the interface into construction of the
 * named ...Class type. AsGdi, AsPt and AsPtList reuse the Guids of IAsGdi, IAsPt and IAsPtList, so
 * each pair refers to one COM interface. MdrawCnc joins the control's dispatch interface with the
 * event interface, so a single reference gives both calls and events.
 */
namespace MDRAWCNCLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// new AsGdi() constructs an AsGdiClass and returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("897F2361-1D09-41AF-96E6-BEB587E43D3A"), CoClass(typeof(AsGdiClass))]
    public interface AsGdi : IAsGdi
    {
    }

    [ComImport, Guid("5753CDC1-01E6-422C-9E5D-5FED90525A87"), CoClass(typeof(AsPtClass))]
    public interface AsPt : IAsPt
    {
    }

    [ComImport, Guid("06D46629-4C03-4073-84AA-17E6A4315258"), CoClass(typeof(AsPtListClass))]
    public interface AsPtList : IAsPtList
    {
    }

    [ComImport, Guid("F9CB1330-0147-485F-8879-18D954FFBCC9"), CoClass(typeof(AsPtListNodeClass))]
    public interface AsPtListNode : IAsPtListNode
    {
    }

    [ComImport, Guid("417248D2-76CE-4E1D-B979-FF553863783B"), CoClass(typeof(AsPtSetClass))]
    public interface AsPtSet : IAsPtSet
    {
    }

    [ComImport, Guid("64B6FBA8-0533-42F0-B3D3-ED2558885A51"), CoClass(typeof(AsPtSetsClass))]
    public interface AsPtSets : IAsPtSets
    {
    }

    [ComImport, Guid("58EDABF3-2DAC-4D37-83DE-9A711B5BE118"), CoClass(typeof(AsRectClass))]
    public interface AsRect : IAsRect
    {
    }

    [ComImport, Guid("7B0E316C-5EF2-4518-9120-D65C22C8ADDC"), CoClass(typeof(MdObjectClass))]
    public interface MdObject : IMdObject
    {
    }

    [ComImport, Guid("1B8D4BC9-D95E-44F4-AFB2-D98695A42758"), CoClass(typeof(MdObjectListClass))]
    public interface MdObjectList : IMdObjectList
    {
    }

    /// <summary>
    /// Extends both _DMdrawCnc and _DMdrawCncEvents_Event, so a variable of this type can call
    /// control methods and attach event handlers without casting.
    /// </summary>
    [ComImport, Guid("DE57F38B-C140-4AB9-8AB3-067DD38747C4"), CoClass(typeof(MdrawCncClass))]
    public interface MdrawCnc : _DMdrawCnc, _DMdrawCncEvents_Event
    {
    }

    /// <summary>
    /// ComEventInterface links these events to the source interface _DMdrawCncEvents and to the
    /// provider type named beside it. Adding or removing a handler goes through that provider,
    /// which connects the handler to the COM object's outgoing calls. FHidden and ComVisible(false)
    /// keep this managed-only interface out of type-library views and away from COM clients.
    /// </summary>
    [ComEventInterface(typeof(_DMdrawCncEvents), typeof(_DMdrawCncEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DMdrawCncEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, so a handler must match that delegate's signature
        /// rather than a shared EventHandler.
        /// </summary>
        event _DMdrawCncEvents_MouseDownEventHandler MouseDown;
        event _DMdrawCncEvents_MouseMoveEventHandler MouseMove;
        event _DMdrawCncEvents_MouseUpEventHandler MouseUp;
        event _DMdrawCncEvents_KeyDownEventHandler KeyDown;
        event _DMdrawCncEvents_KeyPressEventHandler KeyPress;
        event _DMdrawCncEvents_KeyUpEventHandler KeyUp;
        event _DMdrawCncEvents_DblClickEventHandler DblClick;
        event _DMdrawCncEvents_DoEventOKEventHandler DoEventOK;
        event _DMdrawCncEvents_OpEventEventHandler OpEvent;
        event _DMdrawCncEvents_AcceleratorKeyEventHandler AcceleratorKey;
        event _DMdrawCncEvents_DragEnterExEventHandler DragEnterEx;
        event _DMdrawCncEvents_DragOverExEventHandler DragOverEx;
        event _DMdrawCncEvents_DragLeaveExEventHandler DragLeaveEx;
        event _DMdrawCncEvents_DragDropExEventHandler DragDropEx;
        event _DMdrawCncEvents_BeforeSaveEventHandler BeforeSave;
        event _DMdrawCncEvents_AfterSaveEventHandler AfterSave;
        event _DMdrawCncEvents_GetNcDataEventHandler GetNcData;
        event _DMdrawCncEvents_DeleteQuaerEventHandler DeleteQuaer;
        event _DMdrawCncEvents_MenuEventEventHandler MenuEvent;
        event _DMdrawCncEvents_OnPaintEventHandler OnPaint;
        event _DMdrawCncEvents_AfterMouseUpEventHandler AfterMouseUp;
        event _DMdrawCncEvents_AfterDrawEventHandler AfterDraw;
        event _DMdrawCncEvents_PostPrintEventHandler PostPrint;
        event _DMdrawCncEvents_PostPrintEmptyEventHandler PostPrintEmpty;
        event _DMdrawCncEvents_MouseWheelEXEventHandler MouseWheelEX;
        event _DMdrawCncEvents_AfterMouseDownEventHandler AfterMouseDown;
    }
}
