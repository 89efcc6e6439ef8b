/*
 * Adapts the control's COM connection-point events to .NET add/remove accessors. The provider
 * keeps the object passed to its constructor as a connection-point container, and the first
 * subscription of any kind calls Init, which looks up one connection point and creates the shared
 * sink list. Every add_ call builds a new _DMdrawCncEvents_SinkHelper, advises it, stores the
 * returned cookie and the single delegate in it, and appends it to the list. Every remove_ call
 * finds the first helper whose field for that event equals the handler, unadvises its cookie and
 * drops it; when that empties the list, the connection point is released and both fields return to
 * null. All accessors lock on the provider instance, so subscriptions to different events are
 * serialized against each other.
 */
#pragma warning disable 1591

namespace MDRAWCNCLib
{
    using System;
    
    
    internal sealed partial class _DMdrawCncEvents_EventProvider : MDRAWCNCLib._DMdrawCncEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and never reassigned. Init queries it for the connection
        /// point each time the sink list goes from nothing to a first subscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per active subscription, shared by all event kinds and kept in
        /// subscription order. Init sets it together with m_ConnectionPoint, and the removal of the
        /// last helper clears the two together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Every sink helper is advised on this object, and its cookies mean something only here.
        /// That is why it is released only after the last cookie has been unadvised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the event interface's connection point on the container and starts an empty
        /// sink list. It is called only from the add_ accessors, inside the lock, when
        /// m_ConnectionPoint is null. Replacing the list at that point loses nothing, because the
        /// list is null whenever the connection point is.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The interface identifier of the control's event interface, built from its sixteen
            // raw bytes; FindConnectionPoint must receive exactly this IID for the container to
            // hand back the right connection point.
            System.Guid tempGuid = new System.Guid(new byte[] {
                    185,
                    157,
                    33,
                    185,
                    191,
                    3,
                    237,
                    69,
                    147,
                    214,
                    120,
                    94,
                    14,
                    68,
                    36,
                    61});
            // The IID is passed by ref because the interop signature mirrors the COM one. A
            // failure HRESULT surfaces here as an exception before either field is assigned, so a
            // failed first add leaves the provider unsubscribed and the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A new, empty list; the caller appends its helper right after Init returns.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one MouseDown handler through a sink of its own. Each call advises a
        /// brand-new helper, so adding the same handler twice yields two helpers, two cookies and
        /// two independent registrations on the connection point.
        /// </summary>
        public void add_MouseDown(MDRAWCNCLib._DMdrawCncEvents_MouseDownEventHandler handler)
        {
            // Every accessor locks this same instance, so the lazy Init and the list append cannot
            // interleave with another add or remove of any event.
            lock (this)
            {
                // Null before the first subscription and again after the last removal; Init then
                // creates both the connection point and the list appended to below.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                // Advise hands back the cookie that identifies this sink; if it throws, the helper
                // is never stored and the list stays as it was.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie travels with the helper because the matching removal needs it for
                // Unadvise.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest stored helper whose MouseDown delegate equals the handler.
        /// Delegate equality compares target and method, so a fresh delegate made from the same
        /// instance method still matches. A handler that was never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_MouseDown(MDRAWCNCLib._DMdrawCncEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                // Null when nothing of any kind is subscribed; the method then returns without
                // touching the connection point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The size of the whole shared list, read before any removal. It bounds the
                    // loop and later decides whether this was the last subscription.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            // Each add_ accessor sets one delegate field on its new helper, so the
                            // null test steps over helpers that belong to other events before
                            // Equals is called.
                            if (((tempSinkHelper.m_MouseDownDelegate != null) 
                                        && tempSinkHelper.m_MouseDownDelegate.Equals(handler)))
                            {
                                // The helper leaves the list before its cookie is unadvised. The
                                // loop breaks right after, so indices shifted by RemoveAt are
                                // never read.
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with three helpers of any kinds, tempCount is 3, two
                                // remain afterwards and the connection point stays open. With one
                                // helper, tempCount is 1 and control falls through to the release.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only after the last cookie has been unadvised. Both
                                // fields then go back to null, so the next add of any event goes
                                // through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMove handler with the same lazy-Init, one-helper-per-call pattern.
        /// Because the helper list is shared, a live MouseMove subscription also keeps the
        /// connection point open for every other event kind.
        /// </summary>
        public void add_MouseMove(MDRAWCNCLib._DMdrawCncEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                // Each MouseMove subscription is its own COM registration; nothing here merges
                // handlers of one event into a single sink.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this delegate field is filled, so only remove_MouseMove can match this
                // helper; every other removal steps over it.
                tempSinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one MouseMove subscription by a linear search in subscription order. When the
        /// same handler was added twice, each call removes only the earliest copy, so two adds need
        /// two removes.
        /// </summary>
        public void remove_MouseMove(MDRAWCNCLib._DMdrawCncEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    // The list can be non-null but empty when Init succeeded and the first Advise
                    // then threw. This guard keeps the do-while from indexing such a list.
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_MouseMoveDelegate != null) 
                                        && tempSinkHelper.m_MouseMoveDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: MouseMove subscribed next to one KeyDown handler gives
                                // tempCount 2. Removing the MouseMove handler unadvises its cookie
                                // but keeps the connection point for the KeyDown sink.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Runs only when the MouseMove helper just removed was the sole
                                // entry in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a MouseUp handler. The first subscription of any event pays for the
        /// FindConnectionPoint lookup; later ones pay only for an Advise.
        /// </summary>
        public void add_MouseUp(MDRAWCNCLib._DMdrawCncEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                // Tested under the lock, so two threads subscribing at once cannot both run Init
                // and overwrite each other's list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                // The helper is advised before it is added to the list, so a failing Advise leaves
                // no half-registered entry behind.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Searches the shared list for a MouseUp helper whose delegate equals the handler and
        /// unadvises it. If that was the only helper left, the connection point is released as
        /// well.
        /// </summary>
        public void remove_MouseUp(MDRAWCNCLib._DMdrawCncEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            // For a multicast delegate, Equals compares whole invocation lists, so
                            // a combined handler is matched only by an equally combined one, not
                            // by one of its parts.
                            if (((tempSinkHelper.m_MouseUpDelegate != null) 
                                        && tempSinkHelper.m_MouseUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // tempCount still holds the size before RemoveAt, so a value of 1
                                // here means the list is now empty.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // The wrapper is released before the fields are cleared, while the
                                // reference to it is still at hand.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a KeyDown subscriber as its own advised sink. The stored handler is exactly the
        /// delegate passed in, and that is what the matching removal compares against.
        /// </summary>
        public void add_KeyDown(MDRAWCNCLib._DMdrawCncEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Worked example: with the list [KeyDown A, KeyPress B, KeyDown A], remove_KeyDown(A)
        /// matches at index 0, removes that helper and breaks. That leaves [KeyPress B, KeyDown A],
        /// and the connection point stays open because tempCount was 3.
        /// </summary>
        public void remove_KeyDown(MDRAWCNCLib._DMdrawCncEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            // Helpers holding KeyPress or KeyUp delegates have a null KeyDown
                            // field and are stepped over here.
                            if (((tempSinkHelper.m_KeyDownDelegate != null) 
                                        && tempSinkHelper.m_KeyDownDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                // Unadvise uses the cookie stored when this helper was advised, so
                                // only this one registration is ended on the connection point.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a KeyPress handler. Nothing checks whether the handler is already present, so
        /// duplicates are kept as separate registrations in subscription order.
        /// </summary>
        public void add_KeyPress(MDRAWCNCLib._DMdrawCncEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                // A separate Advise per KeyPress subscriber means each one has its own cookie to
                // unadvise later.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one KeyPress subscription per call, scanning forward from the oldest
        /// helper. The list is left untouched when no helper matches.
        /// </summary>
        public void remove_KeyPress(MDRAWCNCLib._DMdrawCncEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_KeyPressDelegate != null) 
                                        && tempSinkHelper.m_KeyPressDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject decrements the wrapper's reference count. It
                                // comes after Unadvise so the connection point is still usable for
                                // that call.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // index0 advances only past non-matching helpers. A match always ends
                            // the loop with break, so the snapshot bound tempCount stays valid for
                            // every index read.
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a KeyUp handler. The lock is held across the Advise call, so a slow Advise
        /// delays every other add and remove on this provider.
        /// </summary>
        public void add_KeyUp(MDRAWCNCLib._DMdrawCncEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper carries only the KeyUp delegate, so remove_KeyUp is the only accessor
                // that can match it.
                tempSinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one KeyUp subscription. A new lambda that captures variables has a different
        /// closure target from the stored one, so it does not match and nothing is removed.
        /// </summary>
        public void remove_KeyUp(MDRAWCNCLib._DMdrawCncEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_KeyUpDelegate != null) 
                                        && tempSinkHelper.m_KeyUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with only a KeyUp handler subscribed, tempCount is 1,
                                // this test fails and the connection point is released after the
                                // Unadvise.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DblClick handler. The helper is appended at the end of the shared list,
        /// which is the order later removals scan in.
        /// </summary>
        public void add_DblClick(MDRAWCNCLib._DMdrawCncEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init reuses the container given to the constructor, so subscribing again
                    // after everything was removed looks up a fresh connection point on the same
                    // object.
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Takes the DblClick subscription out of the shared list and off the connection point.
        /// When the list held nothing else, the wrapper is released and both fields are reset.
        /// </summary>
        public void remove_DblClick(MDRAWCNCLib._DMdrawCncEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                // Calling remove before any add, or after the last removal, reaches this test with
                // a null list and does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DblClickDelegate != null) 
                                        && tempSinkHelper.m_DblClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Together with the two assignments after it, this returns the
                                // provider to its state just after construction; only the
                                // container stays referenced.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DoEventOK handler with its own helper and cookie. The later removal depends
        /// on that cookie, so the helper stays in the list for as long as the registration lasts.
        /// </summary>
        public void add_DoEventOK(MDRAWCNCLib._DMdrawCncEvents_DoEventOKEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored only after Advise has succeeded, so a helper in the list always has both
                // a cookie and its DoEventOK delegate.
                tempSinkHelper.m_DoEventOKDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the first helper holding an equal DoEventOK delegate and unregisters it. Helpers
        /// for other events are not touched, even when they share the same target object, because
        /// only this event's field is compared.
        /// </summary>
        public void remove_DoEventOK(MDRAWCNCLib._DMdrawCncEvents_DoEventOKEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DoEventOKDelegate != null) 
                                        && tempSinkHelper.m_DoEventOKDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: DoEventOK and OpEvent handlers, each subscribed once,
                                // give tempCount 2. Removing DoEventOK breaks here, and the
                                // OpEvent sink remains advised on the same connection point.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers an OpEvent handler. On the very first subscription, Init runs inside the lock
        /// before the helper is created.
        /// </summary>
        public void add_OpEvent(MDRAWCNCLib._DMdrawCncEvents_OpEventEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to OpEvent alone through this field.
                tempSinkHelper.m_OpEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OpEvent subscription. The loop counts from 0 up to tempCount minus 1 over a
        /// list whose size cannot change meanwhile, because every writer holds the same lock.
        /// </summary>
        public void remove_OpEvent(MDRAWCNCLib._DMdrawCncEvents_OpEventEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_OpEventDelegate != null) 
                                        && tempSinkHelper.m_OpEventDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only when this OpEvent helper was the sole entry, so no
                                // other cookie is still registered on the connection point being
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an AcceleratorKey handler. The helper's cookie and delegate are set before it
        /// joins the list, so any helper found in the list has both.
        /// </summary>
        public void add_AcceleratorKey(MDRAWCNCLib._DMdrawCncEvents_AcceleratorKeyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AcceleratorKeyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AcceleratorKey handler. Passing a delegate that equals two stored
        /// helpers removes the first and leaves the second advised.
        /// </summary>
        public void remove_AcceleratorKey(MDRAWCNCLib._DMdrawCncEvents_AcceleratorKeyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_AcceleratorKeyDelegate != null) 
                                        && tempSinkHelper.m_AcceleratorKeyDelegate.Equals(handler)))
                            {
                                // Removing by index, not by value, takes out exactly the helper
                                // that matched, even if another helper holds an equal delegate.
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DragEnterEx handler. Each drag event is subscribed separately, so handling
        /// enter, over, leave and drop costs four helpers and four Advise calls.
        /// </summary>
        public void add_DragEnterEx(MDRAWCNCLib._DMdrawCncEvents_DragEnterExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the DragEnterEx field is set; the other drag events' fields on this helper
                // stay null.
                tempSinkHelper.m_DragEnterExDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes a DragEnterEx subscription while leaving the other drag event subscriptions in
        /// place, since each lives in its own helper with its own cookie.
        /// </summary>
        public void remove_DragEnterEx(MDRAWCNCLib._DMdrawCncEvents_DragEnterExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DragEnterExDelegate != null) 
                                        && tempSinkHelper.m_DragEnterExDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Runs only when the DragEnterEx helper was the list's last entry
                                // of any kind, not merely the last drag subscription.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DragOverEx handler. Like the other accessors, it calls Init only when no
        /// connection point is held.
        /// </summary>
        public void add_DragOverEx(MDRAWCNCLib._DMdrawCncEvents_DragOverExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to DragOverEx through this field alone.
                tempSinkHelper.m_DragOverExDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: with the list [DragEnterEx E, DragOverEx O], remove_DragOverEx(O) skips index 0
        /// because its DragOverEx field is null. It matches at index 1, removes that helper and
        /// breaks with tempCount 2, keeping the connection point for E.
        /// </summary>
        public void remove_DragOverEx(MDRAWCNCLib._DMdrawCncEvents_DragOverExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DragOverExDelegate != null) 
                                        && tempSinkHelper.m_DragOverExDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DragLeaveEx handler. The lock is taken even when Init is not needed, so
        /// appends to the ArrayList, which does no locking of its own, are serialized with every
        /// other list change.
        /// </summary>
        public void add_DragLeaveEx(MDRAWCNCLib._DMdrawCncEvents_DragLeaveExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DragLeaveExDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest equal DragLeaveEx subscription. A removal that finds no match keeps
        /// the connection point open even when the list holds a single helper.
        /// </summary>
        public void remove_DragLeaveEx(MDRAWCNCLib._DMdrawCncEvents_DragLeaveExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DragLeaveExDelegate != null) 
                                        && tempSinkHelper.m_DragLeaveExDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    // Breaking here keeps the connection point for the helpers of
                                    // other kinds still in the list.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DragDropEx handler as a separately advised sink whose cookie is recorded for
        /// the matching removal.
        /// </summary>
        public void add_DragDropEx(MDRAWCNCLib._DMdrawCncEvents_DragDropExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DragDropExDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters one DragDropEx handler. If it was the last subscription of any kind, the
        /// connection point wrapper is released too.
        /// </summary>
        public void remove_DragDropEx(MDRAWCNCLib._DMdrawCncEvents_DragDropExEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DragDropExDelegate != null) 
                                        && tempSinkHelper.m_DragDropExDelegate.Equals(handler)))
                            {
                                // Only after this removal has the helper left the list; the
                                // unadvise that follows ends its registration.
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeSave handler. If Advise fails after a fresh Init, the connection
        /// point and an empty list stay in place, and the next add skips Init and advises again.
        /// </summary>
        public void add_BeforeSave(MDRAWCNCLib._DMdrawCncEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is tied to BeforeSave through this field alone.
                tempSinkHelper.m_BeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one BeforeSave subscription. If the list is empty because an Advise failed,
        /// tempCount is 0 and the method does nothing.
        /// </summary>
        public void remove_BeforeSave(MDRAWCNCLib._DMdrawCncEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_BeforeSaveDelegate != null) 
                                        && tempSinkHelper.m_BeforeSaveDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: a BeforeSave handler subscribed together with an
                                // AfterSave handler gives tempCount 2, so the AfterSave sink keeps
                                // the connection point alive.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers an AfterSave handler using the same lazy Init and dedicated helper as every
        /// accessor here.
        /// </summary>
        public void add_AfterSave(MDRAWCNCLib._DMdrawCncEvents_AfterSaveEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is set after Advise, and this field is the only thing
                // remove_AfterSave later compares.
                tempSinkHelper.m_AfterSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: after BeforeSave S and AfterSave A are added, tempCount is 2, so
        /// remove_AfterSave(A) matches at index 1 and keeps the connection point. A following
        /// remove_BeforeSave(S) sees tempCount 1 and releases it.
        /// </summary>
        public void remove_AfterSave(MDRAWCNCLib._DMdrawCncEvents_AfterSaveEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_AfterSaveDelegate != null) 
                                        && tempSinkHelper.m_AfterSaveDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Both fields become null together, which is the state the add
                                // accessors test to decide on Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a GetNcData handler. The list keeps a strong reference to the handler, and so
        /// to its target object, until the matching removal runs.
        /// </summary>
        public void add_GetNcData(MDRAWCNCLib._DMdrawCncEvents_GetNcDataEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to GetNcData alone through this field.
                tempSinkHelper.m_GetNcDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one GetNcData subscription. Taking the helper out of the list drops this
        /// provider's reference to the handler and its target.
        /// </summary>
        public void remove_GetNcData(MDRAWCNCLib._DMdrawCncEvents_GetNcDataEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_GetNcDataDelegate != null) 
                                        && tempSinkHelper.m_GetNcDataDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                // Ends the COM registration for this helper only; the other
                                // cookies in the list stay advised.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DeleteQuaer handler through its own advised helper appended to the shared
        /// list.
        /// </summary>
        public void add_DeleteQuaer(MDRAWCNCLib._DMdrawCncEvents_DeleteQuaerEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to DeleteQuaer alone through this field.
                tempSinkHelper.m_DeleteQuaerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds and unregisters the first helper whose DeleteQuaer delegate equals the handler.
        /// Other helpers keep their cookies, but those after it shift down by one index.
        /// </summary>
        public void remove_DeleteQuaer(MDRAWCNCLib._DMdrawCncEvents_DeleteQuaerEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_DeleteQuaerDelegate != null) 
                                        && tempSinkHelper.m_DeleteQuaerDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Runs only when the DeleteQuaer helper was the list's only entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a MenuEvent handler. Because Init is guarded by the null connection point,
        /// only the first subscription after construction, or after a full removal, queries the
        /// container.
        /// </summary>
        public void add_MenuEvent(MDRAWCNCLib._DMdrawCncEvents_MenuEventEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to MenuEvent alone through this field.
                tempSinkHelper.m_MenuEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest MenuEvent subscription equal to the handler, then releases the
        /// connection point if no helper of any kind remains.
        /// </summary>
        public void remove_MenuEvent(MDRAWCNCLib._DMdrawCncEvents_MenuEventEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_MenuEventDelegate != null) 
                                        && tempSinkHelper.m_MenuEventDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: three MenuEvent handlers give tempCount 3, so removing
                                // one keeps the connection point; only the removal of the third,
                                // with tempCount 1, releases it.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPaint handler. As in every accessor, the handler is stored as passed,
        /// without wrapping, so the removal can compare it directly.
        /// </summary>
        public void add_OnPaint(MDRAWCNCLib._DMdrawCncEvents_OnPaintEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is tied to OnPaint alone through this field.
                tempSinkHelper.m_OnPaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnPaint subscription. Because the same lock guards all accessors, removing a
        /// paint handler blocks any concurrent add or remove of other events until it finishes.
        /// </summary>
        public void remove_OnPaint(MDRAWCNCLib._DMdrawCncEvents_OnPaintEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_OnPaintDelegate != null) 
                                        && tempSinkHelper.m_OnPaintDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only when the OnPaint helper was the last entry in the
                                // shared list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers an AfterMouseUp handler. It is independent of the MouseUp subscription: each
        /// has its own helper, field and cookie.
        /// </summary>
        public void add_AfterMouseUp(MDRAWCNCLib._DMdrawCncEvents_AfterMouseUpEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Setting only this field keeps remove_MouseUp from matching this helper, even
                // when the same method handles both events.
                tempSinkHelper.m_AfterMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one AfterMouseUp subscription. Helpers for MouseUp are skipped here because
        /// their AfterMouseUp field is null.
        /// </summary>
        public void remove_AfterMouseUp(MDRAWCNCLib._DMdrawCncEvents_AfterMouseUpEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_AfterMouseUpDelegate != null) 
                                        && tempSinkHelper.m_AfterMouseUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Runs only when the AfterMouseUp helper was the only entry left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an AfterDraw handler with a newly advised helper appended at the end of the
        /// list.
        /// </summary>
        public void add_AfterDraw(MDRAWCNCLib._DMdrawCncEvents_AfterDrawEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to AfterDraw alone through this field.
                tempSinkHelper.m_AfterDrawDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterDraw subscription whose delegate equals the handler. A handler
        /// that matches nothing leaves the list and the connection point as they were.
        /// </summary>
        public void remove_AfterDraw(MDRAWCNCLib._DMdrawCncEvents_AfterDrawEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_AfterDrawDelegate != null) 
                                        && tempSinkHelper.m_AfterDrawDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with only AfterDraw and PostPrint subscribed, tempCount
                                // is 2, so removing AfterDraw leaves the PostPrint sink advised.
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a PostPrint handler. It is separate from PostPrintEmpty, which needs its own
        /// subscription.
        /// </summary>
        public void add_PostPrint(MDRAWCNCLib._DMdrawCncEvents_PostPrintEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to PostPrint alone through this field.
                tempSinkHelper.m_PostPrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one PostPrint subscription. Helpers holding only a PostPrintEmpty delegate have
        /// a null PostPrint field and are stepped over.
        /// </summary>
        public void remove_PostPrint(MDRAWCNCLib._DMdrawCncEvents_PostPrintEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_PostPrintDelegate != null) 
                                        && tempSinkHelper.m_PostPrintDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Runs only when the PostPrint helper was the last entry in the
                                // list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a PostPrintEmpty handler through its own advised helper.
        /// </summary>
        public void add_PostPrintEmpty(MDRAWCNCLib._DMdrawCncEvents_PostPrintEmptyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to PostPrintEmpty alone through this field.
                tempSinkHelper.m_PostPrintEmptyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one PostPrintEmpty subscription. As everywhere here, the search stops at the
        /// first match, so duplicates need one call each.
        /// </summary>
        public void remove_PostPrintEmpty(MDRAWCNCLib._DMdrawCncEvents_PostPrintEmptyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_PostPrintEmptyDelegate != null) 
                                        && tempSinkHelper.m_PostPrintEmptyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only when no helper of any kind remains after this
                                // removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a MouseWheelEX handler. It is distinct from the other mouse subscriptions and
        /// holds its own cookie.
        /// </summary>
        public void add_MouseWheelEX(MDRAWCNCLib._DMdrawCncEvents_MouseWheelEXEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to MouseWheelEX alone through this field.
                tempSinkHelper.m_MouseWheelEXDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one MouseWheelEX subscription. Example: with the list [MouseDown D, MouseWheelEX
        /// W], removing W matches at index 1 with tempCount 2, so the connection point stays for D.
        /// </summary>
        public void remove_MouseWheelEX(MDRAWCNCLib._DMdrawCncEvents_MouseWheelEXEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_MouseWheelEXDelegate != null) 
                                        && tempSinkHelper.m_MouseWheelEXDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Runs only when the MouseWheelEX helper was the sole entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an AfterMouseDown handler. It is independent of MouseDown, with its own
        /// helper, field and cookie.
        /// </summary>
        public void add_AfterMouseDown(MDRAWCNCLib._DMdrawCncEvents_AfterMouseDownEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = new MDRAWCNCLib._DMdrawCncEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper is linked to AfterMouseDown alone through this field.
                tempSinkHelper.m_AfterMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one AfterMouseDown subscription. MouseDown helpers are skipped because their
        /// AfterMouseDown field is null.
        /// </summary>
        public void remove_AfterMouseDown(MDRAWCNCLib._DMdrawCncEvents_AfterMouseDownEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int index0 = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            MDRAWCNCLib._DMdrawCncEvents_SinkHelper tempSinkHelper = ((MDRAWCNCLib._DMdrawCncEvents_SinkHelper)(this.m_aEventSinkHelpers[index0]));
                            if (((tempSinkHelper.m_AfterMouseDownDelegate != null) 
                                        && tempSinkHelper.m_AfterMouseDownDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index0);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempCount > 1))
                                {
                                    break;
                                }
                                // Reached only when the AfterMouseDown helper was the last one, so
                                // every cookie has already been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index0 = (index0 + 1);
                        }
                        while ((index0 < tempCount));
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container. No connection point is looked up until the first add, so a
        /// provider nobody subscribes to makes no connection-point call. A container that does not
        /// implement IConnectionPointContainer makes the cast throw InvalidCastException here.
        /// </summary>
        public _DMdrawCncEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup at once, then tells the garbage collector not to run the
        /// finalizer for this instance later, so the collector does not repeat that cleanup.
        /// </summary>
        public void Dispose()
        {
            this.Release();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
