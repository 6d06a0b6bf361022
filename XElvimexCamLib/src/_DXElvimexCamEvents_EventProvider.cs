/*
 * Connects .NET delegates to a COM object's connection-point events, using one sink object per
 * subscription. The constructor keeps only the object's IConnectionPointContainer. The first add
 * of any event looks up the single connection point for the source interface and creates a shared
 * list. Each add then builds a sink, advises it, and records the cookie and the handler on the
 * sink in that list. Each remove finds the first sink whose slot for its event equals the handler
 * and unadvises it; when that sink was the only entry, it also releases the connection point and
 * nulls both fields, so the next add starts over. All adds, removes and Dispose run under a lock
 * on the instance, and Dispose unadvises every listed sink and releases the point, swallowing any
 * exception that occurs.
 */
namespace XElvimexCamLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DXElvimexCamEvents_EventProvider : System.IDisposable {
        
        /// <summary>
        /// Looks up the connection point for the event interface whose IID is given below. It runs
        /// only while m_ConnectionPoint is null: on the first add after construction, and again
        /// after the last sink has been removed.
        /// </summary>
        private void Init() {
            // The lookup writes into this local first, and the field is assigned only after
            // FindConnectionPoint has returned, so a lookup that throws never leaves the field
            // partly set.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempIConnectionPoint = null;
            // The IID is built from its raw 16 bytes. It must match the source interface the
            // component exposes, or FindConnectionPoint fails.
            System.Guid IID = new System.Guid(new byte[] {
                        155,
                        135,
                        127,
                        91,
                        187,
                        102,
                        222,
                        76,
                        185,
                        14,
                        128,
                        78,
                        238,
                        168,
                        192,
                        121});
            // The interop declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. In that case m_ConnectionPoint stays null and the calling add tries Init
            // again next time.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out tempIConnectionPoint);
            // Init is the only place that sets this field and the list, and the removes clear them
            // together, so outside this method the two are either both null or both set.
            m_ConnectionPoint = tempIConnectionPoint;
            // A fresh list replaces any earlier one. Removing the last sink nulls the list
            // together with the connection point, so no live sinks are lost here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to IMG2AWBAreaChanged. Every add creates its own sink and its own
        /// Advise connection, so N handlers mean N connections on the same connection point.
        /// </summary>
        public void add_IMG2AWBAreaChanged(_DXElvimexCamEvents_IMG2AWBAreaChangedEventHandler eventHandler) {
            // Add and remove for every event share this instance lock. Init, Advise and the list
            // update therefore can't interleave with a removal that is tearing the connection
            // point down.
            lock (this) {
                // Lazy lookup: constructing the provider does not touch the connection point until
                // someone subscribes.
                if ((this.m_ConnectionPoint == null)) {
                    // This is called with the lock held. When two threads make the first
                    // subscription at once, the lookup runs once, and the second thread then finds
                    // a non-null field.
                    this.Init();
                }
                // One sink per handler. This keeps the Unadvise cookie and the delegate paired, so
                // a later remove can detach exactly this subscription.
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                // The out parameter of Advise overwrites this zero whenever the call returns
                // normally, so the zero is never stored as a real cookie.
                int cookie = 0;
                // If Advise throws, the sink is never added to the list. The list therefore holds
                // only sinks that have a cookie the source accepted.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is what Unadvise needs later. Losing it would leave the connection
                // advised with no way to detach it.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new sink. The remove methods rely on
                // that to tell this event's sinks from those of other events.
                sinkHelper.m_IMG2AWBAreaChangedDelegate = eventHandler;
                // Duplicates are allowed: adding the same handler twice stores two sinks, and each
                // remove call detaches only one of them.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2AWBAreaChanged subscription. If the list is null, or no sink holds an
        /// equal delegate, the call returns without change and without throwing.
        /// </summary>
        public void remove_IMG2AWBAreaChanged(_DXElvimexCamEvents_IMG2AWBAreaChangedEventHandler eventHandler) {
            // This is the same instance lock that the adds and Finalize take, so the list can't
            // grow or be torn down while this scan runs.
            lock (this) {
                // A null list means nothing is advised, either because no add has run yet or
                // because the last sink was removed.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal. It is used both as the loop bound and
                    // to tell whether this is the last sink.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    // The loop runs over the count taken before RemoveAt. It stays in range
                    // because it breaks right after the one removal.
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        // The cast holds because only the add methods put entries into the list,
                        // and each of them adds a sink of this type.
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test passes over entries whose IMG2AWBAreaChanged field is
                        // unset, such as sinks added for other events. Delegate Equals compares
                        // target and method, so a newly built delegate for the same method on the
                        // same object matches. A null handler never matches.
                        if (((sinkHelper.m_IMG2AWBAreaChangedDelegate != null) 
                                    && sinkHelper.m_IMG2AWBAreaChangedDelegate.Equals(eventHandler))) {
                            // Only the first equal entry goes. A handler added twice stays
                            // subscribed once after this call.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the connection with the cookie that was stored when Advise was
                            // called for this sink.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above one (measured before removal) means other sinks, for
                            // any event, are still advised on this connection point. For example,
                            // a count of 3 leaves 2 sinks and keeps the connection point. Only a
                            // count of 1 falls through to the teardown.
                            if ((eventSinkCount > 1)) {
                                // Other sinks still use the connection point, so the method ends
                                // here and leaves both the point and the list in place.
                                break;
                            }
                            // The list is now empty, so the runtime wrapper of the connection
                            // point is released. After this call the reference must not be used,
                            // which is why it is nulled next.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // A null connection point makes the next add run Init again.
                            this.m_ConnectionPoint = null;
                            // The list is nulled together with the connection point. A remove with
                            // nothing advised then takes the early null exit, and the next add
                            // starts from a new list.
                            this.m_aEventSinkHelpers = null;
                            // Ends the method after teardown. With a starting count of 1 the loop
                            // bound would stop it anyway, and the list is now null.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2SetupLevelGreenChanged through a new sink of its own. If no connection
        /// point is held yet, it is looked up first.
        /// </summary>
        public void add_IMG2SetupLevelGreenChanged(_DXElvimexCamEvents_IMG2SetupLevelGreenChangedEventHandler eventHandler) {
            lock (this) {
                // This tests the connection point, not the list. Outside Init the two are null
                // together or set together, so either test would show whether a lookup is needed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Advise hands this sink to the source, which holds it as an event receiver until
                // Unadvise is called with the returned cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2SetupLevelGreenChangedDelegate = eventHandler;
                // The sink is appended at the end and the removes scan from index 0. With two
                // equal IMG2SetupLevelGreenChanged handlers, the one added first is therefore
                // detached first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose IMG2SetupLevelGreenChanged delegate equals the handler. If
        /// that sink was the only one left, the connection point is released as well.
        /// </summary>
        public void remove_IMG2SetupLevelGreenChanged(_DXElvimexCamEvents_IMG2SetupLevelGreenChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, with sinks for IMG2SetupLevelGreenChanged and
                    // OnlineStatusChanged listed, this is 2. It stays 2 even after RemoveAt
                    // shrinks the list.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2SetupLevelGreenChangedDelegate != null) 
                                    && sinkHelper.m_IMG2SetupLevelGreenChangedDelegate.Equals(eventHandler))) {
                            // The entry leaves the list before Unadvise runs, so if Unadvise
                            // throws, the list already no longer holds this sink.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // ReleaseComObject lowers the reference count of the runtime wrapper.
                            // The field is cleared right after, so no later call uses the released
                            // wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2SetupLevelRedChanged. If Advise fails, the sink is dropped, and the
        /// list keeps only sinks with a valid cookie.
        /// </summary>
        public void add_IMG2SetupLevelRedChanged(_DXElvimexCamEvents_IMG2SetupLevelRedChangedEventHandler eventHandler) {
            // Every add, every remove and Finalize take this lock, so a second subscriber on
            // another thread waits here until this one finishes.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The sink must exist before Advise, because Advise passes this very object to the
                // source.
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is filled, so the removes for other events skip this
                // entry on their null test.
                sinkHelper.m_IMG2SetupLevelRedChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2SetupLevelRedChanged subscription. An unknown or null handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_IMG2SetupLevelRedChanged(_DXElvimexCamEvents_IMG2SetupLevelRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken once, before any change. RemoveAt later shrinks the list, but the loop
                    // breaks before it could read past the new end.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2SetupLevelRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG2SetupLevelRedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at add time identifies exactly this connection, so
                            // other sinks advised on the same point stay connected.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Setting null is what makes the next add call Init. For example,
                            // removing the only IMG2SetupLevelRedChanged sink and then adding a
                            // new one runs the lookup again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2SetupLevelBlueChanged. The sink shares the one connection point and
        /// list with every other event of this provider.
        /// </summary>
        public void add_IMG2SetupLevelBlueChanged(_DXElvimexCamEvents_IMG2SetupLevelBlueChangedEventHandler eventHandler) {
            lock (this) {
                // If the previous remove released the connection point, this is true again, and
                // the lookup is repeated against the same container.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // If this call throws, the sink was never added to the list and the exception
                // leaves the method. The lock statement still releases the lock on the way out.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2SetupLevelBlueChangedDelegate = eventHandler;
                // The sink is stored only after Advise and the field assignments succeed, so every
                // listed sink carries a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2SetupLevelBlueChanged sink. The connection point is kept while sinks
        /// for any other event remain.
        /// </summary>
        public void remove_IMG2SetupLevelBlueChanged(_DXElvimexCamEvents_IMG2SetupLevelBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // An empty list gives 0 here and the loop body never runs. That happens when
                    // the first Advise after Init threw.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // For example, take a list with an IMG2SetupLevelGreenChanged sink at
                        // index 0 and an IMG2SetupLevelBlueChanged sink at index 1. Index 0 fails
                        // the null test, and index 1 matches.
                        if (((sinkHelper.m_IMG2SetupLevelBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG2SetupLevelBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // In that example the count was 2, so after index 1 is removed one
                            // sink is left and the method stops here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2SetupLevelYChanged. Subscribing the same handler twice gives two
        /// connections, so it must be removed twice.
        /// </summary>
        public void add_IMG2SetupLevelYChanged(_DXElvimexCamEvents_IMG2SetupLevelYChangedEventHandler eventHandler) {
            // Locking on the instance also orders this add after any remove that is still running
            // on another thread.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                // Zero is only a placeholder for the out parameter. The real cookie comes back
                // from Advise.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Without this stored value, neither the remove nor Finalize could name this
                // connection to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2SetupLevelYChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Delegate equality compares target and method, so passing a newly built delegate for the
        /// same method still removes the IMG2SetupLevelYChanged subscription.
        /// </summary>
        public void remove_IMG2SetupLevelYChanged(_DXElvimexCamEvents_IMG2SetupLevelYChangedEventHandler eventHandler) {
            lock (this) {
                // A null list means nothing is advised, and the method returns without touching
                // the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    // Scanning starts at index 0, the oldest sink, because adds append at the end.
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2SetupLevelYChangedDelegate != null) 
                                    && sinkHelper.m_IMG2SetupLevelYChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // This ends the source's hold on the sink for this one subscription.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The released reference is dropped here, so the next add finds null
                            // and runs Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to IMG2AGCSelectChanged under the instance lock, so it can't interleave with
        /// a concurrent teardown of the connection point.
        /// </summary>
        public void add_IMG2AGCSelectChanged(_DXElvimexCamEvents_IMG2AGCSelectChangedEventHandler eventHandler) {
            lock (this) {
                // The first subscription to IMG2AGCSelectChanged on a new provider finds null
                // here, because the constructor stores only the container.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each call yields a new cookie, so two adds of the same IMG2AGCSelectChanged
                // handler hold two separate connections.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2AGCSelectChangedDelegate = eventHandler;
                // The list is the provider's only record of this subscription; the provider keeps
                // the sink nowhere else.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG2AGCSelectChanged match only. The count taken before removal
        /// decides whether the connection point must be released.
        /// </summary>
        public void remove_IMG2AGCSelectChanged(_DXElvimexCamEvents_IMG2AGCSelectChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        // Each entry was placed in the list by an add method as a sink of this
                        // type, so this cast succeeds.
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2AGCSelectChangedDelegate != null) 
                                    && sinkHelper.m_IMG2AGCSelectChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // For example, sinks for IMG2AGCSelectChanged and CommPortChanged gave
                            // a count of 2. After this removal the CommPortChanged sink keeps the
                            // connection point alive.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Cleared together with the connection point, so a later remove for
                            // any event returns at its null test.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2AGCReferenceChanged. The cookie is stored on the sink because the
        /// matching remove must hand it back to Unadvise.
        /// </summary>
        public void add_IMG2AGCReferenceChanged(_DXElvimexCamEvents_IMG2AGCReferenceChangedEventHandler eventHandler) {
            lock (this) {
                // Checked under the lock, so the result can't change between this test and the
                // Advise below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The sink is passed to the source here, and the delegate is assigned on it only
                // after this call returns.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A null handler is stored as null here. The remove's null test then never selects
                // this sink, and only Finalize unadvises it.
                sinkHelper.m_IMG2AGCReferenceChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2AGCReferenceChanged sink. With nothing subscribed yet, the null list
        /// makes this a no-op.
        /// </summary>
        public void remove_IMG2AGCReferenceChanged(_DXElvimexCamEvents_IMG2AGCReferenceChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, with one IMG2AGCReferenceChanged sink listed, this is 1, and a
                    // matching removal falls through to the teardown below.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2AGCReferenceChangedDelegate != null) 
                                    && sinkHelper.m_IMG2AGCReferenceChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Continuing the example, the one cookie is unadvised first, and only
                            // then is the connection point itself released.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This runs only when the count taken before removal was 1, meaning no
                            // other sink of any event still uses this connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneeModeChanged. This is the first add since construction or since the
        /// last removal, so the connection point is looked up again.
        /// </summary>
        public void add_IMG2KneeModeChanged(_DXElvimexCamEvents_IMG2KneeModeChangedEventHandler eventHandler) {
            lock (this) {
                // After a full teardown both fields are null, so this test triggers a new lookup
                // and a new empty list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // If Init has just run and this call fails, the connection point stays held with
                // an empty list, and the next add reuses it without another lookup.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneeModeChangedDelegate = eventHandler;
                // Adding to the list is the last step, so a failure anywhere above leaves the list
                // as it was.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2KneeModeChanged sink. If it was the last sink of any kind, the
        /// connection point is released and both fields are reset to null.
        /// </summary>
        public void remove_IMG2KneeModeChanged(_DXElvimexCamEvents_IMG2KneeModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    // The bound is the count from before removal, so the loop never runs more
                    // times than there were sinks at the start.
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneeModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneeModeChangedDelegate.Equals(eventHandler))) {
                            // Entries after this index shift down by one when it is removed. The
                            // loop stops right after, so the shift never affects the scan.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With the list now null, the next add for any event starts over from
                            // Init with a fresh list.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneeSlopeGreenChanged with a dedicated sink. Only its
        /// IMG2KneeSlopeGreenChanged delegate field is set.
        /// </summary>
        public void add_IMG2KneeSlopeGreenChanged(_DXElvimexCamEvents_IMG2KneeSlopeGreenChangedEventHandler eventHandler) {
            lock (this) {
                // This null test makes the lookup lazy, because constructing the provider touches
                // only the container.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the source under a new cookie. The list below is
                // this provider's own record of that registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This is the field that the IMG2KneeSlopeGreenChanged remove compares, and it is
                // the only event field this add sets.
                sinkHelper.m_IMG2KneeSlopeGreenChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The null test skips sinks of other events. The Equals test then finds the first
        /// IMG2KneeSlopeGreenChanged entry for this handler.
        /// </summary>
        public void remove_IMG2KneeSlopeGreenChanged(_DXElvimexCamEvents_IMG2KneeSlopeGreenChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    // For example, with three IMG2KneeSlopeGreenChanged sinks and no others, the
                    // count is 3, and the equal sink at the lowest index is the one removed.
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneeSlopeGreenChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneeSlopeGreenChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Continuing, 3 is above 1, so two sinks remain advised and the loop
                            // exits without releasing anything.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Nulled so that a remove with nothing advised takes the early exit
                            // instead of scanning a list tied to a released point.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneeSlopeRedChanged. Each call costs one Advise connection on the
        /// shared connection point.
        /// </summary>
        public void add_IMG2KneeSlopeRedChanged(_DXElvimexCamEvents_IMG2KneeSlopeRedChangedEventHandler eventHandler) {
            lock (this) {
                // Every add pays for this one comparison; the lookup itself runs only when the
                // field is null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // On success the source holds this sink, and the returned cookie identifies this
                // one connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneeSlopeRedChangedDelegate = eventHandler;
                // After this line the subscription is visible to the removes and to Finalize,
                // which both work only from the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2KneeSlopeRedChanged subscription. A handler added twice needs a second
        /// call to be fully removed.
        /// </summary>
        public void remove_IMG2KneeSlopeRedChanged(_DXElvimexCamEvents_IMG2KneeSlopeRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This value is both the loop limit and the basis for the teardown decision,
                    // and it is not refreshed after RemoveAt.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink added for IMG2KneeSlopeRedChanged with a null handler has this
                        // field null, so it is never matched here.
                        if (((sinkHelper.m_IMG2KneeSlopeRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneeSlopeRedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when this sink was the last entry, so no other cookie
                            // is still advised on this connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneeSlopeBlueChanged. A failure in Init or Advise throws before
        /// anything is added to the list.
        /// </summary>
        public void add_IMG2KneeSlopeBlueChanged(_DXElvimexCamEvents_IMG2KneeSlopeBlueChangedEventHandler eventHandler) {
            lock (this) {
                // Runs under the lock, so two threads adding different events at once still share
                // one lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A throw here propagates to the caller of the add, and the handler is then not
                // subscribed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneeSlopeBlueChangedDelegate = eventHandler;
                // For example, adding one IMG2KneeSlopeBlueChanged handler to an empty provider
                // leaves a list of length 1 and a held connection point.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the matching IMG2KneeSlopeBlueChanged sink. For example, with 2 sinks before the
        /// call, 1 stays advised and the connection point is kept.
        /// </summary>
        public void remove_IMG2KneeSlopeBlueChanged(_DXElvimexCamEvents_IMG2KneeSlopeBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Continuing that example, a matching remove reads 1 here and, after
                    // unadvising, releases the connection point.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneeSlopeBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneeSlopeBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called on the same connection point that Advise used,
                            // because the field is replaced only after a teardown.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Both fields end up null, the same state as just after construction.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneeSlopeYChanged through a new sink that is added to the shared list
        /// after Advise succeeds.
        /// </summary>
        public void add_IMG2KneeSlopeYChanged(_DXElvimexCamEvents_IMG2KneeSlopeYChangedEventHandler eventHandler) {
            lock (this) {
                // Every event shares the connection point, and whichever event subscribes first
                // triggers the one lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie travels with the sink in the list; no separate table of cookies is
                // kept.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneeSlopeYChangedDelegate = eventHandler;
                // Each successful add appends one entry and each matching remove takes one out, so
                // the list length equals the number of subscriptions held across all events.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2KneeSlopeYChanged sink. A null handler never equals a stored delegate,
        /// so it changes nothing.
        /// </summary>
        public void remove_IMG2KneeSlopeYChanged(_DXElvimexCamEvents_IMG2KneeSlopeYChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This equals the number of subscriptions of all events held right now, for
                    // example 4 when an IMG2KneeSlopeYChanged handler and three other handlers are
                    // attached.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test guards the Equals call, so a sink belonging to another
                        // event never reaches the comparison.
                        if (((sinkHelper.m_IMG2KneeSlopeYChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneeSlopeYChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // Continuing the example of 4, three subscriptions stay and the
                                // connection point is kept.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneePointGreenChanged. Adding and removing are serialized on this
        /// instance.
        /// </summary>
        public void add_IMG2KneePointGreenChanged(_DXElvimexCamEvents_IMG2KneePointGreenChangedEventHandler eventHandler) {
            lock (this) {
                // Inside the lock, the null test and the Init it guards act as one step as far as
                // other threads are concerned.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The source receives the sink object itself. The handler is kept on the sink and
                // is not passed to the source.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneePointGreenChangedDelegate = eventHandler;
                // Subscription order becomes list order, and the remove walks the list from the
                // front.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG2KneePointGreenChanged match. With a count of 1 before removal, the
        /// connection point is released so the next add looks it up again.
        /// </summary>
        public void remove_IMG2KneePointGreenChanged(_DXElvimexCamEvents_IMG2KneePointGreenChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Zero here is possible only when a first Advise after Init failed, and the
                    // loop then does nothing.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneePointGreenChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneePointGreenChangedDelegate.Equals(eventHandler))) {
                            // The list shrinks by one here, and the remaining entries keep their
                            // relative order.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling lets the next add for IMG2KneePointGreenChanged, or for any
                            // other event, run Init again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneePointRedChanged. The sink keeps both the cookie and the delegate,
        /// and the remove uses both.
        /// </summary>
        public void add_IMG2KneePointRedChanged(_DXElvimexCamEvents_IMG2KneePointRedChangedEventHandler eventHandler) {
            lock (this) {
                // The field is null both at the start and after the last remove, so this branch
                // runs on the first add after either.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink, and the cookie and sink together let a later Unadvise
                // end exactly this registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneePointRedChangedDelegate = eventHandler;
                // The sink is listed only now, after its cookie and delegate have been set.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2KneePointRedChanged subscription. It returns quietly if none matches.
        /// </summary>
        public void remove_IMG2KneePointRedChanged(_DXElvimexCamEvents_IMG2KneePointRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A snapshot of the size before the search; with two IMG2KneePointRedChanged
                    // sinks and nothing else, it is 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneePointRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneePointRedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Continuing, the first of the two matching sinks is unadvised, and
                            // the second keeps its connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // Since the count was 2, the method stops here and the connection
                                // point stays for the remaining sink.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneePointBlueChanged. Duplicates are kept as separate sinks, each with
        /// its own cookie.
        /// </summary>
        public void add_IMG2KneePointBlueChanged(_DXElvimexCamEvents_IMG2KneePointBlueChangedEventHandler eventHandler) {
            lock (this) {
                // Tested under the same lock that the removes take when they null this field.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A second add of the same IMG2KneePointBlueChanged handler reaches this call
                // again and gets a second cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneePointBlueChangedDelegate = eventHandler;
                // Two such adds give two entries, and each later remove call takes out one of
                // them.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2KneePointBlueChanged sink. Sinks for other events keep the connection
        /// point alive.
        /// </summary>
        public void remove_IMG2KneePointBlueChanged(_DXElvimexCamEvents_IMG2KneePointBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    // The loop visits indices in order and stops at the first match, so with
                    // duplicates at indices 1 and 3 only index 1 is removed.
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneePointBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneePointBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Only the removed sink's cookie is passed, so the duplicate at the
                            // later index stays advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Skipped whenever the count was above 1, as in the duplicate case
                            // just described.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2KneePointYChanged. The connection point is created on demand if the
        /// previous teardown left it null.
        /// </summary>
        public void add_IMG2KneePointYChanged(_DXElvimexCamEvents_IMG2KneePointYChangedEventHandler eventHandler) {
            lock (this) {
                // If an earlier lookup threw, this field is still null, and this add tries the
                // lookup again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The connection point is non-null by this point, because either the test above
                // found it set or Init has just assigned it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2KneePointYChangedDelegate = eventHandler;
                // The sink is listed only after Advise succeeded, so the list never holds a sink
                // the source rejected.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first sink whose IMG2KneePointYChanged delegate equals the handler. It
        /// tears down the connection point only when that sink was the last one.
        /// </summary>
        public void remove_IMG2KneePointYChanged(_DXElvimexCamEvents_IMG2KneePointYChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A remove with no IMG2KneePointYChanged sink listed runs the full loop over
                    // this count and changes nothing.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2KneePointYChangedDelegate != null) 
                                    && sinkHelper.m_IMG2KneePointYChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie was saved on the sink at add time, and Unadvise needs
                            // nothing else to end the connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The field is cleared right after the release, and both happen under
                            // the lock, so no add can see the released wrapper.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ShadingCorrectionModeChanged with one sink and one Advise connection.
        /// </summary>
        public void add_IMG2ShadingCorrectionModeChanged(_DXElvimexCamEvents_IMG2ShadingCorrectionModeChangedEventHandler eventHandler) {
            lock (this) {
                // For example, after the only subscriber of any event was removed, a new
                // IMG2ShadingCorrectionModeChanged add finds null here and runs Init again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each call makes a new registration, so the source sees as many sinks from this
                // provider as there are listed entries.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept on the sink so the matching remove can compare it with the handler it is
                // given.
                sinkHelper.m_IMG2ShadingCorrectionModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2ShadingCorrectionModeChanged subscription. When nothing is advised, the
        /// null list exits early.
        /// </summary>
        public void remove_IMG2ShadingCorrectionModeChanged(_DXElvimexCamEvents_IMG2ShadingCorrectionModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before the search. It decides the teardown even though the search
                    // itself may find no match.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test comes first, so Equals is never called on a missing
                        // delegate.
                        if (((sinkHelper.m_IMG2ShadingCorrectionModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ShadingCorrectionModeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when this was the last listed sink, when no
                            // subscription needs the connection point any more.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ProcessBypassChanged. If Advise throws, the handler is not recorded
        /// and no cookie is held.
        /// </summary>
        public void add_IMG2ProcessBypassChanged(_DXElvimexCamEvents_IMG2ProcessBypassChangedEventHandler eventHandler) {
            lock (this) {
                // The field is null after construction and after the last removal, and non-null
                // once an add has gone through Init successfully.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // If the source rejects the sink, the exception propagates and this subscription
                // is not recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2ProcessBypassChangedDelegate = eventHandler;
                // From here on, the sink is counted by every later remove's snapshot until it is
                // removed.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2ProcessBypassChanged sink. Equality is by delegate target and method,
        /// not by instance.
        /// </summary>
        public void remove_IMG2ProcessBypassChanged(_DXElvimexCamEvents_IMG2ProcessBypassChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    // Runs from 0 up to the snapshot count; if nothing matches, it ends without
                    // any change.
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2ProcessBypassChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ProcessBypassChangedDelegate.Equals(eventHandler))) {
                            // Because the list entry is deleted before Unadvise, a throwing
                            // Unadvise still leaves this sink out of the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clearing the list pairs with clearing the connection point above,
                            // and Init creates both again.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2RCTFVALTypeChanged. It shares the connection point with every other
        /// event in this provider.
        /// </summary>
        public void add_IMG2RCTFVALTypeChanged(_DXElvimexCamEvents_IMG2RCTFVALTypeChangedEventHandler eventHandler) {
            lock (this) {
                // The field is read under the lock, so a teardown on another thread has either
                // fully finished or not yet started.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // This sink joins any others already advised on the shared connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigning only this field lets the IMG2RCTFVALTypeChanged remove pick out this
                // sink among the sinks of other events.
                sinkHelper.m_IMG2RCTFVALTypeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG2RCTFVALTypeChanged match. The count taken before removal tells
        /// whether other sinks still need the connection point.
        /// </summary>
        public void remove_IMG2RCTFVALTypeChanged(_DXElvimexCamEvents_IMG2RCTFVALTypeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, this is 1 when this event has the only subscriber, and a match
                    // then leads to the teardown below.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2RCTFVALTypeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2RCTFVALTypeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // In the example, this ends the only connection before the connection
                            // point itself is released.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // This completes the example in the same state as a fresh provider,
                            // with both fields null.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2CenterMarkerChanged under the instance lock that guards the connection
        /// point and the list.
        /// </summary>
        public void add_IMG2CenterMarkerChanged(_DXElvimexCamEvents_IMG2CenterMarkerChangedEventHandler eventHandler) {
            lock (this) {
                // The connection point is created once per period with subscribers and reused by
                // every add until the last remove.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                // The placeholder value is replaced by the cookie that Advise returns.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG2CenterMarkerChangedDelegate = eventHandler;
                // For example, an existing list of [OnlineStatusChanged] becomes
                // [OnlineStatusChanged, IMG2CenterMarkerChanged] after this add.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2CenterMarkerChanged subscription. An unknown handler is ignored without
        /// error.
        /// </summary>
        public void remove_IMG2CenterMarkerChanged(_DXElvimexCamEvents_IMG2CenterMarkerChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Continuing the example, removing the IMG2CenterMarkerChanged handler reads 2
                    // here.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Index 0 has no IMG2CenterMarkerChanged delegate and is skipped, and
                        // index 1 matches.
                        if (((sinkHelper.m_IMG2CenterMarkerChangedDelegate != null) 
                                    && sinkHelper.m_IMG2CenterMarkerChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // With a count of 2, the OnlineStatusChanged sink stays and the
                                // connection point is kept.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnlineStatusChanged. The first subscriber looks up the connection point;
        /// later ones reuse it.
        /// </summary>
        public void add_OnlineStatusChanged(_DXElvimexCamEvents_OnlineStatusChangedEventHandler eventHandler) {
            lock (this) {
                // The lookup is lazy: nothing calls the container until a subscriber appears.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers one more sink on the shared point and leaves earlier sinks untouched.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink carries only the OnlineStatusChanged delegate, so no other event's
                // remove can detach it.
                sinkHelper.m_OnlineStatusChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnlineStatusChanged sink. Removing the last sink of any event releases the
        /// connection point.
        /// </summary>
        public void remove_OnlineStatusChanged(_DXElvimexCamEvents_OnlineStatusChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts sinks of all events, not just OnlineStatusChanged ones, since every
                    // event shares the list.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnlineStatusChangedDelegate != null) 
                                    && sinkHelper.m_OnlineStatusChangedDelegate.Equals(eventHandler))) {
                            // Removal is by position, and the loop index points at the sink that
                            // just matched.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the snapshot count was 1; any other sink would
                            // have ended the method at the break above.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to SynchronizationStatusChanged. Each add is a separate Advise, so repeated
        /// adds of one handler stack up.
        /// </summary>
        public void add_SynchronizationStatusChanged(_DXElvimexCamEvents_SynchronizationStatusChangedEventHandler eventHandler) {
            lock (this) {
                // True on the first add after construction. A concurrent add that is waiting on
                // the lock then finds it false.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Called once per add, even when this SynchronizationStatusChanged handler is
                // already subscribed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SynchronizationStatusChangedDelegate = eventHandler;
                // Duplicates are not checked for, so adding the same handler twice leaves two
                // entries.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first SynchronizationStatusChanged match only. Call again for each extra
        /// time the handler was added.
        /// </summary>
        public void remove_SynchronizationStatusChanged(_DXElvimexCamEvents_SynchronizationStatusChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // If the handler was added twice and nothing else is subscribed, this is 2 on
                    // the first remove and 1 on the second.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SynchronizationStatusChangedDelegate != null) 
                                    && sinkHelper.m_SynchronizationStatusChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // In that trace, the first remove stops here with one sink left, and
                            // the second remove falls through to the teardown.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // After the second remove in the trace, both fields are null again.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to SendingToCameraStatusChanged. The returned cookie is saved for the later
        /// Unadvise.
        /// </summary>
        public void add_SendingToCameraStatusChanged(_DXElvimexCamEvents_SendingToCameraStatusChangedEventHandler eventHandler) {
            lock (this) {
                // A fresh provider reaches Init here; later adds skip it while the connection
                // point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Advise fills in the cookie, and the value stored below is what the later
                // Unadvise receives.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SendingToCameraStatusChangedDelegate = eventHandler;
                // The list keeps sinks in subscription order across all events.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one SendingToCameraStatusChanged sink. With nothing subscribed, the call does
        /// nothing.
        /// </summary>
        public void remove_SendingToCameraStatusChanged(_DXElvimexCamEvents_SendingToCameraStatusChangedEventHandler eventHandler) {
            lock (this) {
                // If nothing has been subscribed since construction or the last teardown, the list
                // is null and the method returns here.
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals is called on the stored delegate with the caller's handler as
                        // argument, and a null argument compares unequal.
                        if (((sinkHelper.m_SendingToCameraStatusChangedDelegate != null) 
                                    && sinkHelper.m_SendingToCameraStatusChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The wrapper is released only after Unadvise has ended the last
                            // connection on it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to ReceivingFromCameraStatusChanged through its own sink on the shared
        /// connection point.
        /// </summary>
        public void add_ReceivingFromCameraStatusChanged(_DXElvimexCamEvents_ReceivingFromCameraStatusChangedEventHandler eventHandler) {
            lock (this) {
                // Init runs only when the field is null, so one connection point serves every sink
                // until a teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each sink gets its own Advise, so the source holds one registration per
                // subscription.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set after Advise, and the cookie has already been set on the
                // line above.
                sinkHelper.m_ReceivingFromCameraStatusChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one ReceivingFromCameraStatusChanged subscription. The loop stops after that
        /// single removal, so the stale bound is never read past.
        /// </summary>
        public void remove_ReceivingFromCameraStatusChanged(_DXElvimexCamEvents_ReceivingFromCameraStatusChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The snapshot is the loop bound, and RemoveAt inside the loop does not change
                    // it.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first sink whose ReceivingFromCameraStatusChanged delegate equals
                        // the handler is chosen, and later equal ones are left.
                        if (((sinkHelper.m_ReceivingFromCameraStatusChangedDelegate != null) 
                                    && sinkHelper.m_ReceivingFromCameraStatusChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The connection point is released here once its last sink has been
                            // unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to CommPortChanged. A failed lookup or Advise throws and leaves the list as
        /// it was.
        /// </summary>
        public void add_CommPortChanged(_DXElvimexCamEvents_CommPortChangedEventHandler eventHandler) {
            lock (this) {
                // If FindConnectionPoint throws inside Init, the field stays null and the list
                // unchanged, so the exception reaches the caller with state as it was.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Not reached when Init threw, so Advise is never attempted without a connection
                // point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CommPortChangedDelegate = eventHandler;
                // Reached only when Advise returned normally, so the entry always has a cookie
                // from the source.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first CommPortChanged sink whose delegate equals the handler. A null handler
        /// matches nothing.
        /// </summary>
        public void remove_CommPortChanged(_DXElvimexCamEvents_CommPortChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, a list of [CommPortChanged, ModelNameChanged, CommPortChanged]
                    // gives 3.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Continuing, index 0 matches first, so the older CommPortChanged sink is
                        // removed and the one at index 2 stays.
                        if (((sinkHelper.m_CommPortChangedDelegate != null) 
                                    && sinkHelper.m_CommPortChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // Since 3 is above 1, the method stops with two sinks still
                                // advised.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to ModelNameChanged. It reinitializes the connection point if the last
        /// removal had released it.
        /// </summary>
        public void add_ModelNameChanged(_DXElvimexCamEvents_ModelNameChangedEventHandler eventHandler) {
            lock (this) {
                // After a teardown this is null again, and the add repeats the lookup through the
                // container kept since construction.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The source returns a new cookie for this sink's registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the ModelNameChanged handler so the matching remove can find this sink by
                // comparing it.
                sinkHelper.m_ModelNameChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one ModelNameChanged sink. With a count of 1 before removal, both the
        /// connection point and the list are reset to null.
        /// </summary>
        public void remove_ModelNameChanged(_DXElvimexCamEvents_ModelNameChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Continuing the CommPortChanged example after one removal, the list
                    // [ModelNameChanged, CommPortChanged] gives 2 here.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Index 0 holds the ModelNameChanged delegate and matches, so index 1 is
                        // never examined.
                        if (((sinkHelper.m_ModelNameChangedDelegate != null) 
                                    && sinkHelper.m_ModelNameChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // A count of 2 means the remaining CommPortChanged sink keeps the
                                // connection point.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to CameraIDChanged. Only the CameraIDChanged field of the new sink is
        /// assigned.
        /// </summary>
        public void add_CameraIDChanged(_DXElvimexCamEvents_CameraIDChangedEventHandler eventHandler) {
            lock (this) {
                // Only this null test guards Init. The list is not consulted, because Init creates
                // it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The sink is registered on the shared connection point, and the source now holds
                // it as a receiver.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the CameraIDChanged slot is filled, which ties this sink to the
                // CameraIDChanged remove.
                sinkHelper.m_CameraIDChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one CameraIDChanged subscription. Entries without a CameraIDChanged delegate are
        /// skipped by the null test.
        /// </summary>
        public void remove_CameraIDChanged(_DXElvimexCamEvents_CameraIDChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Finishing the running example, a list holding only [CommPortChanged] gives 1
                    // when a CameraIDChanged handler is being removed.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // In that example, the only entry has no CameraIDChanged delegate, so
                        // nothing matches and the loop ends after one pass.
                        if (((sinkHelper.m_CameraIDChangedDelegate != null) 
                                    && sinkHelper.m_CameraIDChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Reached only after a match with a count of 1; a call that finds no
                            // match, like the example, never gets here.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to FirmwareVersionChanged. Add and remove calls are serialized by the
        /// instance lock.
        /// </summary>
        public void add_FirmwareVersionChanged(_DXElvimexCamEvents_FirmwareVersionChangedEventHandler eventHandler) {
            lock (this) {
                // The lock makes this check and the later list update a single unit with respect
                // to the removes.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // One more registration on the shared point, which the source tracks by the
                // returned cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FirmwareVersionChangedDelegate = eventHandler;
                // The sink is added whether or not an equal FirmwareVersionChanged handler is
                // already listed.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one FirmwareVersionChanged sink. The connection point is kept while any other
        /// sink remains advised.
        /// </summary>
        public void remove_FirmwareVersionChanged(_DXElvimexCamEvents_FirmwareVersionChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Includes sinks of every event, so another event's subscriber can keep this
                    // count above 1.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FirmwareVersionChangedDelegate != null) 
                                    && sinkHelper.m_FirmwareVersionChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this one registration and leaves the other cookies on the same
                            // point untouched.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling both fields returns the provider to its constructed state,
                            // apart from the container it keeps.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to FPGAVersionChanged with a new sink and a new Advise cookie.
        /// </summary>
        public void add_FPGAVersionChanged(_DXElvimexCamEvents_FPGAVersionChangedEventHandler eventHandler) {
            lock (this) {
                // Whichever event subscribes first, the same Init and connection point serve
                // FPGAVersionChanged too.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // If this fails, neither the cookie nor the sink is kept.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is how the FPGAVersionChanged remove recognises the sink.
                sinkHelper.m_FPGAVersionChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first FPGAVersionChanged match. A handler subscribed twice stays attached
        /// once after this call.
        /// </summary>
        public void remove_FPGAVersionChanged(_DXElvimexCamEvents_FPGAVersionChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With an FPGAVersionChanged handler added twice and nothing else, this is 2
                    // on the first remove.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FPGAVersionChangedDelegate != null) 
                                    && sinkHelper.m_FPGAVersionChangedDelegate.Equals(eventHandler))) {
                            // The duplicate at the lower index goes first, which matches the order
                            // in which the two were added.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // On the second remove of that handler the count is 1, and the
                            // provider returns to its unsubscribed state.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to UserIDChanged. The sink enters the list only after Advise has returned its
        /// cookie.
        /// </summary>
        public void add_UserIDChanged(_DXElvimexCamEvents_UserIDChangedEventHandler eventHandler) {
            lock (this) {
                // Init also replaces the list, so a held list never outlives the connection point
                // it belongs to.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The sink is registered before its delegate is assigned, and both are in place
                // before the lock is released.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_UserIDChangedDelegate = eventHandler;
                // The list entry is how the remove and Finalize find this cookie again.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one UserIDChanged subscription. An unknown handler, a null handler or a null
        /// list all leave state unchanged.
        /// </summary>
        public void remove_UserIDChanged(_DXElvimexCamEvents_UserIDChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With no UserIDChanged sink but other sinks present, the loop still runs over
                    // all of them and finds nothing.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Other events' sinks have a null slot here, so the test fails before
                        // Equals is reached.
                        if (((sinkHelper.m_UserIDChangedDelegate != null) 
                                    && sinkHelper.m_UserIDChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Cleared so that the early null test in every remove reports that
                            // nothing is advised.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to HighFrameRateChanged. The connection point is looked up lazily on the
        /// first add.
        /// </summary>
        public void add_HighFrameRateChanged(_DXElvimexCamEvents_HighFrameRateChangedEventHandler eventHandler) {
            lock (this) {
                // The add does not check whether the handler is null; it runs the lookup and
                // Advise either way.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Every add, whatever its handler, costs one Advise on the source.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_HighFrameRateChangedDelegate = eventHandler;
                // The new sink becomes the last entry, so it is the last candidate the remove
                // examines.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one HighFrameRateChanged sink. For example, with a count of 5 before removal, 4
        /// sinks stay and nothing is released.
        /// </summary>
        public void remove_HighFrameRateChanged(_DXElvimexCamEvents_HighFrameRateChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, 5 with five sinks of different events listed.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_HighFrameRateChangedDelegate != null) 
                                    && sinkHelper.m_HighFrameRateChangedDelegate.Equals(eventHandler))) {
                            // In that example, the matching HighFrameRateChanged sink is removed,
                            // which leaves 4.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // Since 5 was above 1, the method stops here and keeps the
                                // connection point for the other four.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to ImageSynchronousChanged. Each handler gets its own connection, even when
        /// it is the same handler as before.
        /// </summary>
        public void add_ImageSynchronousChanged(_DXElvimexCamEvents_ImageSynchronousChangedEventHandler eventHandler) {
            lock (this) {
                // A non-null value here means a lookup already succeeded and no teardown has
                // happened since.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Another Advise on the same point; the source keeps every sink registered until
                // its cookie is unadvised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ImageSynchronousChangedDelegate = eventHandler;
                // Even an identical handler gets a new entry, because nothing merges duplicates.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first ImageSynchronousChanged match. It releases the connection point only
        /// if no sinks are left.
        /// </summary>
        public void remove_ImageSynchronousChanged(_DXElvimexCamEvents_ImageSynchronousChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This is the loop limit, and it stays fixed when RemoveAt runs because the
                    // loop breaks right after.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ImageSynchronousChangedDelegate != null) 
                                    && sinkHelper.m_ImageSynchronousChangedDelegate.Equals(eventHandler))) {
                            // The entry at this index is the first ImageSynchronousChanged match
                            // from the front of the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Runs after Unadvise, so no connection is left registered on the
                            // wrapper being released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to EEPROMAreaChanged. The stored cookie ties this sink to the connection it
        /// created.
        /// </summary>
        public void add_EEPROMAreaChanged(_DXElvimexCamEvents_EEPROMAreaChangedEventHandler eventHandler) {
            lock (this) {
                // Init runs while this lock is held, so no remove can clear the fields halfway
                // through it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The source's cookie goes into the local first and is copied onto the sink on the
                // next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The EEPROMAreaChanged slot is the one this add sets and the one its remove
                // compares.
                sinkHelper.m_EEPROMAreaChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one EEPROMAreaChanged subscription. Delegate equality lets a newly built
        /// delegate for the same method match.
        /// </summary>
        public void remove_EEPROMAreaChanged(_DXElvimexCamEvents_EEPROMAreaChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Each matching remove lowers the list length by exactly one.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler built anew from the same method and object equals the stored
                        // one, so it is found here.
                        if (((sinkHelper.m_EEPROMAreaChangedDelegate != null) 
                                    && sinkHelper.m_EEPROMAreaChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The connection point is given up only after the last sink's
                            // Unadvise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to VBinningChanged through a dedicated sink on the shared connection point.
        /// </summary>
        public void add_VBinningChanged(_DXElvimexCamEvents_VBinningChangedEventHandler eventHandler) {
            lock (this) {
                // Every event's add follows the same path; only the delegate slot set below
                // differs.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers a sink whose VBinningChanged slot is filled just after this call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VBinningChangedDelegate = eventHandler;
                // Ends the add with one more entry, and nothing is written to the list before this
                // point.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one VBinningChanged sink. With no subscriptions, the null list makes this a
        /// no-op.
        /// </summary>
        public void remove_VBinningChanged(_DXElvimexCamEvents_VBinningChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The test above has already returned on a null list, so this count is read
                    // from an existing list.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_VBinningChangedDelegate != null) 
                                    && sinkHelper.m_VBinningChangedDelegate.Equals(eventHandler))) {
                            // After this the list no longer refers to the sink, and its cookie is
                            // read from the local sink reference next.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clearing the list keeps a later remove from scanning entries whose
                            // connection point has been released.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to AYBAreaChanged. If Init or Advise throws, no sink is recorded.
        /// </summary>
        public void add_AYBAreaChanged(_DXElvimexCamEvents_AYBAreaChangedEventHandler eventHandler) {
            lock (this) {
                // An Init failure throws out of the add before any sink is created.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // An Advise failure throws after the sink exists but before it is listed, so the
                // sink is simply dropped.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AYBAreaChangedDelegate = eventHandler;
                // For example, after adds for AYBAreaChanged and VBinningChanged, the list is
                // [AYBAreaChanged, VBinningChanged].
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first AYBAreaChanged match. The count before removal decides whether the
        /// connection point is released.
        /// </summary>
        public void remove_AYBAreaChanged(_DXElvimexCamEvents_AYBAreaChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // In that example, removing the AYBAreaChanged handler reads 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Index 0 matches at once, and the VBinningChanged entry then moves to
                        // index 0.
                        if (((sinkHelper.m_AYBAreaChangedDelegate != null) 
                                    && sinkHelper.m_AYBAreaChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of 2 is above 1, so the VBinningChanged sink keeps the
                            // connection point.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ImagerTypeChanged. It looks the connection point up again if the last
        /// removal nulled it.
        /// </summary>
        public void add_IMG1ImagerTypeChanged(_DXElvimexCamEvents_IMG1ImagerTypeChangedEventHandler eventHandler) {
            lock (this) {
                // True after the last removal nulled the field, and the add then asks the
                // container for the point again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Sinks for the IMG1 and the IMG2 events are all registered on this same
                // connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the IMG1ImagerTypeChanged slot is filled, so the IMG2ImagerTypeChanged
                // remove never detaches this sink.
                sinkHelper.m_IMG1ImagerTypeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1ImagerTypeChanged subscription. A null or unknown handler changes
        /// nothing.
        /// </summary>
        public void remove_IMG1ImagerTypeChanged(_DXElvimexCamEvents_IMG1ImagerTypeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts the whole list, IMG1 and IMG2 sinks alike.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink added for IMG2ImagerTypeChanged has this slot null and is
                        // skipped.
                        if (((sinkHelper.m_IMG1ImagerTypeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ImagerTypeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Leaves the provider without a list, and the next add creates one in
                            // Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ShutterModeChanged under the instance lock shared by every add and
        /// remove.
        /// </summary>
        public void add_IMG1ShutterModeChanged(_DXElvimexCamEvents_IMG1ShutterModeChangedEventHandler eventHandler) {
            lock (this) {
                // Adds for different events contend for this one lock, since they all share the
                // two fields.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each add for IMG1ShutterModeChanged makes one more registration on the shared
                // point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG1ShutterModeChanged handler is kept on the sink for the remove's
                // comparison.
                sinkHelper.m_IMG1ShutterModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1ShutterModeChanged sink. Sinks of other events keep the connection point
        /// advised.
        /// </summary>
        public void remove_IMG1ShutterModeChanged(_DXElvimexCamEvents_IMG1ShutterModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken while the lock is held, so no add can grow the list between this read
                    // and the loop.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1ShutterModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ShutterModeChangedDelegate.Equals(eventHandler))) {
                            // Removing here and then breaking keeps the index from ever passing
                            // the end of the shorter list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing the field is what tells every add that a new lookup is
                            // needed.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ShutterSpeedChanged. Adding the same handler twice needs two removals.
        /// </summary>
        public void add_IMG1ShutterSpeedChanged(_DXElvimexCamEvents_IMG1ShutterSpeedChangedEventHandler eventHandler) {
            lock (this) {
                // A provider that never had a subscriber holds only the container, and this branch
                // fills in the rest.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Two adds of the same IMG1ShutterSpeedChanged handler make two calls here and
                // receive two cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1ShutterSpeedChangedDelegate = eventHandler;
                // Those two sinks sit in the list in the order they were added.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG1ShutterSpeedChanged match. If it was the only sink, the
        /// connection point is released and nulled.
        /// </summary>
        public void remove_IMG1ShutterSpeedChanged(_DXElvimexCamEvents_IMG1ShutterSpeedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With just those two sinks listed, this is 2 on the first remove.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1ShutterSpeedChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ShutterSpeedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The first of the two cookies is unadvised here, and the second
                            // connection still stands.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Reached on the second remove of that pair, when the count is 1.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ProgrammableExposureChanged with its own sink and cookie.
        /// </summary>
        public void add_IMG1ProgrammableExposureChanged(_DXElvimexCamEvents_IMG1ProgrammableExposureChangedEventHandler eventHandler) {
            lock (this) {
                // The read happens inside the lock, so it can't observe the field in the middle of
                // a teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The cookie out of this call is the only handle to the new connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1ProgrammableExposureChangedDelegate = eventHandler;
                // The entry's position records subscription order for the remove's scan from the
                // front.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1ProgrammableExposureChanged subscription. Equality compares the delegate
        /// target and method.
        /// </summary>
        public void remove_IMG1ProgrammableExposureChanged(_DXElvimexCamEvents_IMG1ProgrammableExposureChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers every listed sink, so the loop may go through all of them
                    // before it finds a match.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals also requires the same delegate type, so only a handler
                        // of this event's delegate type can match.
                        if (((sinkHelper.m_IMG1ProgrammableExposureChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ProgrammableExposureChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Runs once the last sink is gone, and the released wrapper is then
                            // dropped by nulling the field.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1TriggerModeChanged. The sink is stored only after Advise succeeds.
        /// </summary>
        public void add_IMG1TriggerModeChanged(_DXElvimexCamEvents_IMG1TriggerModeChangedEventHandler eventHandler) {
            lock (this) {
                // Init both finds the connection point and creates a new empty list, so the Add
                // below always has a list to append to.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // If this throws, the list keeps its earlier entries unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1TriggerModeChangedDelegate = eventHandler;
                // Now listed, so until it is removed this sink affects whether a remove tears
                // down.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1TriggerModeChanged sink. It returns without error when nothing matches.
        /// </summary>
        public void remove_IMG1TriggerModeChanged(_DXElvimexCamEvents_IMG1TriggerModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // When nothing matches, the count serves only as the loop limit.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1TriggerModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1TriggerModeChangedDelegate.Equals(eventHandler))) {
                            // The sink found first is taken out of the list, and its cookie is
                            // still read from the local below.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Reset to null alongside the connection point, and the next Init
                            // replaces it.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1SmearlessChanged on the one connection point shared by every event.
        /// </summary>
        public void add_IMG1SmearlessChanged(_DXElvimexCamEvents_IMG1SmearlessChangedEventHandler eventHandler) {
            lock (this) {
                // On the first add after construction the field is null, and the lookup runs here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers the IMG1SmearlessChanged sink on the same point as every other event's
                // sinks.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1SmearlessChangedDelegate = eventHandler;
                // Listed last, so the provider now holds one more connection that must be ended
                // later.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG1SmearlessChanged match. A count of 1 before removal means the list
        /// is now empty, so the connection point is released.
        /// </summary>
        public void remove_IMG1SmearlessChanged(_DXElvimexCamEvents_IMG1SmearlessChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, a lone IMG1SmearlessChanged sink gives 1.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1SmearlessChangedDelegate != null) 
                                    && sinkHelper.m_IMG1SmearlessChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // In that example the lone cookie is unadvised here, before the
                            // teardown below.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Continuing, the count of 1 skipped the break above, so the
                            // connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1TriggerPolarityChanged. The connection point is created on demand.
        /// </summary>
        public void add_IMG1TriggerPolarityChanged(_DXElvimexCamEvents_IMG1TriggerPolarityChangedEventHandler eventHandler) {
            lock (this) {
                // A lookup happens only here, inside an add; no remove ever performs one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Advise may be called many times on one connection point, and each call returns
                // its own cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink responds to the IMG1TriggerPolarityChanged remove only.
                sinkHelper.m_IMG1TriggerPolarityChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1TriggerPolarityChanged subscription. Other entries are passed over by
        /// the null test.
        /// </summary>
        public void remove_IMG1TriggerPolarityChanged(_DXElvimexCamEvents_IMG1TriggerPolarityChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The snapshot includes sinks of events that this remove will skip.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Entries for other events have a null slot here and fail the first half
                        // of the test.
                        if (((sinkHelper.m_IMG1TriggerPolarityChangedDelegate != null) 
                                    && sinkHelper.m_IMG1TriggerPolarityChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With both fields null, Init must run before anything else can be
                            // advised.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1TriggerInputChanged. Each call adds one more Advise connection.
        /// </summary>
        public void add_IMG1TriggerInputChanged(_DXElvimexCamEvents_IMG1TriggerInputChangedEventHandler eventHandler) {
            lock (this) {
                // Skipped while the connection point from an earlier add's lookup is still held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each call here leaves one more connection for a remove or for Finalize to end.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1TriggerInputChangedDelegate = eventHandler;
                // The list length equals the number of such connections still held.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1TriggerInputChanged sink. Duplicates need one call each.
        /// </summary>
        public void remove_IMG1TriggerInputChanged(_DXElvimexCamEvents_IMG1TriggerInputChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This equals the number of connections held at the start of this remove.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1TriggerInputChangedDelegate != null) 
                                    && sinkHelper.m_IMG1TriggerInputChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Lowers the number of connections held on the source by one.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Once no connections are held, the wrapper for the connection point
                            // is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ScanningFormatChanged. The cookie kept on the sink is the only handle
        /// for Unadvise.
        /// </summary>
        public void add_IMG1ScanningFormatChanged(_DXElvimexCamEvents_IMG1ScanningFormatChangedEventHandler eventHandler) {
            lock (this) {
                // If the previous remove emptied the list, it also nulled this field, so the
                // lookup repeats.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The cookie written here is copied onto the sink next, because the local goes out
                // of scope when the add returns.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate and the cookie now sit on the same object; the remove finds it by
                // the delegate and unadvises it by the cookie.
                sinkHelper.m_IMG1ScanningFormatChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG1ScanningFormatChanged match. With nothing subscribed, the call is
        /// a no-op.
        /// </summary>
        public void remove_IMG1ScanningFormatChanged(_DXElvimexCamEvents_IMG1ScanningFormatChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once from the list that the adds have built, and the lock keeps any add
                    // from appending during the scan.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1ScanningFormatChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ScanningFormatChangedDelegate.Equals(eventHandler))) {
                            // The matched entry is removed whether or not the Unadvise that
                            // follows succeeds.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The connection point field is cleared after the release, and the
                            // container is kept for the next lookup.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1OutputSelectChanged. A throw from Advise leaves the list unchanged.
        /// </summary>
        public void add_IMG1OutputSelectChanged(_DXElvimexCamEvents_IMG1OutputSelectChangedEventHandler eventHandler) {
            lock (this) {
                // Null only when nothing has been looked up yet or the last sink was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Throws to the caller on failure, and the lock is released as the exception
                // leaves the lock block.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1OutputSelectChangedDelegate = eventHandler;
                // Only a sink whose Advise returned normally is ever appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1OutputSelectChanged subscription. The connection point stays while other
        /// sinks remain.
        /// </summary>
        public void remove_IMG1OutputSelectChanged(_DXElvimexCamEvents_IMG1OutputSelectChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Sinks for other events counted here keep the connection point when this sink
                    // goes.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1OutputSelectChangedDelegate != null) 
                                    && sinkHelper.m_IMG1OutputSelectChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends only the IMG1OutputSelectChanged sink's connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Reached with no other sinks left, so no remaining cookie refers to
                            // this connection point.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1WhiteBalanceModeChanged under the shared instance lock.
        /// </summary>
        public void add_IMG1WhiteBalanceModeChanged(_DXElvimexCamEvents_IMG1WhiteBalanceModeChangedEventHandler eventHandler) {
            lock (this) {
                // The lookup is repeated only after a full teardown, never while the point is
                // held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The source receives the sink; the handler itself is never passed to the source.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored on the sink so the remove can compare it; the add does not check it.
                sinkHelper.m_IMG1WhiteBalanceModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1WhiteBalanceModeChanged sink. A null handler never matches a stored
        /// delegate.
        /// </summary>
        public void remove_IMG1WhiteBalanceModeChanged(_DXElvimexCamEvents_IMG1WhiteBalanceModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, a list of [IMG1WhiteBalanceModeChanged,
                    // IMG2WhiteBalanceModeChanged] gives 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // In that example the IMG2 entry has no IMG1WhiteBalanceModeChanged
                        // delegate, so only index 0 can match.
                        if (((sinkHelper.m_IMG1WhiteBalanceModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1WhiteBalanceModeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // A count of 2 leaves the IMG2 sink advised and ends the method.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1GainMasterChanged. The first add after a full teardown runs Init
        /// again.
        /// </summary>
        public void add_IMG1GainMasterChanged(_DXElvimexCamEvents_IMG1GainMasterChangedEventHandler eventHandler) {
            lock (this) {
                // Checks the shared field, so any sink of another event that is already listed
                // makes this false.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A new connection on the shared point, and earlier connections keep their
                // cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Fills only the IMG1GainMasterChanged slot.
                sinkHelper.m_IMG1GainMasterChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG1GainMasterChanged match. Releasing happens only when this was the
        /// last sink.
        /// </summary>
        public void remove_IMG1GainMasterChanged(_DXElvimexCamEvents_IMG1GainMasterChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts all sinks, so a single unrelated subscriber is enough to prevent the
                    // teardown.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1GainMasterChangedDelegate != null) 
                                    && sinkHelper.m_IMG1GainMasterChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The matching sink's cookie ends only its own connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clears the list. Finalize checks the connection point first, so with
                            // both fields null it does nothing.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1GainRedChanged through a separate sink with its own cookie.
        /// </summary>
        public void add_IMG1GainRedChanged(_DXElvimexCamEvents_IMG1GainRedChangedEventHandler eventHandler) {
            lock (this) {
                // A lookup here uses the container stored by the constructor, a field that never
                // changes afterwards.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers this sink, and the add holds the lock throughout the call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1GainRedChangedDelegate = eventHandler;
                // From here on, the sink can be removed by handler equality.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1GainRedChanged subscription. A newly built but equal delegate still
        /// matches.
        /// </summary>
        public void remove_IMG1GainRedChanged(_DXElvimexCamEvents_IMG1GainRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before removal so that a count of 1 can show the list is now empty.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1GainRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG1GainRedChangedDelegate.Equals(eventHandler))) {
                            // The index is valid because it is below the count and the list has
                            // not changed during this loop.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list and the connection point end up null together.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1GainBlueChanged. Repeat adds stack up as separate connections.
        /// </summary>
        public void add_IMG1GainBlueChanged(_DXElvimexCamEvents_IMG1GainBlueChangedEventHandler eventHandler) {
            lock (this) {
                // A second add in a row skips this, because the first add left the connection
                // point set.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A second add of the same handler calls Advise again and gets its own cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1GainBlueChangedDelegate = eventHandler;
                // For example, two adds of one IMG1GainBlueChanged handler and nothing else give a
                // list of length 2.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1GainBlueChanged sink. For example, a count of 2 before removal leaves 1
        /// sink and keeps the connection point.
        /// </summary>
        public void remove_IMG1GainBlueChanged(_DXElvimexCamEvents_IMG1GainBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The first remove in that example reads 2 here.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1GainBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG1GainBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // In the example, the connection added first ends and the second
                            // remains.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Reached only on the second remove, when the count read was 1.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1AWBAreaChanged. It shares the list and connection point with the
        /// IMG2AWBAreaChanged sinks and all others.
        /// </summary>
        public void add_IMG1AWBAreaChanged(_DXElvimexCamEvents_IMG1AWBAreaChangedEventHandler eventHandler) {
            lock (this) {
                // Subscriptions to the IMG1 and IMG2 area events share this one lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The IMG1AWBAreaChanged sink registers on the same point as any
                // IMG2AWBAreaChanged sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the IMG1 slot is set, which keeps this sink apart from IMG2AWBAreaChanged
                // sinks during removes.
                sinkHelper.m_IMG1AWBAreaChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG1AWBAreaChanged match. Its IMG2 counterpart's sinks are not
        /// touched.
        /// </summary>
        public void remove_IMG1AWBAreaChanged(_DXElvimexCamEvents_IMG1AWBAreaChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With one IMG1AWBAreaChanged sink and one IMG2AWBAreaChanged sink listed,
                    // this is 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The IMG2 sink's IMG1AWBAreaChanged slot is null, so only the IMG1 sink
                        // can match.
                        if (((sinkHelper.m_IMG1AWBAreaChangedDelegate != null) 
                                    && sinkHelper.m_IMG1AWBAreaChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                // The IMG2 sink stays, and so does the connection point.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1SetupLevelGreenChanged. The sink joins the list only after Advise
        /// succeeds.
        /// </summary>
        public void add_IMG1SetupLevelGreenChanged(_DXElvimexCamEvents_IMG1SetupLevelGreenChangedEventHandler eventHandler) {
            lock (this) {
                // With no subscriber of any event yet, the field is null here and a lookup runs.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The new sink is advised before it is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1SetupLevelGreenChangedDelegate = eventHandler;
                // Listed after a successful Advise, so every entry corresponds to a registration
                // this provider made.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1SetupLevelGreenChanged subscription. An unknown handler is ignored.
        /// </summary>
        public void remove_IMG1SetupLevelGreenChanged(_DXElvimexCamEvents_IMG1SetupLevelGreenChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count reflects every listed sink at the moment the remove begins.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1SetupLevelGreenChangedDelegate != null) 
                                    && sinkHelper.m_IMG1SetupLevelGreenChangedDelegate.Equals(eventHandler))) {
                            // Taken out at the matched index, and the entries after it move up by
                            // one.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list field ends up null, as it was after construction.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1SetupLevelRedChanged. Init runs first if no connection point is held.
        /// </summary>
        public void add_IMG1SetupLevelRedChanged(_DXElvimexCamEvents_IMG1SetupLevelRedChangedEventHandler eventHandler) {
            lock (this) {
                // A null field tells the add that Init must create the connection point and the
                // list before Advise.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink on the point that Init just returned or that an earlier add
                // already holds.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG1SetupLevelRedChanged slot is the one the matching remove reads.
                sinkHelper.m_IMG1SetupLevelRedChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1SetupLevelRedChanged sink. If it was the last sink, the connection
        /// point is released.
        /// </summary>
        public void remove_IMG1SetupLevelRedChanged(_DXElvimexCamEvents_IMG1SetupLevelRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, a single IMG1SetupLevelRedChanged sink gives 1.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1SetupLevelRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG1SetupLevelRedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // In the example, the only registration ends here.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Continuing, with a count of 1 the wrapper is released and no
                            // connection point is held any more.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1SetupLevelBlueChanged with a dedicated sink.
        /// </summary>
        public void add_IMG1SetupLevelBlueChanged(_DXElvimexCamEvents_IMG1SetupLevelBlueChangedEventHandler eventHandler) {
            lock (this) {
                // The test and Init come before the sink exists, so a failing lookup never creates
                // one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Advise runs on the shared point held in the field.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1SetupLevelBlueChangedDelegate = eventHandler;
                // The list grows by one for each successful add.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG1SetupLevelBlueChanged match. A handler added twice stays attached
        /// once.
        /// </summary>
        public void remove_IMG1SetupLevelBlueChanged(_DXElvimexCamEvents_IMG1SetupLevelBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count before removal; after a match it is compared with 1 to decide
                    // whether to keep or release the point.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1SetupLevelBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG1SetupLevelBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends one IMG1SetupLevelBlueChanged registration.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared so the provider holds no reference to a released wrapper.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1SetupLevelYChanged under the lock that guards all subscriptions.
        /// </summary>
        public void add_IMG1SetupLevelYChanged(_DXElvimexCamEvents_IMG1SetupLevelYChangedEventHandler eventHandler) {
            lock (this) {
                // The field is shared by all events, so an IMG1SetupLevelYChanged add that follows
                // another event's add skips this.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The source gets one more sink, and none of the existing ones change.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1SetupLevelYChangedDelegate = eventHandler;
                // Appending makes this the newest subscription, which the remove examines last.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1SetupLevelYChanged subscription. A null list means there is nothing to
        /// remove.
        /// </summary>
        public void remove_IMG1SetupLevelYChanged(_DXElvimexCamEvents_IMG1SetupLevelYChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This is zero only if a first Advise after Init failed.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1SetupLevelYChangedDelegate != null) 
                                    && sinkHelper.m_IMG1SetupLevelYChangedDelegate.Equals(eventHandler))) {
                            // One entry leaves the list, and the loop breaks before the index
                            // could move past the shorter list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // After this line, a remove for any event returns at its null test
                            // until a new add.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1AGCSelectChanged. The cookie is kept for the later Unadvise.
        /// </summary>
        public void add_IMG1AGCSelectChanged(_DXElvimexCamEvents_IMG1AGCSelectChangedEventHandler eventHandler) {
            lock (this) {
                // Init runs at most once between teardowns, because the field stays set while
                // sinks are listed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers a sink that, until removed, counts toward keeping the connection
                // point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG1AGCSelectChanged slot is distinct from the IMG2AGCSelectChanged slot
                // that the IMG2 add uses.
                sinkHelper.m_IMG1AGCSelectChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1AGCSelectChanged sink. Other events' sinks keep the connection point
        /// alive.
        /// </summary>
        public void remove_IMG1AGCSelectChanged(_DXElvimexCamEvents_IMG1AGCSelectChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With an IMG2AGCSelectChanged sink also listed, this is at least 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The IMG2AGCSelectChanged sink fails this test, because only its own slot
                        // is set.
                        if (((sinkHelper.m_IMG1AGCSelectChangedDelegate != null) 
                                    && sinkHelper.m_IMG1AGCSelectChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // In that case the method stops here, and the IMG2 sink keeps the
                            // connection point.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1AGCReferenceChanged. Each call is its own Advise, even for the same
        /// handler.
        /// </summary>
        public void add_IMG1AGCReferenceChanged(_DXElvimexCamEvents_IMG1AGCReferenceChangedEventHandler eventHandler) {
            lock (this) {
                // A null field here after earlier use means the last remove tore everything down.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The same handler added again reaches this call again, because nothing removes
                // duplicates.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored handler may be null, and such a sink can't be selected by this
                // event's remove.
                sinkHelper.m_IMG1AGCReferenceChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG1AGCReferenceChanged match. A null handler removes nothing.
        /// </summary>
        public void remove_IMG1AGCReferenceChanged(_DXElvimexCamEvents_IMG1AGCReferenceChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The snapshot is taken before any RemoveAt.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A null argument makes Equals false for every stored delegate, so nothing
                        // is removed.
                        if (((sinkHelper.m_IMG1AGCReferenceChangedDelegate != null) 
                                    && sinkHelper.m_IMG1AGCReferenceChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Set to null after the release, so the next add looks the point up
                            // again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneeModeChanged. A failure in Init or Advise leaves no partial entry.
        /// </summary>
        public void add_IMG1KneeModeChanged(_DXElvimexCamEvents_IMG1KneeModeChangedEventHandler eventHandler) {
            lock (this) {
                // An exception from Init leaves both fields null and the list untouched.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // An exception here leaves the point held and the list without this sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1KneeModeChangedDelegate = eventHandler;
                // This line runs only when all earlier steps succeeded, so no partial entry can
                // exist.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1KneeModeChanged subscription. When the count before removal was 1, both
        /// fields are reset.
        /// </summary>
        public void remove_IMG1KneeModeChanged(_DXElvimexCamEvents_IMG1KneeModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For a remove that matches, a value of 1 here leads to both fields being
                    // reset.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1KneeModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneeModeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie unadvised is the one this sink's own add set on it.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The reset is complete here, and the next add calls Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneeSlopeGreenChanged through its own sink on the shared connection
        /// point.
        /// </summary>
        public void add_IMG1KneeSlopeGreenChanged(_DXElvimexCamEvents_IMG1KneeSlopeGreenChangedEventHandler eventHandler) {
            lock (this) {
                // Guards the lookup, because Advise below would otherwise be called on a null
                // field.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // One more sink registered for this event on the shared point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG1KneeSlopeGreenChanged slot holds the handler, and this add leaves the
                // IMG2 slot of that name unset.
                sinkHelper.m_IMG1KneeSlopeGreenChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1KneeSlopeGreenChanged sink. Matching compares the delegate target and
        /// method.
        /// </summary>
        public void remove_IMG1KneeSlopeGreenChanged(_DXElvimexCamEvents_IMG1KneeSlopeGreenChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Sinks of every event count toward this number.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Compares the delegate target and method, within this event's slot only.
                        if (((sinkHelper.m_IMG1KneeSlopeGreenChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneeSlopeGreenChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is reset to match the nulled connection point above.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneeSlopeRedChanged. The connection point is looked up lazily.
        /// </summary>
        public void add_IMG1KneeSlopeRedChanged(_DXElvimexCamEvents_IMG1KneeSlopeRedChangedEventHandler eventHandler) {
            lock (this) {
                // The lookup is lazy, so the first add for any event pays for it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each add advises separately, and the source tells the registrations apart by
                // cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept for the comparison in the remove.
                sinkHelper.m_IMG1KneeSlopeRedChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG1KneeSlopeRedChanged match. It returns quietly if there is none.
        /// </summary>
        public void remove_IMG1KneeSlopeRedChanged(_DXElvimexCamEvents_IMG1KneeSlopeRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // If no IMG1KneeSlopeRedChanged sink is listed, the loop finishes with nothing
                    // done.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1KneeSlopeRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneeSlopeRedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Reached only on a match, so a call that matches nothing never calls
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only on a match with a count of 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneeSlopeBlueChanged. Duplicates become separate sinks.
        /// </summary>
        public void add_IMG1KneeSlopeBlueChanged(_DXElvimexCamEvents_IMG1KneeSlopeBlueChangedEventHandler eventHandler) {
            lock (this) {
                // Skipped whenever the point is already held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Duplicate handlers each produce a call here and a cookie of their own.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1KneeSlopeBlueChangedDelegate = eventHandler;
                // Duplicates become separate entries, and each can be removed on its own.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1KneeSlopeBlueChanged subscription. The connection point is released
        /// only with the last sink.
        /// </summary>
        public void remove_IMG1KneeSlopeBlueChanged(_DXElvimexCamEvents_IMG1KneeSlopeBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Two duplicate IMG1KneeSlopeBlueChanged entries and nothing else give 2 on
                    // the first remove.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1KneeSlopeBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneeSlopeBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The first duplicate's cookie ends here, and the other remains
                            // advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The wrapper is released only when this was the last entry.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneeSlopeYChanged. The sink carries the cookie that the remove passes
        /// to Unadvise.
        /// </summary>
        public void add_IMG1KneeSlopeYChanged(_DXElvimexCamEvents_IMG1KneeSlopeYChangedEventHandler eventHandler) {
            lock (this) {
                // The null test uses the shared field, so an earlier add for any event may already
                // have done the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this call is the one the matching remove later passes to
                // Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the IMG1KneeSlopeYChanged slot is set on this sink.
                sinkHelper.m_IMG1KneeSlopeYChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1KneeSlopeYChanged sink. Entries for other events are skipped.
        /// </summary>
        public void remove_IMG1KneeSlopeYChanged(_DXElvimexCamEvents_IMG1KneeSlopeYChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts this event's sinks and all others.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks whose IMG1KneeSlopeYChanged slot is null are passed over.
                        if (((sinkHelper.m_IMG1KneeSlopeYChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneeSlopeYChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Cleared along with the connection point, and a later add builds a
                            // fresh list.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneePointGreenChanged under the instance lock.
        /// </summary>
        public void add_IMG1KneePointGreenChanged(_DXElvimexCamEvents_IMG1KneePointGreenChangedEventHandler eventHandler) {
            lock (this) {
                // Checked, and initialised if needed, under the lock that the removes also take.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A new registration for IMG1KneePointGreenChanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is placed in its own slot on the sink.
                sinkHelper.m_IMG1KneePointGreenChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG1KneePointGreenChanged match. With nothing subscribed, the call
        /// does nothing.
        /// </summary>
        public void remove_IMG1KneePointGreenChanged(_DXElvimexCamEvents_IMG1KneePointGreenChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read only when the list exists, since a null list has already returned
                    // above.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1KneePointGreenChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneePointGreenChangedDelegate.Equals(eventHandler))) {
                            // The matched entry comes out of the list first, and then its
                            // connection ends.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Ends the teardown for the last sink, and the provider now has
                            // nothing advised.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneePointRedChanged. The list only ever holds sinks whose Advise
        /// succeeded.
        /// </summary>
        public void add_IMG1KneePointRedChanged(_DXElvimexCamEvents_IMG1KneePointRedChangedEventHandler eventHandler) {
            lock (this) {
                // The lookup runs once for each period in which the provider has subscribers.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A failure here propagates, so the list keeps only sinks whose Advise succeeded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMG1KneePointRedChangedDelegate = eventHandler;
                // Appends, so a duplicate handler means a duplicate entry.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1KneePointRedChanged subscription. Duplicates need one call each.
        /// </summary>
        public void remove_IMG1KneePointRedChanged(_DXElvimexCamEvents_IMG1KneePointRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Each duplicate counts, so two equal entries give 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1KneePointRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneePointRedChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // One of the two duplicates is unadvised per call.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Not reached while a duplicate remains, because the count was above
                            // 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneePointBlueChanged. It reruns Init if a previous teardown nulled the
        /// connection point.
        /// </summary>
        public void add_IMG1KneePointBlueChanged(_DXElvimexCamEvents_IMG1KneePointBlueChangedEventHandler eventHandler) {
            lock (this) {
                // Null after a teardown, in which case the lookup runs again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers the new sink on the point that was just looked up or is already held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Fills the IMG1KneePointBlueChanged slot.
                sinkHelper.m_IMG1KneePointBlueChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1KneePointBlueChanged sink. A count above 1 before removal keeps the
        /// connection point.
        /// </summary>
        public void remove_IMG1KneePointBlueChanged(_DXElvimexCamEvents_IMG1KneePointBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A count above 1 means at least one other sink stays after the removal.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1KneePointBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneePointBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched connection with its stored cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Runs only when the count was exactly 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1KneePointYChanged with a new sink and a new connection.
        /// </summary>
        public void add_IMG1KneePointYChanged(_DXElvimexCamEvents_IMG1KneePointYChangedEventHandler eventHandler) {
            lock (this) {
                // Guards Init, because the rest of the add relies on the point and the list
                // existing.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A new connection on the source for this subscription.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this slot is set on the new sink.
                sinkHelper.m_IMG1KneePointYChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG1KneePointYChanged match. An equal but newly built delegate still
        /// matches.
        /// </summary>
        public void remove_IMG1KneePointYChanged(_DXElvimexCamEvents_IMG1KneePointYChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This one snapshot serves as both the loop bound and the basis for the
                    // teardown decision.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A delegate built anew from the same target and method equals the stored
                        // one here.
                        if (((sinkHelper.m_IMG1KneePointYChangedDelegate != null) 
                                    && sinkHelper.m_IMG1KneePointYChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Released after its last connection has ended.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ShadingCorrectionModeChanged. All events share this one connection
        /// point.
        /// </summary>
        public void add_IMG1ShadingCorrectionModeChanged(_DXElvimexCamEvents_IMG1ShadingCorrectionModeChangedEventHandler eventHandler) {
            lock (this) {
                // For example, a new IMG1ShadingCorrectionModeChanged subscriber on a provider
                // whose only other subscriber was just removed finds null here and triggers Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The registration goes on the connection point that every event of the provider
                // shares.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG1ShadingCorrectionModeChanged slot is set, which is distinct from the
                // IMG2 slot of the same name.
                sinkHelper.m_IMG1ShadingCorrectionModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG1ShadingCorrectionModeChanged subscription. A null or unknown handler
        /// changes nothing.
        /// </summary>
        public void remove_IMG1ShadingCorrectionModeChanged(_DXElvimexCamEvents_IMG1ShadingCorrectionModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With an IMG2ShadingCorrectionModeChanged sink also listed, this is 2 and the
                    // teardown is avoided.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An unknown handler fails the Equals test at every index, so the loop
                        // runs out and nothing changes.
                        if (((sinkHelper.m_IMG1ShadingCorrectionModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ShadingCorrectionModeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the matched sink was the sole entry.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1ProcessBypassChanged. If Advise throws, nothing is recorded.
        /// </summary>
        public void add_IMG1ProcessBypassChanged(_DXElvimexCamEvents_IMG1ProcessBypassChangedEventHandler eventHandler) {
            lock (this) {
                // The lookup belongs to the add path; a remove never recreates the connection
                // point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the IMG1ProcessBypassChanged handler is not recorded and no
                // cookie is kept.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Among these methods, only the IMG1ProcessBypassChanged remove reads the slot set
                // here.
                sinkHelper.m_IMG1ProcessBypassChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1ProcessBypassChanged sink. If it was the last, the connection point is
        /// released and nulled.
        /// </summary>
        public void remove_IMG1ProcessBypassChanged(_DXElvimexCamEvents_IMG1ProcessBypassChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, this is 1 when this is the only subscription of any event.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1ProcessBypassChangedDelegate != null) 
                                    && sinkHelper.m_IMG1ProcessBypassChangedDelegate.Equals(eventHandler))) {
                            // In that example the lone entry is removed, which leaves an empty
                            // list before the teardown.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The example ends with the wrapper released and both fields cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1RCTFVALTypeChanged under the shared lock.
        /// </summary>
        public void add_IMG1RCTFVALTypeChanged(_DXElvimexCamEvents_IMG1RCTFVALTypeChangedEventHandler eventHandler) {
            lock (this) {
                // Under the lock, only one thread at a time can find the field null and run Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers the IMG1RCTFVALTypeChanged sink alongside any sinks already advised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG1RCTFVALTypeChanged slot identifies this sink to its remove.
                sinkHelper.m_IMG1RCTFVALTypeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG1RCTFVALTypeChanged match. The loop breaks after that single
        /// removal.
        /// </summary>
        public void remove_IMG1RCTFVALTypeChanged(_DXElvimexCamEvents_IMG1RCTFVALTypeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The bound for a scan that ends at the first match or at the end of the list.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1RCTFVALTypeChangedDelegate != null) 
                                    && sinkHelper.m_IMG1RCTFVALTypeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie from this very sink, not from any other
                            // entry.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Released only when no sink remains to use it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG1CenterMarkerChanged. Each add keeps its own cookie.
        /// </summary>
        public void add_IMG1CenterMarkerChanged(_DXElvimexCamEvents_IMG1CenterMarkerChangedEventHandler eventHandler) {
            lock (this) {
                // When the field is non-null, the add goes straight to creating its sink.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each IMG1CenterMarkerChanged add receives its own cookie from the source.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The slot holds the handler for the remove's equality test.
                sinkHelper.m_IMG1CenterMarkerChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG1CenterMarkerChanged subscription. A null list makes this a no-op.
        /// </summary>
        public void remove_IMG1CenterMarkerChanged(_DXElvimexCamEvents_IMG1CenterMarkerChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read only after the test above has confirmed that the list exists.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG1CenterMarkerChangedDelegate != null) 
                                    && sinkHelper.m_IMG1CenterMarkerChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched IMG1CenterMarkerChanged connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper once this removal has emptied the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ImagerTypeChanged. The first subscriber triggers the connection point
        /// lookup.
        /// </summary>
        public void add_IMG2ImagerTypeChanged(_DXElvimexCamEvents_IMG2ImagerTypeChangedEventHandler eventHandler) {
            lock (this) {
                // The first add for IMG2ImagerTypeChanged, made while an IMG1ImagerTypeChanged
                // sink is already listed, finds the field set and skips Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // In that example, the sink is advised on the same connection point as the IMG1
                // sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG2ImagerTypeChanged slot is set, so the IMG1 remove leaves this sink
                // alone.
                sinkHelper.m_IMG2ImagerTypeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2ImagerTypeChanged sink. Sinks for other events keep the connection
        /// point.
        /// </summary>
        public void remove_IMG2ImagerTypeChanged(_DXElvimexCamEvents_IMG2ImagerTypeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // In that example the count is 2, one IMG1 sink and one IMG2 sink.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The IMG1ImagerTypeChanged sink fails the null test, and the IMG2 sink is
                        // found.
                        if (((sinkHelper.m_IMG2ImagerTypeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ImagerTypeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Skipped in that example, because the IMG1 sink still needs the
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ShutterModeChanged. Adding a handler twice requires removing it twice.
        /// </summary>
        public void add_IMG2ShutterModeChanged(_DXElvimexCamEvents_IMG2ShutterModeChangedEventHandler eventHandler) {
            lock (this) {
                // The null test comes before any sink is created, so a failed lookup allocates
                // nothing more.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each add calls Advise anew, so the same handler added twice is registered twice.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into the IMG2ShutterModeChanged slot.
                sinkHelper.m_IMG2ShutterModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG2ShutterModeChanged match. A null handler never matches.
        /// </summary>
        public void remove_IMG2ShutterModeChanged(_DXElvimexCamEvents_IMG2ShutterModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Two adds of one IMG2ShutterModeChanged handler and nothing else give 2 here
                    // on the first remove.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The stored delegate must be non-null and equal to the argument, so only
                        // an IMG2ShutterModeChanged sink with that handler passes.
                        if (((sinkHelper.m_IMG2ShutterModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ShutterModeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // After the second of those two removes, the count was 1 and the
                            // wrapper is released here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ShutterSpeedChanged through a dedicated sink.
        /// </summary>
        public void add_IMG2ShutterSpeedChanged(_DXElvimexCamEvents_IMG2ShutterSpeedChangedEventHandler eventHandler) {
            lock (this) {
                // Once set, the field stays non-null until a remove empties the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The connection created here lasts until its cookie is unadvised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after Advise, when the cookie is already on the sink.
                sinkHelper.m_IMG2ShutterSpeedChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2ShutterSpeedChanged subscription. Releasing happens only when the list
        /// had exactly one entry.
        /// </summary>
        public void remove_IMG2ShutterSpeedChanged(_DXElvimexCamEvents_IMG2ShutterSpeedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A single entry gives 1 here, and a match then triggers the release.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2ShutterSpeedChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ShutterSpeedChangedDelegate.Equals(eventHandler))) {
                            // The list loses this entry at the matched index.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Runs only in the single-entry case just described.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ProgrammableExposureChanged. The sink is listed only after Advise
        /// succeeds.
        /// </summary>
        public void add_IMG2ProgrammableExposureChanged(_DXElvimexCamEvents_IMG2ProgrammableExposureChangedEventHandler eventHandler) {
            lock (this) {
                // True on a fresh provider or after a teardown, the two states in which the list
                // is also null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // An error thrown here skips the list add below.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG2ProgrammableExposureChanged slot takes the handler.
                sinkHelper.m_IMG2ProgrammableExposureChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2ProgrammableExposureChanged sink. It returns without error if none
        /// matches.
        /// </summary>
        public void remove_IMG2ProgrammableExposureChanged(_DXElvimexCamEvents_IMG2ProgrammableExposureChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A count read before the search; when nothing matches, it serves only to
                    // bound the loop.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2ProgrammableExposureChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ProgrammableExposureChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration with its own cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Given up only when the count was 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2TriggerModeChanged. Init runs again after a full teardown.
        /// </summary>
        public void add_IMG2TriggerModeChanged(_DXElvimexCamEvents_IMG2TriggerModeChangedEventHandler eventHandler) {
            lock (this) {
                // After a full teardown the field is null again, and this triggers Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The sink is registered on the point that was looked up.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in the IMG2TriggerModeChanged slot for the remove's comparison.
                sinkHelper.m_IMG2TriggerModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG2TriggerModeChanged match. Matching is by delegate target and
        /// method.
        /// </summary>
        public void remove_IMG2TriggerModeChanged(_DXElvimexCamEvents_IMG2TriggerModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts sinks across all events.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The slot test excludes IMG1TriggerModeChanged sinks and every other
                        // event's sinks.
                        if (((sinkHelper.m_IMG2TriggerModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2TriggerModeChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The release happens after the one remaining cookie was unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2SmearlessChanged on the shared connection point.
        /// </summary>
        public void add_IMG2SmearlessChanged(_DXElvimexCamEvents_IMG2SmearlessChangedEventHandler eventHandler) {
            lock (this) {
                // The shared connection point is looked up here only when no event currently holds
                // it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Another sink is added on the shared point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG2SmearlessChanged slot identifies this sink.
                sinkHelper.m_IMG2SmearlessChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2SmearlessChanged subscription. For example, a count of 3 before removal
        /// leaves 2 sinks advised.
        /// </summary>
        public void remove_IMG2SmearlessChanged(_DXElvimexCamEvents_IMG2SmearlessChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Includes any IMG1SmearlessChanged sink that is listed, since both events
                    // share the list.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2SmearlessChangedDelegate != null) 
                                    && sinkHelper.m_IMG2SmearlessChangedDelegate.Equals(eventHandler))) {
                            // The first matching entry is removed by its index.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Not reached while sinks of other events remain.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2TriggerPolarityChanged under the instance lock.
        /// </summary>
        public void add_IMG2TriggerPolarityChanged(_DXElvimexCamEvents_IMG2TriggerPolarityChangedEventHandler eventHandler) {
            lock (this) {
                // Init runs here only for the first subscriber after construction or after a
                // teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each registration is independent, so removing another event's sink does not
                // affect this one.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the IMG2TriggerPolarityChanged slot on the new sink.
                sinkHelper.m_IMG2TriggerPolarityChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2TriggerPolarityChanged sink. With nothing subscribed, it is a no-op.
        /// </summary>
        public void remove_IMG2TriggerPolarityChanged(_DXElvimexCamEvents_IMG2TriggerPolarityChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With only an IMG1TriggerPolarityChanged sink listed, this is 1, but no sink
                    // matches, so nothing is torn down.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // That IMG1 sink has no IMG2TriggerPolarityChanged delegate, so it fails
                        // here.
                        if (((sinkHelper.m_IMG2TriggerPolarityChangedDelegate != null) 
                                    && sinkHelper.m_IMG2TriggerPolarityChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Requires both a match and a count of 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2TriggerInputChanged. Each call creates another Advise connection.
        /// </summary>
        public void add_IMG2TriggerInputChanged(_DXElvimexCamEvents_IMG2TriggerInputChangedEventHandler eventHandler) {
            lock (this) {
                // If another event's add already did the lookup, this add reuses it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Adds one more registration to the source per call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This slot ties the sink to the IMG2TriggerInputChanged remove.
                sinkHelper.m_IMG2TriggerInputChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG2TriggerInputChanged match. Duplicates stay until removed one by
        /// one.
        /// </summary>
        public void remove_IMG2TriggerInputChanged(_DXElvimexCamEvents_IMG2TriggerInputChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Two equal entries count as two.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2TriggerInputChangedDelegate != null) 
                                    && sinkHelper.m_IMG2TriggerInputChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // One of them is unadvised here, and the other continues.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the last duplicate is removed with a count of 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2ScanningFormatChanged. The cookie is stored for Unadvise.
        /// </summary>
        public void add_IMG2ScanningFormatChanged(_DXElvimexCamEvents_IMG2ScanningFormatChangedEventHandler eventHandler) {
            lock (this) {
                // Checks the shared point for null before the sink is built.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers the IMG2ScanningFormatChanged sink, and the cookie comes back in the
                // local.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the IMG2ScanningFormatChanged slot is assigned.
                sinkHelper.m_IMG2ScanningFormatChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2ScanningFormatChanged subscription. The connection point is released
        /// only with the last sink.
        /// </summary>
        public void remove_IMG2ScanningFormatChanged(_DXElvimexCamEvents_IMG2ScanningFormatChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count before removal, compared with 1 after a match.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2ScanningFormatChangedDelegate != null) 
                                    && sinkHelper.m_IMG2ScanningFormatChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this connection with the sink's own cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The wrapper is released when this was the final entry.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2OutputSelectChanged. A failure in Init or Advise leaves the list
        /// unchanged.
        /// </summary>
        public void add_IMG2OutputSelectChanged(_DXElvimexCamEvents_IMG2OutputSelectChangedEventHandler eventHandler) {
            lock (this) {
                // Because Init runs inside the lock, a concurrent add sees the point either absent
                // or fully set.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A throw here propagates, and the list is left unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG2OutputSelectChanged slot holds the handler.
                sinkHelper.m_IMG2OutputSelectChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2OutputSelectChanged sink. An unknown handler is ignored.
        /// </summary>
        public void remove_IMG2OutputSelectChanged(_DXElvimexCamEvents_IMG2OutputSelectChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Includes an IMG1OutputSelectChanged sink if one is listed.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2OutputSelectChangedDelegate != null) 
                                    && sinkHelper.m_IMG2OutputSelectChangedDelegate.Equals(eventHandler))) {
                            // The matched sink is removed from the list before its connection
                            // ends.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Released only together with the last entry.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2WhiteBalanceModeChanged with its own sink.
        /// </summary>
        public void add_IMG2WhiteBalanceModeChanged(_DXElvimexCamEvents_IMG2WhiteBalanceModeChangedEventHandler eventHandler) {
            lock (this) {
                // If an IMG1WhiteBalanceModeChanged sink is listed, the point is held and this is
                // false.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // The sink is registered on the same point as that IMG1 sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG2 slot is set, and the IMG1 remove ignores it.
                sinkHelper.m_IMG2WhiteBalanceModeChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first IMG2WhiteBalanceModeChanged match. Other events' entries are skipped
        /// by the null test.
        /// </summary>
        public void remove_IMG2WhiteBalanceModeChanged(_DXElvimexCamEvents_IMG2WhiteBalanceModeChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With those two sinks listed, this is 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2WhiteBalanceModeChangedDelegate != null) 
                                    && sinkHelper.m_IMG2WhiteBalanceModeChangedDelegate.Equals(eventHandler))) {
                            // The IMG2 entry is removed at its index, and the IMG1 entry stays.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Not reached in that case, because the count was above 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2GainMasterChanged. The connection point is looked up on demand.
        /// </summary>
        public void add_IMG2GainMasterChanged(_DXElvimexCamEvents_IMG2GainMasterChangedEventHandler eventHandler) {
            lock (this) {
                // Null only before the first lookup or after a teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // A new cookie identifies this IMG2GainMasterChanged registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in the IMG2GainMasterChanged slot; a null handler is stored as null.
                sinkHelper.m_IMG2GainMasterChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one IMG2GainMasterChanged subscription. A null handler removes nothing.
        /// </summary>
        public void remove_IMG2GainMasterChanged(_DXElvimexCamEvents_IMG2GainMasterChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts every sink, and the loop runs over at most this many entries.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2GainMasterChangedDelegate != null) 
                                    && sinkHelper.m_IMG2GainMasterChangedDelegate.Equals(eventHandler))) {
                            // Removes the first equal entry by its index.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The teardown runs only once the last entry is gone.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2GainRedChanged. Repeated adds become separate connections.
        /// </summary>
        public void add_IMG2GainRedChanged(_DXElvimexCamEvents_IMG2GainRedChangedEventHandler eventHandler) {
            lock (this) {
                // The first add after construction reaches Init here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Each add costs one Advise, even for a repeated handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The IMG2GainRedChanged slot carries the handler.
                sinkHelper.m_IMG2GainRedChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one IMG2GainRedChanged sink. If the count before removal was 1, the connection
        /// point and list are reset.
        /// </summary>
        public void remove_IMG2GainRedChanged(_DXElvimexCamEvents_IMG2GainRedChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // For example, this is 1 when this is the only sink, and a match then resets
                    // both fields.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2GainRedChangedDelegate != null) 
                                    && sinkHelper.m_IMG2GainRedChangedDelegate.Equals(eventHandler))) {
                            // In that example the list becomes empty here.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Continuing, the wrapper is released and the field is cleared next.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to IMG2GainBlueChanged under the lock shared by all subscriptions.
        /// </summary>
        public void add_IMG2GainBlueChanged(_DXElvimexCamEvents_IMG2GainBlueChangedEventHandler eventHandler) {
            lock (this) {
                // The same check as in every add: if no point is held, Init runs first.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXElvimexCamEvents_SinkHelper sinkHelper = new _DXElvimexCamEvents_SinkHelper();
                int cookie = 0;
                // Registers on the point shared with the IMG1GainBlueChanged sinks and all others.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the IMG2GainBlueChanged slot is filled.
                sinkHelper.m_IMG2GainBlueChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first IMG2GainBlueChanged match. Sinks of other events keep the connection
        /// point advised.
        /// </summary>
        public void remove_IMG2GainBlueChanged(_DXElvimexCamEvents_IMG2GainBlueChangedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // With an IMG1GainBlueChanged sink also listed, this is at least 2.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _DXElvimexCamEvents_SinkHelper sinkHelper = ((_DXElvimexCamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_IMG2GainBlueChangedDelegate != null) 
                                    && sinkHelper.m_IMG2GainBlueChangedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends only this IMG2GainBlueChanged connection.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Skipped while the IMG1 sink, or any other sink, remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only keeps the container. No connection point is looked up and nothing is advised until
        /// the first add.
        /// </summary>
        public _DXElvimexCamEvents_EventProvider(object objectRef) {
            // The cast queries the object for IConnectionPointContainer. An object that doesn't
            // implement it makes construction throw InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectRef));
        }
        
        /// <summary>
        /// Runs the class's Finalize logic directly, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // Unadvises and releases under the lock. Any exception there is swallowed, so Dispose
            // does not throw from this step.
            this.Finalize();
            // Finalize below is a plain method and not a destructor, so the garbage collector has
            // no cleanup of this class to skip.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Teardown must
        /// not fail, so any exception is swallowed. C# keeps this.Finalize() from reaching a
        /// destructor, so this is a plain private method that only Dispose calls.
        /// </summary>
        private void Finalize() {
            // The same lock as the add and remove methods, so teardown can't interleave with a
            // change to the subscriptions.
            lock (this) {
                // Any exception from the loop or from the release lands in the empty catch below.
                try {
                    // Null means nothing is advised, either never or since the last remove. The
                    // list is then null too, so there is nothing to walk.
                    if ((this.m_ConnectionPoint != null)) {
                        // Outside Init the list is set whenever the connection point is, so there
                        // is a list to walk. It may be empty if a first Advise failed.
                        foreach (_DXElvimexCamEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                            // Ends each listed subscription by its stored cookie. If one call
                            // throws, the catch skips the remaining cookies and the release.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Lowers the wrapper's reference count once, after every cookie has been
                        // unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception ) {
                }
            }
        }
        
        /// <summary>
        /// Set once by the constructor and read only by Init, so every lookup, including one after
        /// a teardown, goes through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null means no connection point is held; non-null means Init succeeded and no teardown
        /// has happened since. Every add and remove reads it under the lock.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Outside Init this is null exactly when the connection point is null. Each entry is a
        /// sink holding a cookie from one successful Advise.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
    }
}
