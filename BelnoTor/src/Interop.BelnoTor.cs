/*
 * Connects .NET event handlers to the outgoing events of a COM component through the COM
 * connection-point protocol. The provider keeps the container object passed to its constructor.
 * The first subscription to any event finds one connection point by interface ID. Each add_ method
 * then advises a new sink helper on that connection point and stores the helper, with its cookie,
 * in a list shared by all event types. Each remove_ method searches that list for a helper holding
 * an equal delegate of its own event type and unadvises it by cookie. When that was the last
 * helper of any kind, it releases the connection point, so the next add_ finds it again. Every
 * add_ and remove_ call locks on the provider instance.
 */
namespace BelnoTor {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _DSamDiaXEvents_EventProvider for _DSamDiaXEvents
    /// </summary>
    internal sealed partial class _DSamDiaXEvents_EventProvider : _DSamDiaXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// ConnectionPointContainer object used to get the _DSamDiaXEvents connection point
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// ArrayList of sinks helpers for _DSamDiaXEvents events
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// _DSamDiaXEvents Connection point object for firing events.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes the provider.
        /// </summary>
        private void Init()
        {
            // Runs lazily from whichever add_ method finds the connection point null. That happens
            // before the first subscription and again after a removal dropped the last sink. Each
            // run obtains a connection point from the container and starts a new, empty helper
            // list.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The sixteen bytes build the interface identifier the container is asked for. The
            // ComTypes signature of FindConnectionPoint takes the Guid by reference, so a local
            // copy is needed. Changing any byte makes the lookup ask for a different outgoing
            // interface.
            System.Guid tmpGUID = new System.Guid(new byte[] { ((byte)(67)), ((byte)(229)), ((byte)(187)), ((byte)(63)), ((byte)(151)), ((byte)(205)), ((byte)(210)), ((byte)(17)), ((byte)(170)), ((byte)(229)), ((byte)(0)), ((byte)(96)), ((byte)(8)), ((byte)(79)), ((byte)(187)), ((byte)(60)) });
            // If the container offers no connection point for this identifier, the failing HRESULT
            // surfaces as a COMException. It escapes through the calling add_ method after its
            // finally releases the lock, and it leaves m_ConnectionPoint null and the helper list
            // as it was.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            // Every Advise and Unadvise goes through this one connection point until a remove_
            // method releases it.
            this.m_ConnectionPoint = tempConnectionPoint;
            // A new list replaces any earlier one, so the list always belongs to the current
            // connection point. The cookies it holds were all issued by this connection point, and
            // COM cookies are only meaningful to the connection point that issued them.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_RemoteNotify(_DSamDiaXEvents_RemoteNotifyEventHandler handler)
        {
            // Every add_ method follows the same steps: take the lock, find the connection point
            // if needed, advise a new sink helper, then keep the helper so the matching remove_
            // method can find its cookie.
            try
            {
                // The lock is on this provider instance and is shared by all add_ and remove_
                // methods. A subscription and a removal for different events therefore never
                // interleave their changes to the list or the connection point.
                System.Threading.Monitor.Enter(this);
                // Null means either that nothing has been subscribed yet or that the last helper
                // was removed and the connection point released. Both cases need a fresh lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each call creates its own sink helper, even when other helpers are already
                // advised. Every subscription therefore becomes a separate COM connection with its
                // own cookie rather than sharing one sink.
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM component as an event sink. If Advise throws,
                // the helper is never stored and no cookie is recorded, and the exception leaves
                // after the finally releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise accepts only the cookie, so it must be kept on the helper. Without it,
                // the COM side would keep this sink advised with no way for remove_RemoteNotify to
                // disconnect it.
                helper.m_dwCookie = cookie;
                // Only the RemoteNotify field is set here. remove_RemoteNotify looks at this field
                // alone, so only that method can match and remove this helper.
                helper.m_RemoteNotifyDelegate = handler;
                // The list is shared across all event types. Its total count, not the number of
                // RemoteNotify helpers, later decides whether the connection point is released.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit runs in the finally, so the lock is released even when Init or Advise
                // throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_RemoteNotify(_DSamDiaXEvents_RemoteNotifyEventHandler handler)
        {
            // Removal undoes one subscription. It finds the first helper whose RemoteNotify
            // delegate equals the handler, disconnects it by cookie, and drops the connection
            // point when no helpers remain.
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing is subscribed, either because no add_ has run yet or
                // because the last helper was removed earlier. In both cases the removal does
                // nothing and raises no error.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once before the loop. The loop stops with break right
                    // after RemoveAt, so the shrinking list is never indexed past its new end.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // The scan is linear over helpers of every event type. With N subscriptions in
                    // total, one removal makes up to N comparisons.
                    for (int i = 0; (i < cnt); i++)
                    {
                        // Every add_ method shown stores only sink helpers in this list, so the
                        // cast matches what they put there.
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality compares target object and method. A new delegate over
                        // the same instance method, as with += and -= on a method group, therefore
                        // matches the one added earlier. Helpers whose RemoteNotify field is null
                        // are skipped, and a null handler never matches.
                        if ((((helper.m_RemoteNotifyDelegate != null) 
                                    && helper.m_RemoteNotifyDelegate.Equals(handler)) 
                                    == true))
                        {
                            // The helper leaves the list before Unadvise is called. If Unadvise
                            // throws, the helper is already gone from the list, and the exception
                            // passes out after the lock is released.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie ends this one COM connection. Other
                            // helpers, including other RemoteNotify helpers, stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the size before removal, so cnt <= 1 means the list is now
                            // empty. Example: with one DataReceived and one RemoteNotify helper,
                            // cnt is 2, and removing RemoteNotify keeps the connection point. With
                            // only the RemoteNotify helper, cnt is 1 and the connection point is
                            // released.
                            if ((cnt <= 1))
                            {
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point once no sink depends on it. The container
                                // reference is kept for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling the field makes the next add_ call, for any event, run
                                // Init again, which also builds a new list.
                                this.m_ConnectionPoint = null;
                                // The null list makes later remove_ calls return at once until
                                // something is subscribed again. The list and the connection point
                                // are always null together.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. If the same handler was added
                            // twice, one helper stays advised and a second remove_RemoteNotify is
                            // needed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit sits in the finally, so a COMException from Unadvise or ReleaseComObject
                // does not leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_CommStarted(_DSamDiaXEvents_CommStartedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // The null check runs inside the lock, so two threads subscribing at once cannot
                // both run Init and overwrite each other's connection point and list.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init replaces the helper list, so it may only run while the list is null.
                    // That holds because the remove_ methods null the connection point and the
                    // list together.
                    this.Init();
                }
                // Example: subscribing two handlers to CommStarted gives two helpers, two Advise
                // calls and two distinct cookies in the list.
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // The COM component receives this helper as the sink object. The cookie it returns
                // identifies exactly this connection and no other.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // A null handler is still advised and stored here. remove_CommStarted skips
                // helpers whose CommStarted field is null, so no removal matches such an entry.
                helper.m_CommStartedDelegate = handler;
                // The helper is listed only after Advise succeeds, so the list holds only helpers
                // that were connected.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Pairs with the Enter above on every path, including paths that end in an
                // exception.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_CommStarted(_DSamDiaXEvents_CommStartedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Checking the list rather than the connection point gives the same result,
                // because the two are always null together outside the lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // Example: the list holds [CommStarted A, Progress B, CommStarted C] and cnt
                    // is 3. Index 0 matches handler A, so A is removed and its cookie unadvised.
                    // Since 3 > 1, the connection point stays for B and C.
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removing a handler that was never added finds no match. The loop runs to
                        // the end and nothing changes.
                        if ((((helper.m_CommStartedDelegate != null) 
                                    && helper.m_CommStartedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // This cookie was issued by the current connection point. Any earlier
                            // connection point was released together with the list that held its
                            // cookies.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The threshold counts helpers of every event. Removing the last
                            // CommStarted handler keeps the connection point while any other event
                            // still has a subscriber.
                            if ((cnt <= 1))
                            {
                                // Runs only when the list has just become empty, so no advised
                                // sink still depends on this connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal. A duplicate CommStarted subscription of the
                            // same handler survives this call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_CommStopped(_DSamDiaXEvents_CommStoppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Example: after the only subscriber of any event was removed, m_ConnectionPoint
                // is null, so this call runs Init and finds the connection point again on the same
                // container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the new helper is dropped without being listed.
                // m_ConnectionPoint stays set, so a later add_ reuses it without another lookup.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now carries the CommStopped delegate, and remove_CommStopped
                // identifies it by this field alone.
                helper.m_CommStoppedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_CommStopped(_DSamDiaXEvents_CommStoppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // The list keeps subscription order, so the earliest CommStopped helper
                    // holding an equal delegate is the one removed.
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A lambda written again at the removal site compiles to a different
                        // method from the one that was added, so it never equals the stored
                        // delegate. Keep the subscribed delegate in a variable to remove it later.
                        if ((((helper.m_CommStoppedDelegate != null) 
                                    && helper.m_CommStoppedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two CommStopped subscriptions and nothing else give cnt 2
                            // on the first removal, so the connection point stays. The second
                            // removal sees cnt 1 and releases it.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_DataReceived(_DSamDiaXEvents_DataReceivedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // This check and Init both run under the lock taken above. The connection point is
                // therefore found at most once each time the list goes from empty to non-empty.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Each DataReceived subscription is its own advised sink. N handlers mean N sinks
                // on the COM side, each with its own cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DataReceivedDelegate = handler;
                // The same handler added twice is stored twice, because nothing here checks for
                // duplicates.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_DataReceived(_DSamDiaXEvents_DataReceivedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A multicast handler equals only a stored delegate with the same
                        // invocation list. Removing one of two combined methods does not match a
                        // helper that was added with both.
                        if ((((helper.m_DataReceivedDelegate != null) 
                                    && helper.m_DataReceivedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                // The return value of ReleaseComObject, the remaining reference
                                // count, is not used, and the field is cleared either way.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving right after the first match keeps cnt and the loop index
                            // consistent with the list, which has just shrunk by one.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_DeviceChanged(_DSamDiaXEvents_DeviceChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // The connection point is shared by all events, so a DeviceChanged subscription
                // made while others exist skips Init and advises on the existing one.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised on the shared connection point. The out cookie is written
                // only when Advise returns normally.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceChangedDelegate = handler;
                // Each entry pairs one cookie with one delegate. That pairing is what lets
                // remove_DeviceChanged unadvise exactly the connection made here.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_DeviceChanged(_DSamDiaXEvents_DeviceChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Until the first add_ of any event, this list is null, so calling
                // remove_DeviceChanged first does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the DeviceChanged field is compared. Helpers for other events are
                        // passed over unless their DeviceChanged field happens to be set.
                        if ((((helper.m_DeviceChangedDelegate != null) 
                                    && helper.m_DeviceChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie is read from the helper just taken out of the list. The
                            // list no longer holds it, even if this call fails.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with four helpers of mixed events, cnt is 4 and the
                            // connection point stays. Only the removal that empties the list
                            // releases it.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_ECUParameterChanged(_DSamDiaXEvents_ECUParameterChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // ECUParameterChanged subscribers share the connection point with every other
                // event. Whichever add_ runs first while it is null finds it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Until Advise returns, nothing about this subscription is recorded, so a failing
                // Advise leaves the provider's state unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Storing the handler only in the ECUParameterChanged field keeps this helper
                // invisible to every other remove_ method.
                helper.m_ECUParameterChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_ECUParameterChanged(_DSamDiaXEvents_ECUParameterChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Nothing is subscribed when the list is null, so the removal ends here without
                // touching the connection point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equality is by value, not reference. A separately created delegate for
                        // the same target and method counts as the subscribed one.
                        if ((((helper.m_ECUParameterChangedDelegate != null) 
                                    && helper.m_ECUParameterChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is told which connection to end by this cookie alone. The
                            // delegate plays no part on the COM side.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Counting all helpers keeps the connection point alive for other
                            // events. An ECUParameterChanged removal releases it only when it
                            // empties the whole list.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_CanDeviceChanged(_DSamDiaXEvents_CanDeviceChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A subscription to CanDeviceChanged after the list emptied starts over with a new
                // connection point and a new list from Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Each Advise adds one more sink to the same connection point, so subscriptions
                // for any event may run up the count of connections on the COM side.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper is linked to CanDeviceChanged by this one field. Other delegate
                // fields are not assigned here.
                helper.m_CanDeviceChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_CanDeviceChanged(_DSamDiaXEvents_CanDeviceChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        // The index reads the current list, so after an earlier removal, positions
                        // of later helpers have already moved down by one.
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers whose CanDeviceChanged field is null cannot match, so a handler
                        // of this type can only remove a helper created by add_CanDeviceChanged.
                        if ((((helper.m_CanDeviceChangedDelegate != null) 
                                    && helper.m_CanDeviceChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: cnt 1 means this CanDeviceChanged helper was the only one,
                            // so the connection point is released and both fields are nulled.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_Progress(_DSamDiaXEvents_ProgressEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A Progress subscription at any time after the last removal causes a new
                // FindConnectionPoint on the same container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so it completes before any other add_ or
                // remove_ on this provider can begin.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ProgressDelegate = handler;
                // Example: add_Progress(h) twice leaves two Progress helpers with different
                // cookies in the list, in the order they were added.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_Progress(_DSamDiaXEvents_ProgressEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list here also covers removals made after the connection point was
                // released by an earlier removal.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Example, continued: remove_Progress(h) once matches the first of the two
                        // helpers at its lower index. The second stays advised and keeps its
                        // cookie.
                        if ((((helper.m_ProgressDelegate != null) 
                                    && helper.m_ProgressDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // After Unadvise, the COM component no longer holds this helper as a
                            // sink. The handler keeps any other subscriptions it has through other
                            // helpers.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break is what makes one call remove exactly one Progress
                            // subscription, even when several equal ones exist.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BusDataDetected(_DSamDiaXEvents_BusDataDetectedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Whether Init runs depends only on the connection point, not on whether
                // BusDataDetected itself has subscribers.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // A failure here leaves any earlier helpers and their connections untouched,
                // because only this new helper was involved.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BusDataDetectedDelegate = handler;
                // Appending keeps subscription order, which decides which duplicate a later
                // removal finds first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BusDataDetected(_DSamDiaXEvents_BusDataDetectedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Both parts are needed: the null test skips helpers for other events, and
                        // Equals checks target and method against the handler.
                        if ((((helper.m_BusDataDetectedDelegate != null) 
                                    && helper.m_BusDataDetectedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only the BusDataDetected connection that used this cookie.
                            // Other helpers' connections on the same connection point continue.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt still holds the size from before RemoveAt, so this compares
                            // against the old count. A value of 1 means the list is now empty.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_StatusMessage(_DSamDiaXEvents_StatusMessageEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // StatusMessage subscriptions work like every other event: under the lock, with
                // Init only when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // The COM component keeps a reference to this helper as long as it stays advised,
                // independent of whether the list still holds it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StatusMessageDelegate = handler;
                // The list keeps the helper, and so the cookie, reachable for the matching
                // remove_StatusMessage call.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_StatusMessage(_DSamDiaXEvents_StatusMessageEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Skipping on a null list means a removal after all subscriptions have ended
                // raises no error.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A handler added through add_StatusMessage is found here only when an
                        // equal delegate is passed. A lambda written anew does not match.
                        if ((((helper.m_StatusMessageDelegate != null) 
                                    && helper.m_StatusMessageDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                // Releases the connection point wrapper once the last subscriber
                                // of any event has been removed. A later add_StatusMessage finds a
                                // new one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_ParameterChanged(_DSamDiaXEvents_ParameterChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // ParameterChanged shares the single connection point and helper list with all
                // other events of this provider.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Connections are made one per helper, so this Advise does not affect helpers that
                // are already connected.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ParameterChangedDelegate = handler;
                // The new helper joins helpers of every other event in one list, which
                // remove_ParameterChanged scans from the front.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_ParameterChanged(_DSamDiaXEvents_ParameterChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equality rather than reference comparison means a handler passed through
                        // a new delegate still matches, provided its target object and method are
                        // the same.
                        if ((((helper.m_ParameterChangedDelegate != null) 
                                    && helper.m_ParameterChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie was issued when this helper was advised by
                            // add_ParameterChanged and has not been used since.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields return to their state before any subscription, so
                                // the next add_ for any event starts fresh.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_ParameterFilenameChanged(_DSamDiaXEvents_ParameterFilenameChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // ParameterFilenameChanged does not use its own connection point. Init finds the
                // one shared by all events when none is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Only successful Advise calls produce a listed helper, so every cookie in the
                // list refers to a connection that was made.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ParameterFilenameChangedDelegate = handler;
                // The helper is added last, after its cookie and delegate are both set, so other
                // methods never see a half-filled entry.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_ParameterFilenameChanged(_DSamDiaXEvents_ParameterFilenameChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The scan looks only at the ParameterFilenameChanged field. A handler
                        // subscribed to another event with the same method cannot be removed here.
                        if ((((helper.m_ParameterFilenameChangedDelegate != null) 
                                    && helper.m_ParameterFilenameChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called while the lock is held, so no other add_ or
                            // remove_ can change the connection point during it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving after one match means a handler subscribed several times
                            // needs as many removal calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_ShowParameterDialog(_DSamDiaXEvents_ShowParameterDialogEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // The first ShowParameterDialog subscription on a fresh provider runs Init,
                // because the constructor sets only the container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Each Advise connects one helper, so unadvising this one later leaves all other
                // connections in place.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ShowParameterDialogDelegate = handler;
                // Listing the helper makes it count toward the total that decides when the
                // connection point is released.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_ShowParameterDialog(_DSamDiaXEvents_ShowParameterDialogEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality here is for the ShowParameterDialog handler type only.
                        // The field and the parameter share that type.
                        if ((((helper.m_ShowParameterDialogDelegate != null) 
                                    && helper.m_ShowParameterDialogDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The removal disconnects only the sink whose cookie was recorded,
                            // which is the helper advised by add_ShowParameterDialog.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null again, the next removal of any kind returns
                                // at the null check.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BlocksequencerStarted(_DSamDiaXEvents_BlocksequencerStartedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Starting point for BlocksequencerStarted subscribers: the shared connection
                // point is reused when it exists and found when it does not.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Each subscription is one connection. Two BlocksequencerStarted handlers produce
                // two connections on the COM side.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BlocksequencerStartedDelegate = handler;
                // The helper stays listed until remove_BlocksequencerStarted finds it by its
                // delegate.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BlocksequencerStarted(_DSamDiaXEvents_BlocksequencerStartedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Example: the list holds [BlocksequencerStarted h, BlocksequencerStopped
                        // h]. Removing BlocksequencerStarted h matches index 0 only, because index
                        // 1 has a null BlocksequencerStarted field.
                        if ((((helper.m_BlocksequencerStartedDelegate != null) 
                                    && helper.m_BlocksequencerStartedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example, continued: cnt is 2, so the connection point stays for the
                            // remaining BlocksequencerStopped helper.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BlocksequencerStopped(_DSamDiaXEvents_BlocksequencerStoppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // BlocksequencerStopped subscribers get the same treatment as the others, with
                // Init run under the lock when the connection point is null.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Advising under the lock keeps the cookie and the list entry from ever being out
                // of step with another thread's removal.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's BlocksequencerStopped field is what the matching removal compares.
                // It must hold the delegate the caller will pass later.
                helper.m_BlocksequencerStoppedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BlocksequencerStopped(_DSamDiaXEvents_BlocksequencerStoppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Example, continued from the BlocksequencerStarted removal: the list now
                        // holds only [BlocksequencerStopped h], so index 0 matches here.
                        if ((((helper.m_BlocksequencerStoppedDelegate != null) 
                                    && helper.m_BlocksequencerStoppedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example, continued: cnt is 1, so removing this last helper releases
                            // the connection point and nulls both fields.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BlocksequencerStatusChanged(_DSamDiaXEvents_BlocksequencerStatusChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // After BlocksequencerStatusChanged subscribers are added, the connection point is
                // kept until no subscriber of any event remains.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Advise failure leaves no trace of this subscription. The list and any existing
                // connections are as before the call.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BlocksequencerStatusChangedDelegate = handler;
                // Appended after the cookie is stored, so a later Unadvise always has a valid
                // cookie for this helper.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BlocksequencerStatusChanged(_DSamDiaXEvents_BlocksequencerStatusChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equals on the stored delegate compares the invocation list with the
                        // handler. Delegates of the same type over the same target and method are
                        // equal.
                        if ((((helper.m_BlocksequencerStatusChangedDelegate != null) 
                                    && helper.m_BlocksequencerStatusChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise stops the COM component from using this helper as a sink.
                            // The helper is already out of the list.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The decision to release depends on cnt, the count read before this
                            // helper was removed.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BlocksequencerError(_DSamDiaXEvents_BlocksequencerErrorEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // BlocksequencerError subscriptions share the one connection point, so this check
                // usually finds it already set when other events are subscribed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // The COM component may hold several sinks at once. This Advise adds one more
                // without changing the others.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BlocksequencerErrorDelegate = handler;
                // The list is shared, so its count afterward includes helpers for every event, not
                // just BlocksequencerError.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BlocksequencerError(_DSamDiaXEvents_BlocksequencerErrorEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Subscriptions to other events are never touched here, because their
                        // BlocksequencerError field does not hold this handler.
                        if ((((helper.m_BlocksequencerErrorDelegate != null) 
                                    && helper.m_BlocksequencerErrorDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie belongs to this helper alone, so Unadvise ends exactly
                            // one connection.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop right after removal avoids reading the entry that
                            // moved into index i.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BlocksequencerUserEvent(_DSamDiaXEvents_BlocksequencerUserEventEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // BlocksequencerUserEvent subscribers follow the same lazy setup. The connection
                // point is found only when none is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Advising while holding the lock orders this subscription against concurrent
                // removals, which might otherwise release the connection point in between.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BlocksequencerUserEventDelegate = handler;
                // Storing the helper here is what allows remove_BlocksequencerUserEvent to
                // unadvise this connection later.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BlocksequencerUserEvent(_DSamDiaXEvents_BlocksequencerUserEventEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A null handler passed to this removal matches nothing, because every
                        // comparison needs a non-null field that equals it.
                        if ((((helper.m_BlocksequencerUserEventDelegate != null) 
                                    && helper.m_BlocksequencerUserEventDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs only for a helper that matched, so a removal with no
                            // match makes no COM call.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when this removal empties the
                            // list of all event types.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_HardwareDetectionFinished(_DSamDiaXEvents_HardwareDetectionFinishedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A HardwareDetectionFinished subscription can be the first of the provider's
                // life. In that case Init runs here and creates the list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter and is copied onto the helper on
                // the next line.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_HardwareDetectionFinishedDelegate = handler;
                // Each listed helper represents one live connection, which is why the list size
                // decides when the connection point can go.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_HardwareDetectionFinished(_DSamDiaXEvents_HardwareDetectionFinishedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers created by other add_ methods do not set
                        // HardwareDetectionFinished, so they are skipped here.
                        if ((((helper.m_HardwareDetectionFinishedDelegate != null) 
                                    && helper.m_HardwareDetectionFinishedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie identifies the connection made in
                            // add_HardwareDetectionFinished, and Unadvise ends that connection
                            // only.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A list of one before removal means no sink remains afterward, so the
                            // connection point is no longer needed.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_ParameterActionCalled(_DSamDiaXEvents_ParameterActionCalledEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // ParameterActionCalled subscribers reuse the connection point like the other
                // events. Init runs only when none is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // A separate helper per subscription means this Advise never changes the delegate
                // of a helper already connected.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ParameterActionCalledDelegate = handler;
                // The added entry makes the list non-empty, so the connection point stays until
                // every helper has been removed.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_ParameterActionCalled(_DSamDiaXEvents_ParameterActionCalledEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matching needs a non-null ParameterActionCalled field equal to the
                        // handler. One handler added twice yields two possible matches, and the
                        // first is taken.
                        if ((((helper.m_ParameterActionCalledDelegate != null) 
                                    && helper.m_ParameterActionCalledDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // After this call the COM component holds one sink fewer. Other
                            // helpers' cookies stay valid.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one ParameterActionCalled subscription ends per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BusLoadReceived(_DSamDiaXEvents_BusLoadReceivedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // BusLoadReceived subscriptions share the connection point. A null field here
                // always comes with a null list, which Init replaces.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // If the COM component refuses the sink, the exception propagates, the lock is
                // released by the finally, and no helper is recorded.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BusLoadReceivedDelegate = handler;
                // The helper joins the shared list and is counted in every later removal's cnt.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BusLoadReceived(_DSamDiaXEvents_BusLoadReceivedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The comparison is between delegates of the BusLoadReceived handler type.
                        // A handler of another event type is never passed here.
                        if ((((helper.m_BusLoadReceivedDelegate != null) 
                                    && helper.m_BusLoadReceivedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends this BusLoadReceived connection. Other subscribers of
                            // BusLoadReceived keep theirs.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is kept unless this removal empties the list.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_FibexSignalsValueChanged(_DSamDiaXEvents_FibexSignalsValueChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // FibexSignalsValueChanged subscribers follow the same steps. The connection point
                // is found once and shared by all events.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // This connection is independent of any other subscriber's, so it can be ended on
                // its own by cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FibexSignalsValueChangedDelegate = handler;
                // Recording the helper here lets a later remove_FibexSignalsValueChanged find its
                // cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_FibexSignalsValueChanged(_DSamDiaXEvents_FibexSignalsValueChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The test reads the FibexSignalsValueChanged field only. Every other
                        // delegate on the helper is ignored.
                        if ((((helper.m_FibexSignalsValueChangedDelegate != null) 
                                    && helper.m_FibexSignalsValueChangedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie is used exactly once, here, and the helper is gone from
                            // the list by now.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in every removal, cnt <= 1 marks the moment the list has just
                            // emptied.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BaudrateDetected(_DSamDiaXEvents_BaudrateDetectedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // BaudrateDetected subscriptions use the connection point held by the provider,
                // and Init finds it when it is null.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // One more sink is advised on the shared connection point. Nothing else changes if
                // this call throws.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BaudrateDetectedDelegate = handler;
                // The entry's position records subscription order for later removals of
                // BaudrateDetected.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BaudrateDetected(_DSamDiaXEvents_BaudrateDetectedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equal delegates match even when created at different times, as long as
                        // target and method agree.
                        if ((((helper.m_BaudrateDetectedDelegate != null) 
                                    && helper.m_BaudrateDetectedDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the one connection whose cookie this helper carries.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after three BaudrateDetected subscriptions, the third
                            // removal sees cnt 1 when nothing else is subscribed, and it releases
                            // the connection point.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_BusData(_DSamDiaXEvents_BusDataEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // BusData subscriptions start from the shared connection point. After a full
                // release, this check sends the call into Init again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Advise is the step that makes the COM component start using this helper.
                // Everything before it only prepares the helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BusDataDelegate = handler;
                // The helper stays listed, with its cookie, until remove_BusData removes it.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_BusData(_DSamDiaXEvents_BusDataEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The delegate test keeps BusData removals from touching helpers of any
                        // other event.
                        if ((((helper.m_BusDataDelegate != null) 
                                    && helper.m_BusDataDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnecting by cookie affects only this BusData subscriber. The
                            // rest stay connected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // If this was the last helper in the list, the connection point is
                            // released.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a delegate to the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void add_KeyParameterChanging(_DSamDiaXEvents_KeyParameterChangingEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // KeyParameterChanging subscribers share the connection point too. The lock keeps
                // this check and Init consistent with concurrent removals.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DSamDiaXEvents_SinkHelper helper = new _DSamDiaXEvents_SinkHelper();
                int cookie = 0;
                // Each KeyParameterChanging subscription gets its own connection on the COM side,
                // identified by the cookie returned here.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyParameterChangingDelegate = handler;
                // Appending the helper completes the subscription. The list now counts it toward
                // the release threshold.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a delegate from the list of consumers for events on the event source.
        /// </summary>
        /// <param name="handler">Delegate to the method called on the consumer end</param>
        public void remove_KeyParameterChanging(_DSamDiaXEvents_KeyParameterChangingEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i++)
                    {
                        _DSamDiaXEvents_SinkHelper helper = ((_DSamDiaXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only helpers made by add_KeyParameterChanging have this field set, and
                        // the first one equal to the handler is chosen.
                        if ((((helper.m_KeyParameterChangingDelegate != null) 
                                    && helper.m_KeyParameterChangingDelegate.Equals(handler)) 
                                    == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends this helper's connection. The remaining helpers keep
                            // theirs on the same connection point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt includes the helper just removed, so a value of 1 means no
                            // subscriber of any event is left.
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Connection point container associated with the COM instance</param>
        public _DSamDiaXEvents_EventProvider(object container)
        {
            // The container is kept for the provider's whole life and is queried only in Init.
            // Casting a COM object to this interface asks it for the connection-point container
            // interface. If the object does not support it, the cast throws InvalidCastException
            // before any event can be subscribed.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Dispose this object.
        /// </summary>
        public void Dispose()
        {
            // Reflection fetches object.Finalize and invokes it on this instance. Invocation
            // through MethodInfo dispatches virtually, so any Finalize override of this class
            // runs, not only the empty base method.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization afterward keeps the garbage collector from running the same
            // Finalize code a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
