/*
 * Subscribes .NET delegates to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor only keeps the container; the first add_ call runs
 * Init to fetch the connection point and create the sink list. Every add_ method advises a fresh
 * sink helper carrying one delegate, and every remove_ method unadvises the first matching helper.
 * When the last helper of any event type goes, the connection point is released and both fields
 * return to null, so the next add_ call starts over through Init. All add and remove paths take
 * the same lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZalleTro
{
    internal sealed partial class _DChart2DEvents_EventProvider : _DChart2DEvents_Event, IDisposable
    {
        // IConnectionPointContainer object that the connection point was
        //  requested from.
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Event sink helpers advised on the connection point.
        private ArrayList m_aEventSinkHelpers = null;

        // The connection point on the server object.
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of the event interface and starts an empty
        /// helper list. Every add_ method calls it, always inside its lock, whenever
        /// m_ConnectionPoint is null: on the first subscription and again after the last handler
        /// was removed.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP;
            // This interface ID must name _DChart2DEvents, the outgoing interface that the sink
            // helpers passed to Advise implement.
            Guid _EventsGUID = new Guid(0xB1BE035E, 0xEADF, 0x47B9, 0x97, 0x57, 0x0A, 0x75, 0x2A, 0x02, 0x0C, 0xC5);
            // If the container does not support the interface, the failing HRESULT surfaces as an
            // exception through interop, m_ConnectionPoint stays null, and the next add_ call
            // tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref _EventsGUID, out pCP);
            m_ConnectionPoint = pCP;

            // The list is created together with the connection point, and the remove_ methods null
            // both together, so the two fields are either both set or both null.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own sink helper and its own Advise cookie, so the component
        /// holds one connection per handler. Adding the same delegate twice creates two
        /// connections, and the handler then runs twice per event.
        /// </summary>
        public void add_Click(_DChart2DEvents_ClickEventHandler handler)
        {
            // The lock makes the null check, Init, Advise and the list append one step against
            // other add and remove calls on this provider.
            lock (this)
            {
                // Null here means no handler has been added yet, or the last one was removed and
                // the connection point was released.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                // Advise writes its cookie straight into the helper's m_dwCookie field, and that
                // cookie is the only key remove_Click later gives to Unadvise. If Advise throws,
                // the helper is never added to the list.
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the Click slot is filled, and the helper's other delegate fields stay null.
                // The remove_ methods rely on this: each one looks only at helpers whose own slot
                // is non-null.
                pSink.m_ClickDelegate = handler;
                // The list keeps subscription order, and the remove_ scans start at index 0, so
                // the earliest matching subscription is released first.
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Finds the first helper whose Click delegate equals the handler, removes it, and
        /// unadvises its cookie. If that was the last helper of any event type, the connection is
        /// torn down. An unknown handler, or a call made before any add_ call, changes nothing.
        /// </summary>
        public void remove_Click(_DChart2DEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // The list is null before the first add_ call and after the last helper was
                // removed, so removing in either state does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once, before any removal. Reading it once is sound because
                    // the loop breaks right after RemoveAt and never reads a shifted index.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares the target and the method, so a new delegate
                        // built from the same method on the same object still matches. The null
                        // test skips helpers that were advised for other events.
                        if (pSink.m_ClickDelegate != null && pSink.m_ClickDelegate.Equals(handler))
                        {

                            // The helper leaves the list before Unadvise runs on the cookie it
                            // still holds.
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // The count was taken before RemoveAt, so 1 means the list is now
                            // empty. For example, with Click and Resize subscribed, removing Click
                            // sees 2 and keeps the connection for Resize. Removing Resize
                            // afterwards sees 1 and releases it.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference on the
                                // connection point. Nulling the fields after it makes the next
                                // add_ call go through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper goes per call, which matches the one helper made per
                            // add_ call. A handler added twice needs two remove calls.
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Double-click helpers share the single list and connection point with every other event
        /// type, so a DblClick subscription alone keeps the connection open for all of them.
        /// </summary>
        public void add_DblClick(_DChart2DEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A fresh helper per call means each double-click subscription can be unadvised on
                // its own through its own cookie.
                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // The delegate is stored after Advise returns, and only in the DblClick slot, so
                // remove_DblClick finds the helper by this slot alone.
                pSink.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one DblClick subscription and closes the shared connection only when no helper
        /// of any event type remains.
        /// </summary>
        public void remove_DblClick(_DChart2DEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made by add_Click keep this slot null and are passed over, even
                        // when they sit before the match in the list.
                        if (pSink.m_DblClickDelegate != null && pSink.m_DblClickDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie that Advise stored in this helper, so only
                            // this subscription is cut and the other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // This test counts helpers of all event types, not just DblClick ones,
                            // so remaining Click or Resize helpers keep the connection alive.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscribes an error handler through its own helper and cookie on the same shared
        /// connection point as every other event.
        /// </summary>
        public void add_Error(_DChart2DEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                // Advise runs before the list append, so a failing Advise leaves the list exactly
                // as it was.
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                pSink.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Scans for the first helper whose Error slot equals the handler. A handler that was never
        /// added leaves the list and the connection untouched.
        /// </summary>
        public void remove_Error(_DChart2DEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_ErrorDelegate != null && pSink.m_ErrorDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // When the Error helper was the only entry, the connection point is
                            // released here, and a later add_ of any type runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Each KeyDown subscription becomes a separate advised helper, and the order of these add_
        /// calls sets the order in the shared list.
        /// </summary>
        public void add_KeyDown(_DChart2DEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                pSink.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Releases the earliest KeyDown subscription that matches the handler. Later duplicates of
        /// the same delegate stay advised.
        /// </summary>
        public void remove_KeyDown(_DChart2DEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_KeyDownDelegate != null && pSink.m_KeyDownDelegate.Equals(handler))
                        {

                            // Removing at the matched index is safe because the loop ends right
                            // after, so no later index is read after the shift.
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a KeyPress subscription, calling Init first if no connection point is held.
        /// </summary>
        public void add_KeyPress(_DChart2DEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the KeyPress slot is set, which keeps this helper invisible to every
                // remove_ method except remove_KeyPress.
                pSink.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one KeyPress helper. With no list, or no equal delegate in the list, the method
        /// returns without touching the connection.
        /// </summary>
        public void remove_KeyPress(_DChart2DEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_KeyPressDelegate != null && pSink.m_KeyPressDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // Example: a single KeyPress handler gives count 1, so its removal
                            // also releases the connection point and clears the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a KeyUp subscription under the same lock that guards all add and remove calls, so
        /// the list and connection point change together.
        /// </summary>
        public void add_KeyUp(_DChart2DEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // The KeyUp slot is the only one filled, which remove_KeyUp uses to recognise this
                // helper.
                pSink.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one KeyUp helper, and the whole connection too if it was the last helper of any
        /// kind.
        /// </summary>
        public void remove_KeyUp(_DChart2DEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_KeyUpDelegate != null && pSink.m_KeyUpDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie is read from the helper that was just taken out of the
                            // list, so Unadvise targets only this subscription.
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a MouseDown subscription as its own advised helper on the shared connection point.
        /// </summary>
        public void add_MouseDown(_DChart2DEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                // If Init created the connection point just before this call, this Advise is the
                // first connection made on it.
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                pSink.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal MouseDown delegate. Equality compares the
        /// method and target, not the delegate instance.
        /// </summary>
        public void remove_MouseDown(_DChart2DEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_MouseDownDelegate != null && pSink.m_MouseDownDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // The count reflects the list before removal, so the teardown runs
                            // only when this helper was the sole entry.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a MouseMove subscription. Each call makes another advised helper, even for a
        /// delegate that is already subscribed.
        /// </summary>
        public void add_MouseMove(_DChart2DEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // The delegate goes only into the MouseMove slot, and the other slots stay null.
                pSink.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one MouseMove subscription, matching on the MouseMove slot only.
        /// </summary>
        public void remove_MouseMove(_DChart2DEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_MouseMoveDelegate != null && pSink.m_MouseMoveDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                // After the release the next add_ call sees a null connection
                                // point and asks the container for it again through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a MouseUp subscription, creating the connection point on first use.
        /// </summary>
        public void add_MouseUp(_DChart2DEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the MouseUp slot is filled, so this helper is found only by remove_MouseUp.
                pSink.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes the earliest equal MouseUp subscription. Nothing happens when the list is null
        /// or holds no match.
        /// </summary>
        public void remove_MouseUp(_DChart2DEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_MouseUpDelegate != null && pSink.m_MouseUpDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                // The connection point and the list are cleared in one step,
                                // keeping them null together.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a ModifyEnd subscription as its own advised helper.
        /// </summary>
        public void add_ModifyEnd(_DChart2DEvents_ModifyEndEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Setting only the ModifyEnd slot ties this helper to remove_ModifyEnd.
                pSink.m_ModifyEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one ModifyEnd helper, and releases the connection when no other helpers remain.
        /// </summary>
        public void remove_ModifyEnd(_DChart2DEvents_ModifyEndEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_ModifyEndDelegate != null && pSink.m_ModifyEndDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper has already left the list when its cookie is unadvised.
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a ModifyStart subscription on the shared connection point, calling Init first when
        /// none is held.
        /// </summary>
        public void add_ModifyStart(_DChart2DEvents_ModifyStartEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the ModifyStart slot is set, and the other delegate fields keep their null
                // default.
                pSink.m_ModifyStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes the first ModifyStart helper whose delegate equals the handler.
        /// </summary>
        public void remove_ModifyStart(_DChart2DEvents_ModifyStartEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_ModifyStartDelegate != null && pSink.m_ModifyStartDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // Example: with ModifyStart and ModifyEnd both subscribed, count is 2
                            // here and the connection stays open for ModifyEnd.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a PlotAreaModify subscription. Each call adds one more helper to the shared list.
        /// </summary>
        public void add_PlotAreaModify(_DChart2DEvents_PlotAreaModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // The delegate is stored only in the PlotAreaModify slot.
                pSink.m_PlotAreaModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one PlotAreaModify helper. A second equal subscription, if any, stays advised
        /// until another call removes it.
        /// </summary>
        public void remove_PlotAreaModify(_DChart2DEvents_PlotAreaModifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_PlotAreaModifyDelegate != null && pSink.m_PlotAreaModifyDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // A lone PlotAreaModify helper triggers the release of the connection
                            // point here.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a View3DModify subscription through a fresh advised helper.
        /// </summary>
        public void add_View3DModify(_DChart2DEvents_View3DModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the View3DModify slot is filled, so remove_View3DModify alone can match
                // this helper.
                pSink.m_View3DModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes the earliest View3DModify helper whose delegate equals the handler.
        /// </summary>
        public void remove_View3DModify(_DChart2DEvents_View3DModifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_View3DModifyDelegate != null && pSink.m_View3DModifyDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie that Advise wrote into this helper.
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a Resize subscription on the shared connection point.
        /// </summary>
        public void add_Resize(_DChart2DEvents_ResizeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // The Resize slot is the only one set on this helper.
                pSink.m_ResizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one Resize helper, and the connection if no helper of any type is left.
        /// </summary>
        public void remove_Resize(_DChart2DEvents_ResizeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_ResizeDelegate != null && pSink.m_ResizeDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // Helpers of every other event type count toward this test, not only
                            // Resize helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a Repaint subscription, creating the connection point first if none is held.
        /// </summary>
        public void add_Repaint(_DChart2DEvents_RepaintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the Repaint slot holds a delegate on this helper.
                pSink.m_RepaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes the first Repaint helper whose delegate equals the handler. Without a match, the
        /// method leaves everything as it was.
        /// </summary>
        public void remove_Repaint(_DChart2DEvents_RepaintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_RepaintDelegate != null && pSink.m_RepaintDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                // After the release the provider holds no COM reference until the
                                // next add_ call runs Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a ZoomAxisModify subscription as a separate advised helper.
        /// </summary>
        public void add_ZoomAxisModify(_DChart2DEvents_ZoomAxisModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the ZoomAxisModify slot is set on this helper.
                pSink.m_ZoomAxisModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one ZoomAxisModify helper, matching on that slot only.
        /// </summary>
        public void remove_ZoomAxisModify(_DChart2DEvents_ZoomAxisModifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_ZoomAxisModifyDelegate != null && pSink.m_ZoomAxisModifyDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                // The teardown runs only when this was the last remaining helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a FormatAxisAnno subscription with its own helper and cookie.
        /// </summary>
        public void add_FormatAxisAnno(_DChart2DEvents_FormatAxisAnnoEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the FormatAxisAnno slot is filled on this helper.
                pSink.m_FormatAxisAnnoDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes the earliest FormatAxisAnno helper whose delegate equals the handler.
        /// </summary>
        public void remove_FormatAxisAnno(_DChart2DEvents_FormatAxisAnnoEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_FormatAxisAnnoDelegate != null && pSink.m_FormatAxisAnnoDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only this helper's cookie is unadvised, and the other subscriptions
                            // keep receiving events.
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds a ZoomTransformReset subscription, calling Init first when no connection point is
        /// held.
        /// </summary>
        public void add_ZoomTransformReset(_DChart2DEvents_ZoomTransformResetEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DChart2DEvents_SinkHelper pSink = new _DChart2DEvents_SinkHelper();
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only the ZoomTransformReset slot is set on this helper.
                pSink.m_ZoomTransformResetDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
        }

        /// <summary>
        /// Removes one ZoomTransformReset helper, and closes the connection if it was the last
        /// helper.
        /// </summary>
        public void remove_ZoomTransformReset(_DChart2DEvents_ZoomTransformResetEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _DChart2DEvents_SinkHelper pSink = (_DChart2DEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSink.m_ZoomTransformResetDelegate != null && pSink.m_ZoomTransformResetDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if (count <= 1)
                            {
                                // The connection point reference is dropped and both fields return
                                // to null, the same state the provider has before the first
                                // subscription.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Only keeps the container and makes no COM call. The connection point is looked up on the
        /// first add_ call. A passed object that does not implement IConnectionPointContainer makes
        /// the cast throw InvalidCastException here.
        /// </summary>
        public _DChart2DEvents_EventProvider(Object parentContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)parentContainer;
        }


        #region IDisposable Members

        /// <summary>
        /// Hands the teardown to ReleaseEventSinks, then turns off finalization for this object.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            // GC.SuppressFinalize runs only after ReleaseEventSinks returns without throwing, so
            // finalization is skipped only once that call has completed.
            GC.SuppressFinalize(this);
        }

        #endregion
    }

}
