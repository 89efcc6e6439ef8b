/*
 * Gives the provider its teardown and its event surface. Release, reached from Dispose or from the
 * finalizer, unadvises every cookie still held, releases the connection point and nulls both
 * fields. It does this under the same lock the accessors take, so teardown cannot interleave with
 * an add or remove. The explicit interface events route each += and -= to the matching add_ or
 * remove_ method, so interface subscribers share one helper list and one connection point with
 * direct callers.
 */
namespace MDRAWCNCLib
{
    internal sealed partial class _DMdrawCncEvents_EventProvider
    {
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization after its
        /// own Release.
        /// </summary>
        ~_DMdrawCncEvents_EventProvider()
        {
            this.Release();
        }

        /// <summary>Unadvises every sink still advised and lets go of the connection point.</summary>
        private void Release()
        {
            // Locking the instance serializes teardown with every add_ and remove_ accessor, since
            // they all lock this same object.
            lock (this)
            {
                // The connection point is null before the first subscription, after the last
                // removal, and after an earlier Release, so a second Dispose returns here without
                // doing anything.
                if (this.m_ConnectionPoint == null) return;
                // Cookies are unadvised in subscription order. Each cookie means something only on
                // this connection point, so every one must be unadvised before the release below.
                foreach (_DMdrawCncEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                // Once both fields are null, a later add goes through Init again and looks up a
                // fresh connection point on the stored container.
                this.m_aEventSinkHelpers = null;
                this.m_ConnectionPoint = null;
            }
        }

        /// <summary>
        /// A handler added through the interface goes to add_MouseDown, so it gets its own helper
        /// and cookie exactly as a direct call would. Each line below forwards its own event the
        /// same way.
        /// </summary>
        event _DMdrawCncEvents_MouseDownEventHandler _DMdrawCncEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event _DMdrawCncEvents_MouseMoveEventHandler _DMdrawCncEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event _DMdrawCncEvents_MouseUpEventHandler _DMdrawCncEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        event _DMdrawCncEvents_KeyDownEventHandler _DMdrawCncEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DMdrawCncEvents_KeyPressEventHandler _DMdrawCncEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _DMdrawCncEvents_KeyUpEventHandler _DMdrawCncEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _DMdrawCncEvents_DblClickEventHandler _DMdrawCncEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event _DMdrawCncEvents_DoEventOKEventHandler _DMdrawCncEvents_Event.DoEventOK { add { add_DoEventOK(value); } remove { remove_DoEventOK(value); } }
        event _DMdrawCncEvents_OpEventEventHandler _DMdrawCncEvents_Event.OpEvent { add { add_OpEvent(value); } remove { remove_OpEvent(value); } }
        event _DMdrawCncEvents_AcceleratorKeyEventHandler _DMdrawCncEvents_Event.AcceleratorKey { add { add_AcceleratorKey(value); } remove { remove_AcceleratorKey(value); } }
        event _DMdrawCncEvents_DragEnterExEventHandler _DMdrawCncEvents_Event.DragEnterEx { add { add_DragEnterEx(value); } remove { remove_DragEnterEx(value); } }
        event _DMdrawCncEvents_DragOverExEventHandler _DMdrawCncEvents_Event.DragOverEx { add { add_DragOverEx(value); } remove { remove_DragOverEx(value); } }
        event _DMdrawCncEvents_DragLeaveExEventHandler _DMdrawCncEvents_Event.DragLeaveEx { add { add_DragLeaveEx(value); } remove { remove_DragLeaveEx(value); } }
        event _DMdrawCncEvents_DragDropExEventHandler _DMdrawCncEvents_Event.DragDropEx { add { add_DragDropEx(value); } remove { remove_DragDropEx(value); } }
        event _DMdrawCncEvents_BeforeSaveEventHandler _DMdrawCncEvents_Event.BeforeSave { add { add_BeforeSave(value); } remove { remove_BeforeSave(value); } }
        event _DMdrawCncEvents_AfterSaveEventHandler _DMdrawCncEvents_Event.AfterSave { add { add_AfterSave(value); } remove { remove_AfterSave(value); } }
        event _DMdrawCncEvents_GetNcDataEventHandler _DMdrawCncEvents_Event.GetNcData { add { add_GetNcData(value); } remove { remove_GetNcData(value); } }
        event _DMdrawCncEvents_DeleteQuaerEventHandler _DMdrawCncEvents_Event.DeleteQuaer { add { add_DeleteQuaer(value); } remove { remove_DeleteQuaer(value); } }
        event _DMdrawCncEvents_MenuEventEventHandler _DMdrawCncEvents_Event.MenuEvent { add { add_MenuEvent(value); } remove { remove_MenuEvent(value); } }
        event _DMdrawCncEvents_OnPaintEventHandler _DMdrawCncEvents_Event.OnPaint { add { add_OnPaint(value); } remove { remove_OnPaint(value); } }
        event _DMdrawCncEvents_AfterMouseUpEventHandler _DMdrawCncEvents_Event.AfterMouseUp { add { add_AfterMouseUp(value); } remove { remove_AfterMouseUp(value); } }
        event _DMdrawCncEvents_AfterDrawEventHandler _DMdrawCncEvents_Event.AfterDraw { add { add_AfterDraw(value); } remove { remove_AfterDraw(value); } }
        event _DMdrawCncEvents_PostPrintEventHandler _DMdrawCncEvents_Event.PostPrint { add { add_PostPrint(value); } remove { remove_PostPrint(value); } }
        event _DMdrawCncEvents_PostPrintEmptyEventHandler _DMdrawCncEvents_Event.PostPrintEmpty { add { add_PostPrintEmpty(value); } remove { remove_PostPrintEmpty(value); } }
        event _DMdrawCncEvents_MouseWheelEXEventHandler _DMdrawCncEvents_Event.MouseWheelEX { add { add_MouseWheelEX(value); } remove { remove_MouseWheelEX(value); } }
        event _DMdrawCncEvents_AfterMouseDownEventHandler _DMdrawCncEvents_Event.AfterMouseDown { add { add_AfterMouseDown(value); } remove { remove_AfterMouseDown(value); } }
    }
}
