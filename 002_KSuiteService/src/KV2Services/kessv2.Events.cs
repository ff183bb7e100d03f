/*
 * Holds the completion events of the kessv2 SOAP client, each backed by one private delegate field
 * declared at the top of the class. Subscribing and unsubscribing go through hand-written add and
 * remove accessors. Each accessor reads the current handler list, builds a new list with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying
 * until no other thread has changed the field in between. Delegate lists are immutable, so each
 * change replaces the whole field instead of editing it. No call order is needed between the
 * accessors of different events, because each one touches only its own field.
 */
namespace KSuiteService.KV2Services {
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        // Backing fields of the completion events, one per event.
        private isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent;
        /// <summary>
        /// A null value in a field like this one means no handler is attached. Combine turns null
        /// into the single added handler, and removing the last handler sets the field back to
        /// null.
        /// </summary>
        private slfCompletedEventHandler slfCompletedEvent;
        private slf_1CompletedEventHandler slf_1CompletedEvent;
        private SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent;
        private getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent;
        private getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent;
        private getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent;
        private getvagfileCompletedEventHandler getvagfileCompletedEvent;
        private getCVNabbCompletedEventHandler getCVNabbCompletedEvent;
        private getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent;
        private getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent;
        private compressFileCompletedEventHandler compressFileCompletedEvent;
        private compressFile1CompletedEventHandler compressFile1CompletedEvent;
        private checkcfgCompletedEventHandler checkcfgCompletedEvent;
        private getcfgCompletedEventHandler getcfgCompletedEvent;
        private remcfgCompletedEventHandler remcfgCompletedEvent;
        private logimportcfgCompletedEventHandler logimportcfgCompletedEvent;
        private savecfgCompletedEventHandler savecfgCompletedEvent;
        private checkcfg37CompletedEventHandler checkcfg37CompletedEvent;
        private getcfg37CompletedEventHandler getcfg37CompletedEvent;
        private remcfg37CompletedEventHandler remcfg37CompletedEvent;
        private usr_registeredCompletedEventHandler usr_registeredCompletedEvent;
        private usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent;
        private usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent;
        private check_emailCompletedEventHandler check_emailCompletedEvent;
        private reguserCompletedEventHandler reguserCompletedEvent;
        private register_userCompletedEventHandler register_userCompletedEvent;
        private get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent;
        private get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent;
        private get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent;
        private get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent;
        private get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent;
        private sendverinfoCompletedEventHandler sendverinfoCompletedEvent;
        private sfbkCompletedEventHandler sfbkCompletedEvent;
        private sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent;

        /// <summary>
        /// Every completion event in this class uses the same lock-free add/remove pair instead of
        /// a plain field-like event. Each pair owns one backing field, here isgosdownloadenabledCompletedEvent, and no two events
        /// share a field, so subscribing to one never disturbs another's handler list.
        /// </summary>
        public event isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompleted {
            // Appends value to the end of the list. Adding the same handler twice stores it twice,
            // so it then runs twice per completion and needs two removals.
            add {
                // Takes a first snapshot of the list. The read may already be stale when the loop
                // starts. A stale snapshot costs only an extra pass, because the exchange below
                // checks it again.
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent1 = this.isgosdownloadenabledCompletedEvent;
                // Declared outside the do block because the while condition reads it after the
                // block ends. The first pass always assigns it before use.
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent2;
                do {
                    // Records the list this pass builds on. The exchange below writes only if the
                    // field still holds exactly this reference.
                    isgosdownloadenabledCompletedEvent2 = isgosdownloadenabledCompletedEvent1;
                    // Builds a new list without touching the field. With [A] stored and value B,
                    // this yields [A, B]. With null stored it yields B alone. If value is null,
                    // Combine returns the stored list itself, so the pass writes back the same
                    // reference and changes nothing.
                    isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent3 = (isgosdownloadenabledCompletedEventHandler)System.Delegate.Combine(isgosdownloadenabledCompletedEvent2, value);
                    // Writes the new list only if the field still equals the snapshot, and returns
                    // what the field held before the call. On success that is the snapshot itself,
                    // which ends the loop. On failure it is the newer list, which becomes the next
                    // pass's starting point.
                    isgosdownloadenabledCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.isgosdownloadenabledCompletedEvent, isgosdownloadenabledCompletedEvent3, isgosdownloadenabledCompletedEvent2);
                } while ((object)isgosdownloadenabledCompletedEvent1 != (object)isgosdownloadenabledCompletedEvent2);
            }
            // Removes value with the same snapshot, rebuild and exchange loop as add, so a
            // concurrent add and remove on this event cannot lose either change.
            remove {
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent1 = this.isgosdownloadenabledCompletedEvent;
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent2;
                do {
                    isgosdownloadenabledCompletedEvent2 = isgosdownloadenabledCompletedEvent1;
                    // Delegate.Remove drops the last occurrence of value: [A, B, A] minus A gives
                    // [A, B], and [A] minus A gives null. If value is not in the list, the same
                    // list comes back unchanged and the exchange rewrites the same reference.
                    // Removing a handler that was never added therefore has no effect and raises
                    // no error.
                    isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent3 = (isgosdownloadenabledCompletedEventHandler)System.Delegate.Remove(isgosdownloadenabledCompletedEvent2, value);
                    // The loop test casts both sides to object so that it compares references.
                    // Delegate equality compares targets and methods, so two distinct but equal
                    // lists would look the same and could end the loop after a write that never
                    // happened.
                    isgosdownloadenabledCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.isgosdownloadenabledCompletedEvent, isgosdownloadenabledCompletedEvent3, isgosdownloadenabledCompletedEvent2);
                } while ((object)isgosdownloadenabledCompletedEvent1 != (object)isgosdownloadenabledCompletedEvent2);
            }
        }

        /// <summary>
        /// This is the same pattern, bound to field slfCompletedEvent. No lock is taken, so subscribing from the
        /// user interface thread while a completion runs elsewhere cannot block on, or deadlock
        /// with, code that locks this client instance.
        /// </summary>
        public event slfCompletedEventHandler slfCompleted {
            // Trace of a contested add. The field holds [A], and this call snapshots [A] and
            // builds [A, B]. Meanwhile another thread stores [A, C]. The exchange finds [A, C],
            // writes nothing and returns it. The next pass builds [A, C, B] from that, the
            // exchange succeeds and returns [A, C], which matches the snapshot, so the loop ends.
            add {
                slfCompletedEventHandler slfCompletedEvent1 = this.slfCompletedEvent;
                slfCompletedEventHandler slfCompletedEvent2;
                do {
                    slfCompletedEvent2 = slfCompletedEvent1;
                    // The cast back to slfCompletedEventHandler holds because Combine returns a
                    // delegate of the same type as its inputs, and both inputs here are of this
                    // type.
                    slfCompletedEventHandler slfCompletedEvent3 = (slfCompletedEventHandler)System.Delegate.Combine(slfCompletedEvent2, value);
                    // The number of passes has no fixed limit. Each failed pass means another
                    // thread's change did land, so the group of threads as a whole always makes
                    // progress.
                    slfCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.slfCompletedEvent, slfCompletedEvent3, slfCompletedEvent2);
                } while ((object)slfCompletedEvent1 != (object)slfCompletedEvent2);
            }
            // Removing from an empty event is allowed. Remove with a null source returns null, the
            // exchange writes null over null, and the loop ends on the first pass.
            remove {
                slfCompletedEventHandler slfCompletedEvent1 = this.slfCompletedEvent;
                slfCompletedEventHandler slfCompletedEvent2;
                do {
                    slfCompletedEvent2 = slfCompletedEvent1;
                    // Remove matches by target and method, not by delegate instance. A new
                    // delegate built from the same instance method on the same object matches an
                    // entry that was added earlier.
                    slfCompletedEventHandler slfCompletedEvent3 = (slfCompletedEventHandler)System.Delegate.Remove(slfCompletedEvent2, value);
                    slfCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.slfCompletedEvent, slfCompletedEvent3, slfCompletedEvent2);
                } while ((object)slfCompletedEvent1 != (object)slfCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field slf_1CompletedEvent. Handlers run in the order they were added, because
        /// Combine places value after the existing entries.
        /// </summary>
        public event slf_1CompletedEventHandler slf_1Completed {
            // Handlers added to slf_1Completed are kept apart from those on slfCompleted. The two
            // events have different delegate types and different backing fields.
            add {
                // This plain read is not a barrier. Correctness rests on the exchange inside the
                // loop, which compares against the field's live value.
                slf_1CompletedEventHandler slf_1CompletedEvent1 = this.slf_1CompletedEvent;
                slf_1CompletedEventHandler slf_1CompletedEvent2;
                do {
                    slf_1CompletedEvent2 = slf_1CompletedEvent1;
                    // Combine allocates a new list on each pass and never modifies
                    // slf_1CompletedEvent2 in place, so a retry can reuse the returned value
                    // without undoing anything.
                    slf_1CompletedEventHandler slf_1CompletedEvent3 = (slf_1CompletedEventHandler)System.Delegate.Combine(slf_1CompletedEvent2, value);
                    // Any thread reading slf_1CompletedEvent sees either the list before this write or the list
                    // after it, never a partly built one, because the exchange swaps a single
                    // reference.
                    slf_1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.slf_1CompletedEvent, slf_1CompletedEvent3, slf_1CompletedEvent2);
                } while ((object)slf_1CompletedEvent1 != (object)slf_1CompletedEvent2);
            }
            // A handler added twice and removed once leaves one copy: [A, A] minus A gives [A].
            remove {
                slf_1CompletedEventHandler slf_1CompletedEvent1 = this.slf_1CompletedEvent;
                slf_1CompletedEventHandler slf_1CompletedEvent2;
                do {
                    slf_1CompletedEvent2 = slf_1CompletedEvent1;
                    // When value is itself a list of several entries, Remove takes it out only if
                    // those entries appear as a contiguous run in the stored list. Otherwise the
                    // stored list comes back unchanged.
                    slf_1CompletedEventHandler slf_1CompletedEvent3 = (slf_1CompletedEventHandler)System.Delegate.Remove(slf_1CompletedEvent2, value);
                    // If the exchange fails because another thread changed slf_1CompletedEvent,
                    // the removal is recomputed from that newer list, so a handler added meanwhile
                    // by the other thread is kept.
                    slf_1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.slf_1CompletedEvent, slf_1CompletedEvent3, slf_1CompletedEvent2);
                } while ((object)slf_1CompletedEvent1 != (object)slf_1CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field SendKESSInternalLOGCompletedEvent. The add and the remove must name the same field. A
        /// remove aimed at another event's field would leave the handler attached here without any
        /// error.
        /// </summary>
        public event SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompleted {
            // Adding here changes only SendKESSInternalLOGCompletedEvent. Handlers on the other
            // events of this client are unaffected, even while several are updated at the same
            // moment.
            add {
                // The field is read once before the loop, not at the top of every pass. Later
                // passes start from the value returned by the exchange, which is at least as new
                // as any earlier read.
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent1 = this.SendKESSInternalLOGCompletedEvent;
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent2;
                do {
                    SendKESSInternalLOGCompletedEvent2 = SendKESSInternalLOGCompletedEvent1;
                    // With value [B, C] and [A] stored, Combine yields [A, B, C]. A value with
                    // several entries is appended as a whole, in its own order.
                    SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent3 = (SendKESSInternalLOGCompletedEventHandler)System.Delegate.Combine(SendKESSInternalLOGCompletedEvent2, value);
                    SendKESSInternalLOGCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.SendKESSInternalLOGCompletedEvent, SendKESSInternalLOGCompletedEvent3, SendKESSInternalLOGCompletedEvent2);
                } while ((object)SendKESSInternalLOGCompletedEvent1 != (object)SendKESSInternalLOGCompletedEvent2);
            }
            // The remove side mirrors the add side line for line. Only the Combine call is
            // replaced by Remove.
            remove {
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent1 = this.SendKESSInternalLOGCompletedEvent;
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent2;
                do {
                    SendKESSInternalLOGCompletedEvent2 = SendKESSInternalLOGCompletedEvent1;
                    // If Remove leaves no entries it returns null, so the field goes back to the
                    // empty state it had before any handler was added.
                    SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent3 = (SendKESSInternalLOGCompletedEventHandler)System.Delegate.Remove(SendKESSInternalLOGCompletedEvent2, value);
                    SendKESSInternalLOGCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.SendKESSInternalLOGCompletedEvent, SendKESSInternalLOGCompletedEvent3, SendKESSInternalLOGCompletedEvent2);
                } while ((object)SendKESSInternalLOGCompletedEvent1 != (object)SendKESSInternalLOGCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getvagfilelenabbCompletedEvent. A lambda written out again at the unsubscribe site is
        /// a different method, so Remove finds no match. Keep the delegate instance that was added
        /// in order to take it off.
        /// </summary>
        public event getvagfilelenabbCompletedEventHandler getvagfilelenabbCompleted {
            // Each pass allocates a new list that copies the existing entries. With many
            // subscribers and heavy contention, every retry repeats that copy.
            add {
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent1 = this.getvagfilelenabbCompletedEvent;
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent2;
                do {
                    // Resetting the expected value from the previous exchange result is what turns
                    // a failed pass into a retry against the current list.
                    getvagfilelenabbCompletedEvent2 = getvagfilelenabbCompletedEvent1;
                    getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent3 = (getvagfilelenabbCompletedEventHandler)System.Delegate.Combine(getvagfilelenabbCompletedEvent2, value);
                    // Until this exchange succeeds, other threads still see the old list in getvagfilelenabbCompletedEvent,
                    // and the combined list built above stays private to this call.
                    getvagfilelenabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfilelenabbCompletedEvent, getvagfilelenabbCompletedEvent3, getvagfilelenabbCompletedEvent2);
                } while ((object)getvagfilelenabbCompletedEvent1 != (object)getvagfilelenabbCompletedEvent2);
            }
            // Two threads removing the same single handler at once both finish without error. The
            // first takes it out, leaving null. The second's exchange fails, it recomputes Remove
            // on null, gets null, and writes that back.
            remove {
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent1 = this.getvagfilelenabbCompletedEvent;
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent2;
                do {
                    getvagfilelenabbCompletedEvent2 = getvagfilelenabbCompletedEvent1;
                    // The result may be the very same reference as getvagfilelenabbCompletedEvent2
                    // when nothing matched.
                    getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent3 = (getvagfilelenabbCompletedEventHandler)System.Delegate.Remove(getvagfilelenabbCompletedEvent2, value);
                    getvagfilelenabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfilelenabbCompletedEvent, getvagfilelenabbCompletedEvent3, getvagfilelenabbCompletedEvent2);
                } while ((object)getvagfilelenabbCompletedEvent1 != (object)getvagfilelenabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getvagfileabbCompletedEvent, with the same retry and reference rules as the first
        /// event.
        /// </summary>
        public event getvagfileabbCompletedEventHandler getvagfileabbCompleted {
            // The accessor only stores value. It does not record the calling thread or any
            // context.
            add {
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent1 = this.getvagfileabbCompletedEvent;
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent2;
                do {
                    getvagfileabbCompletedEvent2 = getvagfileabbCompletedEvent1;
                    getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent3 = (getvagfileabbCompletedEventHandler)System.Delegate.Combine(getvagfileabbCompletedEvent2, value);
                    // Only a successful exchange publishes the new list. A failed one leaves getvagfileabbCompletedEvent
                    // untouched, and the combined list built for it is simply dropped.
                    getvagfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfileabbCompletedEvent, getvagfileabbCompletedEvent3, getvagfileabbCompletedEvent2);
                } while ((object)getvagfileabbCompletedEvent1 != (object)getvagfileabbCompletedEvent2);
            }
            // A null value passed to remove is ignored, because Remove with a null value returns
            // the source list unchanged.
            remove {
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent1 = this.getvagfileabbCompletedEvent;
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent2;
                do {
                    getvagfileabbCompletedEvent2 = getvagfileabbCompletedEvent1;
                    getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent3 = (getvagfileabbCompletedEventHandler)System.Delegate.Remove(getvagfileabbCompletedEvent2, value);
                    getvagfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfileabbCompletedEvent, getvagfileabbCompletedEvent3, getvagfileabbCompletedEvent2);
                } while ((object)getvagfileabbCompletedEvent1 != (object)getvagfileabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getvagfilelenCompletedEvent.
        /// </summary>
        public event getvagfilelenCompletedEventHandler getvagfilelenCompleted {
            // Every add and remove accessor keeps the same loop invariant.
            // getvagfilelenCompletedEvent2 is the list this pass believes is current, and
            // getvagfilelenCompletedEvent1 is what the field actually held at the last check. The
            // loop exits only when they are the same reference.
            add {
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent1 = this.getvagfilelenCompletedEvent;
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent2;
                do {
                    getvagfilelenCompletedEvent2 = getvagfilelenCompletedEvent1;
                    getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent3 = (getvagfilelenCompletedEventHandler)System.Delegate.Combine(getvagfilelenCompletedEvent2, value);
                    // A subscriber added here on one thread becomes visible to every later reader
                    // of getvagfilelenCompletedEvent as soon as this exchange returns.
                    getvagfilelenCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfilelenCompletedEvent, getvagfilelenCompletedEvent3, getvagfilelenCompletedEvent2);
                } while ((object)getvagfilelenCompletedEvent1 != (object)getvagfilelenCompletedEvent2);
            }
            // A concurrent add of B and remove of A on [A] end in [B] whichever lands first. If
            // the add lands first, the remove works on [A, B] and yields [B]. If the remove lands
            // first, the add works on null and yields B.
            remove {
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent1 = this.getvagfilelenCompletedEvent;
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent2;
                do {
                    getvagfilelenCompletedEvent2 = getvagfilelenCompletedEvent1;
                    getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent3 = (getvagfilelenCompletedEventHandler)System.Delegate.Remove(getvagfilelenCompletedEvent2, value);
                    getvagfilelenCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfilelenCompletedEvent, getvagfilelenCompletedEvent3, getvagfilelenCompletedEvent2);
                } while ((object)getvagfilelenCompletedEvent1 != (object)getvagfilelenCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getvagfileCompletedEvent.
        /// </summary>
        public event getvagfileCompletedEventHandler getvagfileCompleted {
            // No exception is thrown on contention. An add that loses the race simply runs another
            // pass.
            add {
                getvagfileCompletedEventHandler getvagfileCompletedEvent1 = this.getvagfileCompletedEvent;
                getvagfileCompletedEventHandler getvagfileCompletedEvent2;
                do {
                    getvagfileCompletedEvent2 = getvagfileCompletedEvent1;
                    // If Combine throws, for example when memory runs out, the field has not been
                    // written yet, so the event keeps its earlier handlers.
                    getvagfileCompletedEventHandler getvagfileCompletedEvent3 = (getvagfileCompletedEventHandler)System.Delegate.Combine(getvagfileCompletedEvent2, value);
                    getvagfileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfileCompletedEvent, getvagfileCompletedEvent3, getvagfileCompletedEvent2);
                } while ((object)getvagfileCompletedEvent1 != (object)getvagfileCompletedEvent2);
            }
            // Order matters only for duplicates. With [A, B, A], removing A twice gives [A, B] and
            // then [B].
            remove {
                getvagfileCompletedEventHandler getvagfileCompletedEvent1 = this.getvagfileCompletedEvent;
                getvagfileCompletedEventHandler getvagfileCompletedEvent2;
                do {
                    getvagfileCompletedEvent2 = getvagfileCompletedEvent1;
                    getvagfileCompletedEventHandler getvagfileCompletedEvent3 = (getvagfileCompletedEventHandler)System.Delegate.Remove(getvagfileCompletedEvent2, value);
                    getvagfileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getvagfileCompletedEvent, getvagfileCompletedEvent3, getvagfileCompletedEvent2);
                } while ((object)getvagfileCompletedEvent1 != (object)getvagfileCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getCVNabbCompletedEvent.
        /// </summary>
        public event getCVNabbCompletedEventHandler getCVNabbCompleted {
            // Lists are never edited in place, so any copy of getCVNabbCompletedEvent taken before
            // this add keeps the old set of handlers. Only reads made after the exchange see the
            // new one.
            add {
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent1 = this.getCVNabbCompletedEvent;
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent2;
                do {
                    getCVNabbCompletedEvent2 = getCVNabbCompletedEvent1;
                    getCVNabbCompletedEventHandler getCVNabbCompletedEvent3 = (getCVNabbCompletedEventHandler)System.Delegate.Combine(getCVNabbCompletedEvent2, value);
                    // Two threads adding at once each succeed on a different pass, so both
                    // handlers end up in getCVNabbCompletedEvent in whichever order their exchanges landed.
                    getCVNabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getCVNabbCompletedEvent, getCVNabbCompletedEvent3, getCVNabbCompletedEvent2);
                } while ((object)getCVNabbCompletedEvent1 != (object)getCVNabbCompletedEvent2);
            }
            // A remove racing with an add is settled by the same compare loop. Whichever exchange
            // lands second rebuilds its list from the result of the first.
            remove {
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent1 = this.getCVNabbCompletedEvent;
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent2;
                do {
                    getCVNabbCompletedEvent2 = getCVNabbCompletedEvent1;
                    // Equality for Remove also counts the target object. The same method bound to
                    // two different objects is two different handlers, and removing one leaves the
                    // other.
                    getCVNabbCompletedEventHandler getCVNabbCompletedEvent3 = (getCVNabbCompletedEventHandler)System.Delegate.Remove(getCVNabbCompletedEvent2, value);
                    getCVNabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getCVNabbCompletedEvent, getCVNabbCompletedEvent3, getCVNabbCompletedEvent2);
                } while ((object)getCVNabbCompletedEvent1 != (object)getCVNabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getTradeInDaysLeftCompletedEvent.
        /// </summary>
        public event getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompleted {
            // A handler bound to a static method has no target object, and Remove later matches it
            // by method alone.
            add {
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent1 = this.getTradeInDaysLeftCompletedEvent;
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent2;
                do {
                    getTradeInDaysLeftCompletedEvent2 = getTradeInDaysLeftCompletedEvent1;
                    getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent3 = (getTradeInDaysLeftCompletedEventHandler)System.Delegate.Combine(getTradeInDaysLeftCompletedEvent2, value);
                    getTradeInDaysLeftCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getTradeInDaysLeftCompletedEvent, getTradeInDaysLeftCompletedEvent3, getTradeInDaysLeftCompletedEvent2);
                } while ((object)getTradeInDaysLeftCompletedEvent1 != (object)getTradeInDaysLeftCompletedEvent2);
            }
            // Removing B from three handlers [A, B, C] yields a new two-entry list [A, C]. The old
            // three-entry list stays as it was for anyone still holding it.
            remove {
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent1 = this.getTradeInDaysLeftCompletedEvent;
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent2;
                do {
                    getTradeInDaysLeftCompletedEvent2 = getTradeInDaysLeftCompletedEvent1;
                    getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent3 = (getTradeInDaysLeftCompletedEventHandler)System.Delegate.Remove(getTradeInDaysLeftCompletedEvent2, value);
                    getTradeInDaysLeftCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getTradeInDaysLeftCompletedEvent, getTradeInDaysLeftCompletedEvent3, getTradeInDaysLeftCompletedEvent2);
                } while ((object)getTradeInDaysLeftCompletedEvent1 != (object)getTradeInDaysLeftCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getVRfileabbCompletedEvent.
        /// </summary>
        public event getVRfileabbCompletedEventHandler getVRfileabbCompleted {
            // A handler of this event may subscribe another handler while it runs. The add builds
            // a new list, so a multicast invocation already walking the old list is not disturbed.
            add {
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent1 = this.getVRfileabbCompletedEvent;
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent2;
                do {
                    getVRfileabbCompletedEvent2 = getVRfileabbCompletedEvent1;
                    getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent3 = (getVRfileabbCompletedEventHandler)System.Delegate.Combine(getVRfileabbCompletedEvent2, value);
                    getVRfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getVRfileabbCompletedEvent, getVRfileabbCompletedEvent3, getVRfileabbCompletedEvent2);
                } while ((object)getVRfileabbCompletedEvent1 != (object)getVRfileabbCompletedEvent2);
            }
            // A handler may also unsubscribe itself while running. Its removal takes effect for
            // the next delivery, because the list being invoked does not change.
            remove {
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent1 = this.getVRfileabbCompletedEvent;
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent2;
                do {
                    getVRfileabbCompletedEvent2 = getVRfileabbCompletedEvent1;
                    getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent3 = (getVRfileabbCompletedEventHandler)System.Delegate.Remove(getVRfileabbCompletedEvent2, value);
                    getVRfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getVRfileabbCompletedEvent, getVRfileabbCompletedEvent3, getVRfileabbCompletedEvent2);
                } while ((object)getVRfileabbCompletedEvent1 != (object)getVRfileabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field compressFileCompletedEvent.
        /// </summary>
        public event compressFileCompletedEventHandler compressFileCompleted {
            // compressFileCompleted and compressFile1Completed are separate events with separate
            // fields. A handler attached to one is not stored in the other.
            add {
                compressFileCompletedEventHandler compressFileCompletedEvent1 = this.compressFileCompletedEvent;
                compressFileCompletedEventHandler compressFileCompletedEvent2;
                do {
                    compressFileCompletedEvent2 = compressFileCompletedEvent1;
                    // Combine keeps all existing entries in front. The list grows by the number of
                    // entries in value, which is one for a plain handler.
                    compressFileCompletedEventHandler compressFileCompletedEvent3 = (compressFileCompletedEventHandler)System.Delegate.Combine(compressFileCompletedEvent2, value);
                    compressFileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.compressFileCompletedEvent, compressFileCompletedEvent3, compressFileCompletedEvent2);
                } while ((object)compressFileCompletedEvent1 != (object)compressFileCompletedEvent2);
            }
            remove {
                compressFileCompletedEventHandler compressFileCompletedEvent1 = this.compressFileCompletedEvent;
                compressFileCompletedEventHandler compressFileCompletedEvent2;
                do {
                    compressFileCompletedEvent2 = compressFileCompletedEvent1;
                    // The Remove result is cast back to compressFileCompletedEventHandler. When
                    // the last entry leaves, the result is null, and the cast of null succeeds.
                    compressFileCompletedEventHandler compressFileCompletedEvent3 = (compressFileCompletedEventHandler)System.Delegate.Remove(compressFileCompletedEvent2, value);
                    compressFileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.compressFileCompletedEvent, compressFileCompletedEvent3, compressFileCompletedEvent2);
                } while ((object)compressFileCompletedEvent1 != (object)compressFileCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field compressFile1CompletedEvent.
        /// </summary>
        public event compressFile1CompletedEventHandler compressFile1Completed {
            // The field is passed by ref, so CompareExchange reads and writes
            // compressFile1CompletedEvent itself. Passing a local copy would leave the field
            // unchanged.
            add {
                compressFile1CompletedEventHandler compressFile1CompletedEvent1 = this.compressFile1CompletedEvent;
                compressFile1CompletedEventHandler compressFile1CompletedEvent2;
                do {
                    compressFile1CompletedEvent2 = compressFile1CompletedEvent1;
                    compressFile1CompletedEventHandler compressFile1CompletedEvent3 = (compressFile1CompletedEventHandler)System.Delegate.Combine(compressFile1CompletedEvent2, value);
                    compressFile1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.compressFile1CompletedEvent, compressFile1CompletedEvent3, compressFile1CompletedEvent2);
                } while ((object)compressFile1CompletedEvent1 != (object)compressFile1CompletedEvent2);
            }
            // Same loop as add. If another thread empties the list between snapshot and exchange,
            // the retry removes value from null and ends with null.
            remove {
                compressFile1CompletedEventHandler compressFile1CompletedEvent1 = this.compressFile1CompletedEvent;
                compressFile1CompletedEventHandler compressFile1CompletedEvent2;
                do {
                    compressFile1CompletedEvent2 = compressFile1CompletedEvent1;
                    compressFile1CompletedEventHandler compressFile1CompletedEvent3 = (compressFile1CompletedEventHandler)System.Delegate.Remove(compressFile1CompletedEvent2, value);
                    compressFile1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.compressFile1CompletedEvent, compressFile1CompletedEvent3, compressFile1CompletedEvent2);
                } while ((object)compressFile1CompletedEvent1 != (object)compressFile1CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field checkcfgCompletedEvent.
        /// </summary>
        public event checkcfgCompletedEventHandler checkcfgCompleted {
            // The do loop always makes at least one exchange attempt, because the only way to
            // learn that the snapshot is current is to try to write it.
            add {
                checkcfgCompletedEventHandler checkcfgCompletedEvent1 = this.checkcfgCompletedEvent;
                checkcfgCompletedEventHandler checkcfgCompletedEvent2;
                do {
                    checkcfgCompletedEvent2 = checkcfgCompletedEvent1;
                    checkcfgCompletedEventHandler checkcfgCompletedEvent3 = (checkcfgCompletedEventHandler)System.Delegate.Combine(checkcfgCompletedEvent2, value);
                    checkcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.checkcfgCompletedEvent, checkcfgCompletedEvent3, checkcfgCompletedEvent2);
                } while ((object)checkcfgCompletedEvent1 != (object)checkcfgCompletedEvent2);
            }
            // With [A, B] stored and two threads removing A and B at once, the loser rebuilds from
            // the winner's result. For example, A leaves first giving [B], then B leaves giving
            // null, so the field ends at null either way.
            remove {
                checkcfgCompletedEventHandler checkcfgCompletedEvent1 = this.checkcfgCompletedEvent;
                checkcfgCompletedEventHandler checkcfgCompletedEvent2;
                do {
                    checkcfgCompletedEvent2 = checkcfgCompletedEvent1;
                    checkcfgCompletedEventHandler checkcfgCompletedEvent3 = (checkcfgCompletedEventHandler)System.Delegate.Remove(checkcfgCompletedEvent2, value);
                    checkcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.checkcfgCompletedEvent, checkcfgCompletedEvent3, checkcfgCompletedEvent2);
                } while ((object)checkcfgCompletedEvent1 != (object)checkcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getcfgCompletedEvent.
        /// </summary>
        public event getcfgCompletedEventHandler getcfgCompleted {
            // The add accessor returns nothing and cannot fail on contention. Once it returns,
            // getcfgCompletedEvent holds value at least once, unless another thread has removed it
            // since.
            add {
                getcfgCompletedEventHandler getcfgCompletedEvent1 = this.getcfgCompletedEvent;
                getcfgCompletedEventHandler getcfgCompletedEvent2;
                do {
                    getcfgCompletedEvent2 = getcfgCompletedEvent1;
                    getcfgCompletedEventHandler getcfgCompletedEvent3 = (getcfgCompletedEventHandler)System.Delegate.Combine(getcfgCompletedEvent2, value);
                    getcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getcfgCompletedEvent, getcfgCompletedEvent3, getcfgCompletedEvent2);
                } while ((object)getcfgCompletedEvent1 != (object)getcfgCompletedEvent2);
            }
            // After remove returns, the list no longer holds the removed occurrence. A copy of the
            // list taken earlier by another thread still contains it, and may still call it once.
            remove {
                getcfgCompletedEventHandler getcfgCompletedEvent1 = this.getcfgCompletedEvent;
                getcfgCompletedEventHandler getcfgCompletedEvent2;
                do {
                    getcfgCompletedEvent2 = getcfgCompletedEvent1;
                    getcfgCompletedEventHandler getcfgCompletedEvent3 = (getcfgCompletedEventHandler)System.Delegate.Remove(getcfgCompletedEvent2, value);
                    getcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getcfgCompletedEvent, getcfgCompletedEvent3, getcfgCompletedEvent2);
                } while ((object)getcfgCompletedEvent1 != (object)getcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field remcfgCompletedEvent.
        /// </summary>
        public event remcfgCompletedEventHandler remcfgCompleted {
            // Starting from null, three adds of A, B and C produce a three-entry list. The field
            // is replaced three times, each time by a new list one entry longer.
            add {
                remcfgCompletedEventHandler remcfgCompletedEvent1 = this.remcfgCompletedEvent;
                remcfgCompletedEventHandler remcfgCompletedEvent2;
                do {
                    remcfgCompletedEvent2 = remcfgCompletedEvent1;
                    remcfgCompletedEventHandler remcfgCompletedEvent3 = (remcfgCompletedEventHandler)System.Delegate.Combine(remcfgCompletedEvent2, value);
                    remcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.remcfgCompletedEvent, remcfgCompletedEvent3, remcfgCompletedEvent2);
                } while ((object)remcfgCompletedEvent1 != (object)remcfgCompletedEvent2);
            }
            // Removing B from [A, B, C] yields [A, C], with A and C in their original relative
            // order.
            remove {
                remcfgCompletedEventHandler remcfgCompletedEvent1 = this.remcfgCompletedEvent;
                remcfgCompletedEventHandler remcfgCompletedEvent2;
                do {
                    remcfgCompletedEvent2 = remcfgCompletedEvent1;
                    remcfgCompletedEventHandler remcfgCompletedEvent3 = (remcfgCompletedEventHandler)System.Delegate.Remove(remcfgCompletedEvent2, value);
                    remcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.remcfgCompletedEvent, remcfgCompletedEvent3, remcfgCompletedEvent2);
                } while ((object)remcfgCompletedEvent1 != (object)remcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field logimportcfgCompletedEvent.
        /// </summary>
        public event logimportcfgCompletedEventHandler logimportcfgCompleted {
            add {
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent1 = this.logimportcfgCompletedEvent;
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent2;
                do {
                    // This copy of the exchange result is what the next Combine builds on. If it
                    // were skipped, the expected value would never change, every later exchange
                    // would fail, and the loop would never exit.
                    logimportcfgCompletedEvent2 = logimportcfgCompletedEvent1;
                    logimportcfgCompletedEventHandler logimportcfgCompletedEvent3 = (logimportcfgCompletedEventHandler)System.Delegate.Combine(logimportcfgCompletedEvent2, value);
                    logimportcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.logimportcfgCompletedEvent, logimportcfgCompletedEvent3, logimportcfgCompletedEvent2);
                } while ((object)logimportcfgCompletedEvent1 != (object)logimportcfgCompletedEvent2);
            }
            remove {
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent1 = this.logimportcfgCompletedEvent;
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent2;
                do {
                    // The remove side needs the same refresh of the expected value on every pass,
                    // for the same reason.
                    logimportcfgCompletedEvent2 = logimportcfgCompletedEvent1;
                    logimportcfgCompletedEventHandler logimportcfgCompletedEvent3 = (logimportcfgCompletedEventHandler)System.Delegate.Remove(logimportcfgCompletedEvent2, value);
                    logimportcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.logimportcfgCompletedEvent, logimportcfgCompletedEvent3, logimportcfgCompletedEvent2);
                } while ((object)logimportcfgCompletedEvent1 != (object)logimportcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field savecfgCompletedEvent.
        /// </summary>
        public event savecfgCompletedEventHandler savecfgCompleted {
            // The loop does no waiting or back-off between passes. Under contention it retries at
            // once.
            add {
                savecfgCompletedEventHandler savecfgCompletedEvent1 = this.savecfgCompletedEvent;
                savecfgCompletedEventHandler savecfgCompletedEvent2;
                do {
                    savecfgCompletedEvent2 = savecfgCompletedEvent1;
                    savecfgCompletedEventHandler savecfgCompletedEvent3 = (savecfgCompletedEventHandler)System.Delegate.Combine(savecfgCompletedEvent2, value);
                    savecfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.savecfgCompletedEvent, savecfgCompletedEvent3, savecfgCompletedEvent2);
                } while ((object)savecfgCompletedEvent1 != (object)savecfgCompletedEvent2);
            }
            // A remove that races with an add of the same handler removes it only if the add's
            // exchange landed first. Otherwise the remove finds nothing, and the add then stores
            // the handler.
            remove {
                savecfgCompletedEventHandler savecfgCompletedEvent1 = this.savecfgCompletedEvent;
                savecfgCompletedEventHandler savecfgCompletedEvent2;
                do {
                    savecfgCompletedEvent2 = savecfgCompletedEvent1;
                    savecfgCompletedEventHandler savecfgCompletedEvent3 = (savecfgCompletedEventHandler)System.Delegate.Remove(savecfgCompletedEvent2, value);
                    savecfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.savecfgCompletedEvent, savecfgCompletedEvent3, savecfgCompletedEvent2);
                } while ((object)savecfgCompletedEvent1 != (object)savecfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field checkcfg37CompletedEvent.
        /// </summary>
        public event checkcfg37CompletedEventHandler checkcfg37Completed {
            // CompareExchange is called through its generic overload for reference types, so the
            // result keeps the handler type and needs no cast.
            add {
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent1 = this.checkcfg37CompletedEvent;
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent2;
                do {
                    checkcfg37CompletedEvent2 = checkcfg37CompletedEvent1;
                    checkcfg37CompletedEventHandler checkcfg37CompletedEvent3 = (checkcfg37CompletedEventHandler)System.Delegate.Combine(checkcfg37CompletedEvent2, value);
                    checkcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.checkcfg37CompletedEvent, checkcfg37CompletedEvent3, checkcfg37CompletedEvent2);
                } while ((object)checkcfg37CompletedEvent1 != (object)checkcfg37CompletedEvent2);
            }
            // Like every remove here, this one never reads the list except through the snapshot
            // and the exchange result, so the list it edits is always a whole, published one.
            remove {
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent1 = this.checkcfg37CompletedEvent;
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent2;
                do {
                    checkcfg37CompletedEvent2 = checkcfg37CompletedEvent1;
                    checkcfg37CompletedEventHandler checkcfg37CompletedEvent3 = (checkcfg37CompletedEventHandler)System.Delegate.Remove(checkcfg37CompletedEvent2, value);
                    checkcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.checkcfg37CompletedEvent, checkcfg37CompletedEvent3, checkcfg37CompletedEvent2);
                } while ((object)checkcfg37CompletedEvent1 != (object)checkcfg37CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field getcfg37CompletedEvent.
        /// </summary>
        public event getcfg37CompletedEventHandler getcfg37Completed {
            // This accessor only stores value and never invokes it, so exceptions thrown by a
            // handler cannot surface here.
            add {
                getcfg37CompletedEventHandler getcfg37CompletedEvent1 = this.getcfg37CompletedEvent;
                getcfg37CompletedEventHandler getcfg37CompletedEvent2;
                do {
                    getcfg37CompletedEvent2 = getcfg37CompletedEvent1;
                    getcfg37CompletedEventHandler getcfg37CompletedEvent3 = (getcfg37CompletedEventHandler)System.Delegate.Combine(getcfg37CompletedEvent2, value);
                    getcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getcfg37CompletedEvent, getcfg37CompletedEvent3, getcfg37CompletedEvent2);
                } while ((object)getcfg37CompletedEvent1 != (object)getcfg37CompletedEvent2);
            }
            // Removing a combined value [A, B] from a stored [A, B] takes both out at once and
            // leaves null.
            remove {
                getcfg37CompletedEventHandler getcfg37CompletedEvent1 = this.getcfg37CompletedEvent;
                getcfg37CompletedEventHandler getcfg37CompletedEvent2;
                do {
                    getcfg37CompletedEvent2 = getcfg37CompletedEvent1;
                    getcfg37CompletedEventHandler getcfg37CompletedEvent3 = (getcfg37CompletedEventHandler)System.Delegate.Remove(getcfg37CompletedEvent2, value);
                    getcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.getcfg37CompletedEvent, getcfg37CompletedEvent3, getcfg37CompletedEvent2);
                } while ((object)getcfg37CompletedEvent1 != (object)getcfg37CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field remcfg37CompletedEvent.
        /// </summary>
        public event remcfg37CompletedEventHandler remcfg37Completed {
            // The exchange compares against the exact snapshot, so any add by another thread
            // between snapshot and exchange forces a retry. The list built here can therefore
            // never overwrite a handler added elsewhere.
            add {
                remcfg37CompletedEventHandler remcfg37CompletedEvent1 = this.remcfg37CompletedEvent;
                remcfg37CompletedEventHandler remcfg37CompletedEvent2;
                do {
                    remcfg37CompletedEvent2 = remcfg37CompletedEvent1;
                    remcfg37CompletedEventHandler remcfg37CompletedEvent3 = (remcfg37CompletedEventHandler)System.Delegate.Combine(remcfg37CompletedEvent2, value);
                    remcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.remcfg37CompletedEvent, remcfg37CompletedEvent3, remcfg37CompletedEvent2);
                } while ((object)remcfg37CompletedEvent1 != (object)remcfg37CompletedEvent2);
            }
            // The remove result replaces the field only when nothing has changed since the
            // snapshot, so a concurrent remove of a different handler is never undone by this one.
            remove {
                remcfg37CompletedEventHandler remcfg37CompletedEvent1 = this.remcfg37CompletedEvent;
                remcfg37CompletedEventHandler remcfg37CompletedEvent2;
                do {
                    remcfg37CompletedEvent2 = remcfg37CompletedEvent1;
                    remcfg37CompletedEventHandler remcfg37CompletedEvent3 = (remcfg37CompletedEventHandler)System.Delegate.Remove(remcfg37CompletedEvent2, value);
                    remcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.remcfg37CompletedEvent, remcfg37CompletedEvent3, remcfg37CompletedEvent2);
                } while ((object)remcfg37CompletedEvent1 != (object)remcfg37CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field usr_registeredCompletedEvent.
        /// </summary>
        public event usr_registeredCompletedEventHandler usr_registeredCompleted {
            // Callers reach this accessor through += on usr_registeredCompleted, and need no lock
            // of their own to subscribe.
            add {
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent1 = this.usr_registeredCompletedEvent;
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent2;
                do {
                    usr_registeredCompletedEvent2 = usr_registeredCompletedEvent1;
                    usr_registeredCompletedEventHandler usr_registeredCompletedEvent3 = (usr_registeredCompletedEventHandler)System.Delegate.Combine(usr_registeredCompletedEvent2, value);
                    usr_registeredCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.usr_registeredCompletedEvent, usr_registeredCompletedEvent3, usr_registeredCompletedEvent2);
                } while ((object)usr_registeredCompletedEvent1 != (object)usr_registeredCompletedEvent2);
            }
            // A -= on usr_registeredCompleted reaches this accessor, with the right-hand side as
            // value.
            remove {
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent1 = this.usr_registeredCompletedEvent;
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent2;
                do {
                    usr_registeredCompletedEvent2 = usr_registeredCompletedEvent1;
                    usr_registeredCompletedEventHandler usr_registeredCompletedEvent3 = (usr_registeredCompletedEventHandler)System.Delegate.Remove(usr_registeredCompletedEvent2, value);
                    usr_registeredCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.usr_registeredCompletedEvent, usr_registeredCompletedEvent3, usr_registeredCompletedEvent2);
                } while ((object)usr_registeredCompletedEvent1 != (object)usr_registeredCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field usr_registered_ssoCompletedEvent.
        /// </summary>
        public event usr_registered_ssoCompletedEventHandler usr_registered_ssoCompleted {
            // When three threads add at once with no other writers, the last of them needs at most
            // three passes, since each failed pass means one other add landed.
            add {
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent1 = this.usr_registered_ssoCompletedEvent;
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent2;
                do {
                    usr_registered_ssoCompletedEvent2 = usr_registered_ssoCompletedEvent1;
                    usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent3 = (usr_registered_ssoCompletedEventHandler)System.Delegate.Combine(usr_registered_ssoCompletedEvent2, value);
                    usr_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.usr_registered_ssoCompletedEvent, usr_registered_ssoCompletedEvent3, usr_registered_ssoCompletedEvent2);
                } while ((object)usr_registered_ssoCompletedEvent1 != (object)usr_registered_ssoCompletedEvent2);
            }
            // Remove keeps the entries other than value in their existing order, so the remaining
            // handlers still run in the order they were added.
            remove {
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent1 = this.usr_registered_ssoCompletedEvent;
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent2;
                do {
                    usr_registered_ssoCompletedEvent2 = usr_registered_ssoCompletedEvent1;
                    usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent3 = (usr_registered_ssoCompletedEventHandler)System.Delegate.Remove(usr_registered_ssoCompletedEvent2, value);
                    usr_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.usr_registered_ssoCompletedEvent, usr_registered_ssoCompletedEvent3, usr_registered_ssoCompletedEvent2);
                } while ((object)usr_registered_ssoCompletedEvent1 != (object)usr_registered_ssoCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field usr_check_registered_ssoCompletedEvent.
        /// </summary>
        public event usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompleted {
            // This event is kept apart from usr_registered_ssoCompleted. A remove here cannot
            // detach a handler that was added there, even when it is the same method.
            add {
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent1 = this.usr_check_registered_ssoCompletedEvent;
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent2;
                do {
                    usr_check_registered_ssoCompletedEvent2 = usr_check_registered_ssoCompletedEvent1;
                    usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent3 = (usr_check_registered_ssoCompletedEventHandler)System.Delegate.Combine(usr_check_registered_ssoCompletedEvent2, value);
                    usr_check_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.usr_check_registered_ssoCompletedEvent, usr_check_registered_ssoCompletedEvent3, usr_check_registered_ssoCompletedEvent2);
                } while ((object)usr_check_registered_ssoCompletedEvent1 != (object)usr_check_registered_ssoCompletedEvent2);
            }
            remove {
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent1 = this.usr_check_registered_ssoCompletedEvent;
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent2;
                do {
                    usr_check_registered_ssoCompletedEvent2 = usr_check_registered_ssoCompletedEvent1;
                    usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent3 = (usr_check_registered_ssoCompletedEventHandler)System.Delegate.Remove(usr_check_registered_ssoCompletedEvent2, value);
                    usr_check_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.usr_check_registered_ssoCompletedEvent, usr_check_registered_ssoCompletedEvent3, usr_check_registered_ssoCompletedEvent2);
                } while ((object)usr_check_registered_ssoCompletedEvent1 != (object)usr_check_registered_ssoCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field check_emailCompletedEvent.
        /// </summary>
        public event check_emailCompletedEventHandler check_emailCompleted {
            // An add here allocates a new list even when value is already present, because
            // duplicates are allowed and always appended.
            add {
                check_emailCompletedEventHandler check_emailCompletedEvent1 = this.check_emailCompletedEvent;
                check_emailCompletedEventHandler check_emailCompletedEvent2;
                do {
                    check_emailCompletedEvent2 = check_emailCompletedEvent1;
                    check_emailCompletedEventHandler check_emailCompletedEvent3 = (check_emailCompletedEventHandler)System.Delegate.Combine(check_emailCompletedEvent2, value);
                    check_emailCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.check_emailCompletedEvent, check_emailCompletedEvent3, check_emailCompletedEvent2);
                } while ((object)check_emailCompletedEvent1 != (object)check_emailCompletedEvent2);
            }
            // Remove never throws for a missing handler, so calling it cannot show whether a
            // handler was attached.
            remove {
                check_emailCompletedEventHandler check_emailCompletedEvent1 = this.check_emailCompletedEvent;
                check_emailCompletedEventHandler check_emailCompletedEvent2;
                do {
                    check_emailCompletedEvent2 = check_emailCompletedEvent1;
                    check_emailCompletedEventHandler check_emailCompletedEvent3 = (check_emailCompletedEventHandler)System.Delegate.Remove(check_emailCompletedEvent2, value);
                    check_emailCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.check_emailCompletedEvent, check_emailCompletedEvent3, check_emailCompletedEvent2);
                } while ((object)check_emailCompletedEvent1 != (object)check_emailCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field reguserCompletedEvent.
        /// </summary>
        public event reguserCompletedEventHandler reguserCompleted {
            // When many threads add at once, each handler ends up stored exactly as many times as
            // it was added.
            add {
                reguserCompletedEventHandler reguserCompletedEvent1 = this.reguserCompletedEvent;
                reguserCompletedEventHandler reguserCompletedEvent2;
                do {
                    reguserCompletedEvent2 = reguserCompletedEvent1;
                    reguserCompletedEventHandler reguserCompletedEvent3 = (reguserCompletedEventHandler)System.Delegate.Combine(reguserCompletedEvent2, value);
                    reguserCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.reguserCompletedEvent, reguserCompletedEvent3, reguserCompletedEvent2);
                } while ((object)reguserCompletedEvent1 != (object)reguserCompletedEvent2);
            }
            // When many threads remove at once, exactly as many occurrences are taken out as there
            // were remove calls that found a match when their exchange landed.
            remove {
                reguserCompletedEventHandler reguserCompletedEvent1 = this.reguserCompletedEvent;
                reguserCompletedEventHandler reguserCompletedEvent2;
                do {
                    reguserCompletedEvent2 = reguserCompletedEvent1;
                    reguserCompletedEventHandler reguserCompletedEvent3 = (reguserCompletedEventHandler)System.Delegate.Remove(reguserCompletedEvent2, value);
                    reguserCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.reguserCompletedEvent, reguserCompletedEvent3, reguserCompletedEvent2);
                } while ((object)reguserCompletedEvent1 != (object)reguserCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field register_userCompletedEvent.
        /// </summary>
        public event register_userCompletedEventHandler register_userCompleted {
            // The field is the only shared state this accessor touches. All other values are
            // locals of the calling thread, so two calls can interfere only through the exchange.
            add {
                register_userCompletedEventHandler register_userCompletedEvent1 = this.register_userCompletedEvent;
                register_userCompletedEventHandler register_userCompletedEvent2;
                do {
                    register_userCompletedEvent2 = register_userCompletedEvent1;
                    register_userCompletedEventHandler register_userCompletedEvent3 = (register_userCompletedEventHandler)System.Delegate.Combine(register_userCompletedEvent2, value);
                    register_userCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.register_userCompletedEvent, register_userCompletedEvent3, register_userCompletedEvent2);
                } while ((object)register_userCompletedEvent1 != (object)register_userCompletedEvent2);
            }
            // Same shared state as the add side. The locals here never leak, so a remove that
            // retries leaves no trace of its discarded lists.
            remove {
                register_userCompletedEventHandler register_userCompletedEvent1 = this.register_userCompletedEvent;
                register_userCompletedEventHandler register_userCompletedEvent2;
                do {
                    register_userCompletedEvent2 = register_userCompletedEvent1;
                    register_userCompletedEventHandler register_userCompletedEvent3 = (register_userCompletedEventHandler)System.Delegate.Remove(register_userCompletedEvent2, value);
                    register_userCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.register_userCompletedEvent, register_userCompletedEvent3, register_userCompletedEvent2);
                } while ((object)register_userCompletedEvent1 != (object)register_userCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field get_registered_user_logo_imageCompletedEvent.
        /// </summary>
        public event get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompleted {
            // The accessor logic here is a copy of the first event's. The copies do not share
            // code, so any change to the pattern has to be repeated in each one.
            add {
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent1 = this.get_registered_user_logo_imageCompletedEvent;
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent2;
                do {
                    get_registered_user_logo_imageCompletedEvent2 = get_registered_user_logo_imageCompletedEvent1;
                    get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent3 = (get_registered_user_logo_imageCompletedEventHandler)System.Delegate.Combine(get_registered_user_logo_imageCompletedEvent2, value);
                    get_registered_user_logo_imageCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_registered_user_logo_imageCompletedEvent, get_registered_user_logo_imageCompletedEvent3, get_registered_user_logo_imageCompletedEvent2);
                } while ((object)get_registered_user_logo_imageCompletedEvent1 != (object)get_registered_user_logo_imageCompletedEvent2);
            }
            remove {
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent1 = this.get_registered_user_logo_imageCompletedEvent;
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent2;
                do {
                    get_registered_user_logo_imageCompletedEvent2 = get_registered_user_logo_imageCompletedEvent1;
                    get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent3 = (get_registered_user_logo_imageCompletedEventHandler)System.Delegate.Remove(get_registered_user_logo_imageCompletedEvent2, value);
                    get_registered_user_logo_imageCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_registered_user_logo_imageCompletedEvent, get_registered_user_logo_imageCompletedEvent3, get_registered_user_logo_imageCompletedEvent2);
                } while ((object)get_registered_user_logo_imageCompletedEvent1 != (object)get_registered_user_logo_imageCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field get_registered_user_dataCompletedEvent. Like every event above, a handler attached here stays
        /// reachable from this client until it is removed, which keeps its target object alive as
        /// long as the client lives.
        /// </summary>
        public event get_registered_user_dataCompletedEventHandler get_registered_user_dataCompleted {
            // This event keeps no state beyond get_registered_user_dataCompletedEvent. The number
            // of subscribers is the length of that list, and zero when it is null.
            add {
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent1 = this.get_registered_user_dataCompletedEvent;
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent2;
                do {
                    get_registered_user_dataCompletedEvent2 = get_registered_user_dataCompletedEvent1;
                    get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent3 = (get_registered_user_dataCompletedEventHandler)System.Delegate.Combine(get_registered_user_dataCompletedEvent2, value);
                    get_registered_user_dataCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_registered_user_dataCompletedEvent, get_registered_user_dataCompletedEvent3, get_registered_user_dataCompletedEvent2);
                } while ((object)get_registered_user_dataCompletedEvent1 != (object)get_registered_user_dataCompletedEvent2);
            }
            // A remove that empties the list leaves the event ready for new adds, with no reset
            // step needed.
            remove {
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent1 = this.get_registered_user_dataCompletedEvent;
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent2;
                do {
                    get_registered_user_dataCompletedEvent2 = get_registered_user_dataCompletedEvent1;
                    get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent3 = (get_registered_user_dataCompletedEventHandler)System.Delegate.Remove(get_registered_user_dataCompletedEvent2, value);
                    get_registered_user_dataCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_registered_user_dataCompletedEvent, get_registered_user_dataCompletedEvent3, get_registered_user_dataCompletedEvent2);
                } while ((object)get_registered_user_dataCompletedEvent1 != (object)get_registered_user_dataCompletedEvent2);
            }
        }
    }
}
