#pragma warning disable 1591

namespace Interop.DNSSDK {
    
    
    /// <summary>
    /// EventProvider for _DDgnEngineControlEvents
    /// </summary>
    internal sealed partial class _DDgnEngineControlEvents_EventProvider : System.IDisposable {
        
        /// <summary>
        /// Connection point for the event interface. It is null until the first add and is set back
        /// to null when the last helper is removed or on Dispose. Every add_ method tests whether
        /// it is null to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The COM object given to the constructor, viewed as a connection-point container. It is
        /// kept for the provider's whole life so Init can look up the connection point again after
        /// a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful add, in subscription order, each carrying the cookie
        /// needed to unadvise it. Init creates the list right after it finds the connection point,
        /// and the list is cleared together with the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        public void add_SpeakerChanged(_DDgnEngineControlEvents_SpeakerChangedEventHandler handler) {
            // lock(this) serializes every add, remove and Dispose on this provider, so the lazy
            // Init and the list updates cannot interleave across threads.
            lock (this) {
                // A null connection point means either no subscription has been made yet or the
                // last one was removed. In both cases Init finds the connection point again and
                // starts a new, empty list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets a fresh helper that holds only this one handler, so
                // removing it later does not affect other subscribers.
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                // Advise registers the helper with the COM source and writes the cookie straight
                // into the helper's field. If Advise throws, the method leaves before the helper
                // is stored, so no unadvised helper is kept.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only the SpeakerChanged field is set, which lets remove_SpeakerChanged tell this
                // helper apart from helpers added for other events.
                helper.m_SpeakerChangedDelegate = handler;
                // The list is the only place the cookie is kept, so a helper missing from it could
                // not be unadvised later.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one subscription that matches handler. Example: if the list holds helpers A and
        /// B for the same handler, one call removes only A, the first match, and B stays subscribed
        /// until a second call. If there is no match, or the list is null because nothing is
        /// subscribed, the call does nothing.
        /// </summary>
        public void remove_SpeakerChanged(_DDgnEngineControlEvents_SpeakerChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read before any removal, so it holds the list's size before
                    // RemoveAt. The last-helper test below depends on that.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers created for other events have this field null and are skipped.
                        // Delegate Equals compares target and method, so a separately built
                        // delegate from the same method and target also matches.
                        if (((helper.m_SpeakerChangedDelegate != null) 
                                    && (helper.m_SpeakerChangedDelegate.Equals(handler) == true))) {
                            // The helper is removed from the list and then unadvised, both under
                            // the lock, so no other call on this provider sees the list
                            // half-updated.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 3 means two helpers remain, so the connection point
                            // is kept and the loop ends. Count 1 means the list is now empty, and
                            // the code below tears the connection down.
                            if ((count > 1)) {
                                // Breaking here keeps the provider attached to the source for the
                                // helpers still in the list.
                                break;
                            }
                            // ReleaseComObject drops the runtime wrapper's reference on the
                            // connection point. The container stays referenced for later adds.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Setting both fields to null returns the provider to its starting
                            // state, so the next add calls Init again.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as add_SpeakerChanged; only the TopicChanged field of the new
        /// helper is set.
        /// </summary>
        public void add_TopicChanged(_DDgnEngineControlEvents_TopicChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TopicChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Only helpers whose TopicChanged field was set by add_TopicChanged can match, because
        /// helpers from every other add_ method hold null in this field.
        /// </summary>
        public void remove_TopicChanged(_DDgnEngineControlEvents_TopicChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_TopicChangedDelegate != null) 
                                    && (helper.m_TopicChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// The stored handler takes its two arguments by reference, matching the source method's
        /// in/out parameters.
        /// </summary>
        public void add_DialogClosed(_DDgnEngineControlEvents_DialogClosedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DialogClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example: one DialogClosed helper and one TopicChanged helper are live. Removing the
        /// DialogClosed handler sees count 2, removes that helper and breaks, and the connection
        /// point stays held for the TopicChanged helper.
        /// </summary>
        public void remove_DialogClosed(_DDgnEngineControlEvents_DialogClosedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DialogClosedDelegate != null) 
                                    && (helper.m_DialogClosedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// If another event already has a helper, subscribing here reuses the connection point
        /// found earlier and Init is not called again.
        /// </summary>
        public void add_RecognitionStarting(_DDgnEngineControlEvents_RecognitionStartingEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_RecognitionStartingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example: a single RecognitionStarting helper is live. Removing its handler sees count 1,
        /// unadvises it, releases the connection point and sets the list to null, so a later add on
        /// any event calls Init.
        /// </summary>
        public void remove_RecognitionStarting(_DDgnEngineControlEvents_RecognitionStartingEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RecognitionStartingDelegate != null) 
                                    && (helper.m_RecognitionStartingDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// Each call advises a separate helper, so adding the same handler twice leaves two helpers
        /// in the list, each with its own cookie.
        /// </summary>
        public void add_UtteranceBegin(_DDgnEngineControlEvents_UtteranceBeginEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_UtteranceBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removal stops at the first match, which is the earliest-added helper for this handler
        /// because add_ methods append to the end of the list.
        /// </summary>
        public void remove_UtteranceBegin(_DDgnEngineControlEvents_UtteranceBeginEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_UtteranceBeginDelegate != null) 
                                    && (helper.m_UtteranceBeginDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// Advise runs before the handler is assigned, so for a short time the helper is registered
        /// with the source while its UtteranceEnd field is still null.
        /// </summary>
        public void add_UtteranceEnd(_DDgnEngineControlEvents_UtteranceEndEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_UtteranceEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// When the list is null the whole body is skipped, so calling this before any add, or
        /// after Dispose, does nothing.
        /// </summary>
        public void remove_UtteranceEnd(_DDgnEngineControlEvents_UtteranceEndEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_UtteranceEndDelegate != null) 
                                    && (helper.m_UtteranceEndDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// This lock is the same one used by every other add_ method, remove_ method and Dispose,
        /// so a LanguageChanged subscription waits for any removal in progress.
        /// </summary>
        public void add_LanguageChanged(_DDgnEngineControlEvents_LanguageChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_LanguageChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// The loop index and count are not adjusted after RemoveAt because every path that removes
        /// a helper also breaks out of the loop.
        /// </summary>
        public void remove_LanguageChanged(_DDgnEngineControlEvents_LanguageChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_LanguageChangedDelegate != null) 
                                    && (helper.m_LanguageChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// DragonBarStatusChanged handlers receive their status by reference, as declared on the
        /// source interface.
        /// </summary>
        public void add_DragonBarStatusChanged(_DDgnEngineControlEvents_DragonBarStatusChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragonBarStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise uses the cookie saved when this helper was advised. The cookie's value is never
        /// inspected here.
        /// </summary>
        public void remove_DragonBarStatusChanged(_DDgnEngineControlEvents_DragonBarStatusChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DragonBarStatusChangedDelegate != null) 
                                    && (helper.m_DragonBarStatusChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// If Init runs here and FindConnectionPoint fails, the failure surfaces as an exception
        /// before any helper is created. The connection point stays null, so the next add tries
        /// Init again.
        /// </summary>
        public void add_DragonBarCommandTriggered(_DDgnEngineControlEvents_DragonBarCommandTriggeredEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragonBarCommandTriggeredDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Example: four helpers are live and this handler is in the third. count is 4, index 2
        /// matches, that helper is removed and unadvised, and the loop breaks with three helpers
        /// left and the connection point kept.
        /// </summary>
        public void remove_DragonBarCommandTriggered(_DDgnEngineControlEvents_DragonBarCommandTriggeredEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DragonBarCommandTriggeredDelegate != null) 
                                    && (helper.m_DragonBarCommandTriggeredDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// As with every add_ method, the new helper is kept even if another helper already holds
        /// the same handler.
        /// </summary>
        public void add_SpeakerClosing(_DDgnEngineControlEvents_SpeakerClosingEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SpeakerClosingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// RemoveAt runs before Unadvise, so if Unadvise throws, the helper is already out of the
        /// list.
        /// </summary>
        public void remove_SpeakerClosing(_DDgnEngineControlEvents_SpeakerClosingEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_SpeakerClosingDelegate != null) 
                                    && (helper.m_SpeakerClosingDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// MimicDone handlers take an int by reference, and the helper stores the delegate as
        /// given.
        /// </summary>
        public void add_MimicDone(_DDgnEngineControlEvents_MimicDoneEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MimicDoneDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Nothing is returned to say whether a helper was found, so callers cannot tell a removal
        /// from a call that did nothing.
        /// </summary>
        public void remove_MimicDone(_DDgnEngineControlEvents_MimicDoneEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_MimicDoneDelegate != null) 
                                    && (helper.m_MimicDoneDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// The provider uses one connection point for all seventeen events, so this helper is
        /// advised on the same connection point as the helpers for every other event.
        /// </summary>
        public void add_AudioSourceMoreDataRequired(_DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AudioSourceMoreDataRequiredDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// The last-helper test counts the helpers of all events together, so the connection point
        /// is kept as long as any event has a subscriber.
        /// </summary>
        public void remove_AudioSourceMoreDataRequired(_DDgnEngineControlEvents_AudioSourceMoreDataRequiredEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AudioSourceMoreDataRequiredDelegate != null) 
                                    && (helper.m_AudioSourceMoreDataRequiredDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// Uses the same lazy Init, advise and append sequence; only the AudioSourceEndOfData field
        /// is set.
        /// </summary>
        public void add_AudioSourceEndOfData(_DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AudioSourceEndOfDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// If the list holds only a helper for a different event, count is 1 but no field matches,
        /// so nothing is released.
        /// </summary>
        public void remove_AudioSourceEndOfData(_DDgnEngineControlEvents_AudioSourceEndOfDataEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AudioSourceEndOfDataDelegate != null) 
                                    && (helper.m_AudioSourceEndOfDataDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// Each successful call adds one helper to the list. The helpers stay until they are
        /// removed one by one or cleared by Dispose.
        /// </summary>
        public void add_TrainingStatusChanged(_DDgnEngineControlEvents_TrainingStatusChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TrainingStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// After teardown the provider holds no connection point, so a later Dispose finds nothing
        /// to unadvise.
        /// </summary>
        public void remove_TrainingStatusChanged(_DDgnEngineControlEvents_TrainingStatusChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_TrainingStatusChangedDelegate != null) 
                                    && (helper.m_TrainingStatusChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// The helper is created and advised inside the lock, so Dispose cannot release the
        /// connection point between Init and Advise.
        /// </summary>
        public void add_DragonBarMessageChanged(_DDgnEngineControlEvents_DragonBarMessageChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragonBarMessageChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// The comparison checks only the DragonBarMessageChanged field, so a handler subscribed to
        /// DragonBarStatusChanged is never touched here.
        /// </summary>
        public void remove_DragonBarMessageChanged(_DDgnEngineControlEvents_DragonBarMessageChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DragonBarMessageChangedDelegate != null) 
                                    && (helper.m_DragonBarMessageChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        
        public void add_DragonBarCompatibilityStatusChanged(_DDgnEngineControlEvents_DragonBarCompatibilityStatusChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragonBarCompatibilityStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        public void remove_DragonBarCompatibilityStatusChanged(_DDgnEngineControlEvents_DragonBarCompatibilityStatusChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DragonBarCompatibilityStatusChangedDelegate != null) 
                                    && (helper.m_DragonBarCompatibilityStatusChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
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
        /// Like the other sixteen add_ methods, this one relies on Init to leave both the
        /// connection point and the list non-null before Advise and Add are called.
        /// </summary>
        public void add_RecognitionModeChanged(_DDgnEngineControlEvents_RecognitionModeChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDgnEngineControlEvents_SinkHelper helper = new _DDgnEngineControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_RecognitionModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removing the very last helper of any event releases the connection point, while the
        /// container obtained in the constructor is kept.
        /// </summary>
        public void remove_RecognitionModeChanged(_DDgnEngineControlEvents_RecognitionModeChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DDgnEngineControlEvents_SinkHelper helper = ((_DDgnEngineControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RecognitionModeChangedDelegate != null) 
                                    && (helper.m_RecognitionModeChangedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is set to null rather than cleared, and the null check at
                            // the top of every remove_ method reads that signal.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The object is only cast here, and no COM call is made until the first add. A COM object
        /// that does not expose IConnectionPointContainer makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public _DDgnEngineControlEvents_EventProvider(object connectedObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectedObject));
        }
        
        /// <summary>
        /// Calling Dispose twice, or after the last removal, finds a null connection point and only
        /// suppresses finalization again.
        /// </summary>
        public void Dispose() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    // Helpers are unadvised in list order, each by its own cookie. Afterwards the
                    // list is discarded rather than emptied.
                    foreach (_DDgnEngineControlEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes after the unadvise loop because each Unadvise call goes
                    // through this same connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Finalization is suppressed outside the lock, after the connection state has been
            // cleared.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Called only from add_ methods, under the lock, when the connection point is null. It
        /// looks up the connection point for the event interface and replaces the helper list with
        /// a new, empty one.
        /// </summary>
        private void Init() {
            // The identifier passed to FindConnectionPoint is built from this fixed sixteen-byte
            // table, so changing any byte makes the lookup target a different interface.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        224,
                        29,
                        129,
                        194,
                        151,
                        190,
                        209,
                        17,
                        165,
                        114,
                        0,
                        96,
                        8,
                        170,
                        196,
                        226});
            // tempGuid is passed by ref because the ComTypes signature declares it that way. The
            // connection point found is written directly into the field, and a failed lookup
            // throws instead of returning a code.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // The list is created only after the lookup succeeds, so a failed Init leaves the list
            // unchanged.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    }
}
#pragma warning restore 1591
