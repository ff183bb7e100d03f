namespace KSuiteService.KV2Services {
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        // Backing fields of the completion events, one per event.
        private isgosdownloadenabledCompletedEventHandler cz;
        private slfCompletedEventHandler da;
        private slf_1CompletedEventHandler db;
        private SendKESSInternalLOGCompletedEventHandler dc;
        private getvagfilelenabbCompletedEventHandler dd;
        private getvagfileabbCompletedEventHandler de;
        private getvagfilelenCompletedEventHandler df;
        private getvagfileCompletedEventHandler dg;
        private getCVNabbCompletedEventHandler dh;
        private getTradeInDaysLeftCompletedEventHandler di;
        private getVRfileabbCompletedEventHandler dj;
        private compressFileCompletedEventHandler dk;
        private compressFile1CompletedEventHandler dl;
        private checkcfgCompletedEventHandler dm;
        private getcfgCompletedEventHandler dn;
        private remcfgCompletedEventHandler dp;
        private logimportcfgCompletedEventHandler dq;
        private savecfgCompletedEventHandler dr;
        private checkcfg37CompletedEventHandler ds;
        private getcfg37CompletedEventHandler dt;
        private remcfg37CompletedEventHandler du;
        private usr_registeredCompletedEventHandler dv;
        private usr_registered_ssoCompletedEventHandler dw;
        private usr_check_registered_ssoCompletedEventHandler dx;
        private check_emailCompletedEventHandler dy;
        private reguserCompletedEventHandler dz;
        private register_userCompletedEventHandler ea;
        private get_registered_user_logo_imageCompletedEventHandler eb;
        private get_registered_user_dataCompletedEventHandler ec;
        private get_registered_user_id_by_device_snCompletedEventHandler ed;
        private get_subscription_infoCompletedEventHandler ee;
        private get_subscription_info1CompletedEventHandler ef;
        private sendverinfoCompletedEventHandler eg;
        private sfbkCompletedEventHandler eh;
        private sendsetuplogCompletedEventHandler ei;

        /// <summary>
        /// Every completion event in this class uses the same lock-free add/remove pair instead of
        /// a plain field-like event. Each pair owns one backing field, here cz, and no two events
        /// share a field, so subscribing to one never disturbs another's handler list.
        /// </summary>
        public event isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompleted {
            add {
                // Read the current handler list once. Delegates are immutable, so this snapshot
                // cannot change under the loop even if another thread subscribes at the same
                // moment. Null here means no subscribers.
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent1 = this.cz;
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent2;
                // Retry until the exchange lands on the exact list the new one was built from. A
                // pass fails only when another add or remove on the same event has already
                // written, so some thread always makes progress. The casts to object in the loop
                // condition force a reference comparison. The delegate == operator compares
                // invocation lists by content, so two distinct but equal lists would end the loop
                // even though the exchange wrote nothing, and the update would be lost.
                do {
                    // The base this attempt is built from becomes the comparand, so the write goes
                    // through only if the field still holds this very instance.
                    isgosdownloadenabledCompletedEvent2 = isgosdownloadenabledCompletedEvent1;
                    // Combine returns a new list and leaves the snapshot untouched. On a null
                    // snapshot it returns value itself, so the first subscriber needs no special
                    // case. A null value returns the snapshot unchanged, and the exchange then
                    // writes the same reference back. Subscribing one handler twice puts it in the
                    // list twice, and it then runs twice per completion.
                    isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent3 = (isgosdownloadenabledCompletedEventHandler)System.Delegate.Combine(isgosdownloadenabledCompletedEvent2, value);
                    // CompareExchange stores the new list only if the field still references the
                    // snapshot, and it always returns what it found. For example, thread A reads
                    // list L while thread B swaps in L+h2 first. A's exchange finds L+h2 rather
                    // than L and writes nothing. Its next pass combines onto L+h2, so B's handler
                    // is kept rather than overwritten.
                    isgosdownloadenabledCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.cz, isgosdownloadenabledCompletedEvent3, isgosdownloadenabledCompletedEvent2);
                } while ((object)isgosdownloadenabledCompletedEvent1 != (object)isgosdownloadenabledCompletedEvent2);
            }
            // Removal mirrors the add loop on the same field with the same retry rule, so an add
            // and a remove racing on one event never drop each other's change.
            remove {
                // On a null snapshot, Remove returns null, so unsubscribing from an event with no
                // handlers ends as a write of null over null.
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent1 = this.cz;
                isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent2;
                do {
                    isgosdownloadenabledCompletedEvent2 = isgosdownloadenabledCompletedEvent1;
                    // Remove takes out only the last occurrence of value's invocation list, so a
                    // handler added twice needs two removes. A handler that is not in the list
                    // leaves it as it was. Removing the only handler yields null, which returns
                    // the event to the no-subscriber state.
                    isgosdownloadenabledCompletedEventHandler isgosdownloadenabledCompletedEvent3 = (isgosdownloadenabledCompletedEventHandler)System.Delegate.Remove(isgosdownloadenabledCompletedEvent2, value);
                    // The new list is published only over the exact snapshot it came from.
                    // Otherwise the loop rebuilds from the list another thread just stored.
                    isgosdownloadenabledCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.cz, isgosdownloadenabledCompletedEvent3, isgosdownloadenabledCompletedEvent2);
                } while ((object)isgosdownloadenabledCompletedEvent1 != (object)isgosdownloadenabledCompletedEvent2);
            }
        }

        /// <summary>
        /// This is the same pattern, bound to field da. No lock is taken, so subscribing from the
        /// user interface thread while a completion runs elsewhere cannot block on, or deadlock
        /// with, code that locks this client instance.
        /// </summary>
        public event slfCompletedEventHandler slfCompleted {
            add {
                // This read needs no barrier. A stale value costs only one extra pass, because the
                // exchange compares against the field's real current value and hands that value
                // back for the retry.
                slfCompletedEventHandler slfCompletedEvent1 = this.da;
                slfCompletedEventHandler slfCompletedEvent2;
                do {
                    slfCompletedEvent2 = slfCompletedEvent1;
                    // The cast back to the handler type holds because both operands are of this
                    // one delegate type. Combine throws if the types differ.
                    slfCompletedEventHandler slfCompletedEvent3 = (slfCompletedEventHandler)System.Delegate.Combine(slfCompletedEvent2, value);
                    slfCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.da, slfCompletedEvent3, slfCompletedEvent2);
                } while ((object)slfCompletedEvent1 != (object)slfCompletedEvent2);
            }
            // An unsubscribe that races a completion does not shrink a list that was already read.
            // That list keeps its handlers, so a handler may still run once after its removal.
            remove {
                slfCompletedEventHandler slfCompletedEvent1 = this.da;
                slfCompletedEventHandler slfCompletedEvent2;
                do {
                    slfCompletedEvent2 = slfCompletedEvent1;
                    slfCompletedEventHandler slfCompletedEvent3 = (slfCompletedEventHandler)System.Delegate.Remove(slfCompletedEvent2, value);
                    slfCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.da, slfCompletedEvent3, slfCompletedEvent2);
                } while ((object)slfCompletedEvent1 != (object)slfCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field db. Handlers run in the order they were added, because
        /// Combine places value after the existing entries.
        /// </summary>
        public event slf_1CompletedEventHandler slf_1Completed {
            add {
                slf_1CompletedEventHandler slf_1CompletedEvent1 = this.db;
                slf_1CompletedEventHandler slf_1CompletedEvent2;
                do {
                    slf_1CompletedEvent2 = slf_1CompletedEvent1;
                    slf_1CompletedEventHandler slf_1CompletedEvent3 = (slf_1CompletedEventHandler)System.Delegate.Combine(slf_1CompletedEvent2, value);
                    // Any thread reading db sees either the list before this write or the list
                    // after it, never a partly built one, because the exchange swaps a single
                    // reference.
                    slf_1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.db, slf_1CompletedEvent3, slf_1CompletedEvent2);
                } while ((object)slf_1CompletedEvent1 != (object)slf_1CompletedEvent2);
            }
            // Removing a handler that was never added changes nothing. Remove returns the snapshot
            // itself, and the exchange writes it back over itself.
            remove {
                slf_1CompletedEventHandler slf_1CompletedEvent1 = this.db;
                slf_1CompletedEventHandler slf_1CompletedEvent2;
                do {
                    slf_1CompletedEvent2 = slf_1CompletedEvent1;
                    slf_1CompletedEventHandler slf_1CompletedEvent3 = (slf_1CompletedEventHandler)System.Delegate.Remove(slf_1CompletedEvent2, value);
                    slf_1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.db, slf_1CompletedEvent3, slf_1CompletedEvent2);
                } while ((object)slf_1CompletedEvent1 != (object)slf_1CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dc. The add and the remove must name the same field. A
        /// remove aimed at another event's field would leave the handler attached here without any
        /// error.
        /// </summary>
        public event SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompleted {
            add {
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent1 = this.dc;
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent2;
                do {
                    SendKESSInternalLOGCompletedEvent2 = SendKESSInternalLOGCompletedEvent1;
                    SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent3 = (SendKESSInternalLOGCompletedEventHandler)System.Delegate.Combine(SendKESSInternalLOGCompletedEvent2, value);
                    // When the exchange fails, its return value is already the freshest list, so
                    // the next pass needs no second read of the field.
                    SendKESSInternalLOGCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dc, SendKESSInternalLOGCompletedEvent3, SendKESSInternalLOGCompletedEvent2);
                } while ((object)SendKESSInternalLOGCompletedEvent1 != (object)SendKESSInternalLOGCompletedEvent2);
            }
            remove {
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent1 = this.dc;
                SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent2;
                do {
                    SendKESSInternalLOGCompletedEvent2 = SendKESSInternalLOGCompletedEvent1;
                    // A null value leaves the list unchanged, because Remove(list, null) returns
                    // list.
                    SendKESSInternalLOGCompletedEventHandler SendKESSInternalLOGCompletedEvent3 = (SendKESSInternalLOGCompletedEventHandler)System.Delegate.Remove(SendKESSInternalLOGCompletedEvent2, value);
                    SendKESSInternalLOGCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dc, SendKESSInternalLOGCompletedEvent3, SendKESSInternalLOGCompletedEvent2);
                } while ((object)SendKESSInternalLOGCompletedEvent1 != (object)SendKESSInternalLOGCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dd. A lambda written out again at the unsubscribe site is
        /// a different method, so Remove finds no match. Keep the delegate instance that was added
        /// in order to take it off.
        /// </summary>
        public event getvagfilelenabbCompletedEventHandler getvagfilelenabbCompleted {
            add {
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent1 = this.dd;
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent2;
                do {
                    getvagfilelenabbCompletedEvent2 = getvagfilelenabbCompletedEvent1;
                    getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent3 = (getvagfilelenabbCompletedEventHandler)System.Delegate.Combine(getvagfilelenabbCompletedEvent2, value);
                    // Until this exchange succeeds, other threads still see the old list in dd,
                    // and the combined list built above stays private to this call.
                    getvagfilelenabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dd, getvagfilelenabbCompletedEvent3, getvagfilelenabbCompletedEvent2);
                } while ((object)getvagfilelenabbCompletedEvent1 != (object)getvagfilelenabbCompletedEvent2);
            }
            remove {
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent1 = this.dd;
                getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent2;
                do {
                    getvagfilelenabbCompletedEvent2 = getvagfilelenabbCompletedEvent1;
                    getvagfilelenabbCompletedEventHandler getvagfilelenabbCompletedEvent3 = (getvagfilelenabbCompletedEventHandler)System.Delegate.Remove(getvagfilelenabbCompletedEvent2, value);
                    getvagfilelenabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dd, getvagfilelenabbCompletedEvent3, getvagfilelenabbCompletedEvent2);
                } while ((object)getvagfilelenabbCompletedEvent1 != (object)getvagfilelenabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field de, with the same retry and reference rules as the first
        /// event.
        /// </summary>
        public event getvagfileabbCompletedEventHandler getvagfileabbCompleted {
            add {
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent1 = this.de;
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent2;
                do {
                    getvagfileabbCompletedEvent2 = getvagfileabbCompletedEvent1;
                    getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent3 = (getvagfileabbCompletedEventHandler)System.Delegate.Combine(getvagfileabbCompletedEvent2, value);
                    // Only a successful exchange publishes the new list. A failed one leaves de
                    // untouched, and the combined list built for it is simply dropped.
                    getvagfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.de, getvagfileabbCompletedEvent3, getvagfileabbCompletedEvent2);
                } while ((object)getvagfileabbCompletedEvent1 != (object)getvagfileabbCompletedEvent2);
            }
            remove {
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent1 = this.de;
                getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent2;
                do {
                    getvagfileabbCompletedEvent2 = getvagfileabbCompletedEvent1;
                    // If value is a multicast delegate, Remove looks for its whole invocation list
                    // as one contiguous run at the end-most match. Removing part of a run that was
                    // added as a group finds nothing.
                    getvagfileabbCompletedEventHandler getvagfileabbCompletedEvent3 = (getvagfileabbCompletedEventHandler)System.Delegate.Remove(getvagfileabbCompletedEvent2, value);
                    getvagfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.de, getvagfileabbCompletedEvent3, getvagfileabbCompletedEvent2);
                } while ((object)getvagfileabbCompletedEvent1 != (object)getvagfileabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field df.
        /// </summary>
        public event getvagfilelenCompletedEventHandler getvagfilelenCompleted {
            add {
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent1 = this.df;
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent2;
                do {
                    getvagfilelenCompletedEvent2 = getvagfilelenCompletedEvent1;
                    getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent3 = (getvagfilelenCompletedEventHandler)System.Delegate.Combine(getvagfilelenCompletedEvent2, value);
                    // A subscriber added here on one thread becomes visible to every later reader
                    // of df as soon as this exchange returns.
                    getvagfilelenCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.df, getvagfilelenCompletedEvent3, getvagfilelenCompletedEvent2);
                } while ((object)getvagfilelenCompletedEvent1 != (object)getvagfilelenCompletedEvent2);
            }
            remove {
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent1 = this.df;
                getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent2;
                do {
                    getvagfilelenCompletedEvent2 = getvagfilelenCompletedEvent1;
                    getvagfilelenCompletedEventHandler getvagfilelenCompletedEvent3 = (getvagfilelenCompletedEventHandler)System.Delegate.Remove(getvagfilelenCompletedEvent2, value);
                    getvagfilelenCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.df, getvagfilelenCompletedEvent3, getvagfilelenCompletedEvent2);
                } while ((object)getvagfilelenCompletedEvent1 != (object)getvagfilelenCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dg.
        /// </summary>
        public event getvagfileCompletedEventHandler getvagfileCompleted {
            add {
                getvagfileCompletedEventHandler getvagfileCompletedEvent1 = this.dg;
                getvagfileCompletedEventHandler getvagfileCompletedEvent2;
                do {
                    getvagfileCompletedEvent2 = getvagfileCompletedEvent1;
                    getvagfileCompletedEventHandler getvagfileCompletedEvent3 = (getvagfileCompletedEventHandler)System.Delegate.Combine(getvagfileCompletedEvent2, value);
                    getvagfileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dg, getvagfileCompletedEvent3, getvagfileCompletedEvent2);
                } while ((object)getvagfileCompletedEvent1 != (object)getvagfileCompletedEvent2);
            }
            remove {
                getvagfileCompletedEventHandler getvagfileCompletedEvent1 = this.dg;
                getvagfileCompletedEventHandler getvagfileCompletedEvent2;
                do {
                    getvagfileCompletedEvent2 = getvagfileCompletedEvent1;
                    // Removing while the list holds several copies of value takes out one copy per
                    // call, starting from the most recently added one.
                    getvagfileCompletedEventHandler getvagfileCompletedEvent3 = (getvagfileCompletedEventHandler)System.Delegate.Remove(getvagfileCompletedEvent2, value);
                    getvagfileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dg, getvagfileCompletedEvent3, getvagfileCompletedEvent2);
                } while ((object)getvagfileCompletedEvent1 != (object)getvagfileCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dh.
        /// </summary>
        public event getCVNabbCompletedEventHandler getCVNabbCompleted {
            add {
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent1 = this.dh;
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent2;
                do {
                    getCVNabbCompletedEvent2 = getCVNabbCompletedEvent1;
                    getCVNabbCompletedEventHandler getCVNabbCompletedEvent3 = (getCVNabbCompletedEventHandler)System.Delegate.Combine(getCVNabbCompletedEvent2, value);
                    // Two threads adding at once each succeed on a different pass, so both
                    // handlers end up in dh in whichever order their exchanges landed.
                    getCVNabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dh, getCVNabbCompletedEvent3, getCVNabbCompletedEvent2);
                } while ((object)getCVNabbCompletedEvent1 != (object)getCVNabbCompletedEvent2);
            }
            remove {
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent1 = this.dh;
                getCVNabbCompletedEventHandler getCVNabbCompletedEvent2;
                do {
                    getCVNabbCompletedEvent2 = getCVNabbCompletedEvent1;
                    getCVNabbCompletedEventHandler getCVNabbCompletedEvent3 = (getCVNabbCompletedEventHandler)System.Delegate.Remove(getCVNabbCompletedEvent2, value);
                    getCVNabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dh, getCVNabbCompletedEvent3, getCVNabbCompletedEvent2);
                } while ((object)getCVNabbCompletedEvent1 != (object)getCVNabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field di.
        /// </summary>
        public event getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompleted {
            add {
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent1 = this.di;
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent2;
                do {
                    getTradeInDaysLeftCompletedEvent2 = getTradeInDaysLeftCompletedEvent1;
                    getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent3 = (getTradeInDaysLeftCompletedEventHandler)System.Delegate.Combine(getTradeInDaysLeftCompletedEvent2, value);
                    getTradeInDaysLeftCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.di, getTradeInDaysLeftCompletedEvent3, getTradeInDaysLeftCompletedEvent2);
                } while ((object)getTradeInDaysLeftCompletedEvent1 != (object)getTradeInDaysLeftCompletedEvent2);
            }
            remove {
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent1 = this.di;
                getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent2;
                do {
                    getTradeInDaysLeftCompletedEvent2 = getTradeInDaysLeftCompletedEvent1;
                    // The result may be null once the last handler is gone. The exchange stores
                    // that null, and the next add starts again from an empty list.
                    getTradeInDaysLeftCompletedEventHandler getTradeInDaysLeftCompletedEvent3 = (getTradeInDaysLeftCompletedEventHandler)System.Delegate.Remove(getTradeInDaysLeftCompletedEvent2, value);
                    getTradeInDaysLeftCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.di, getTradeInDaysLeftCompletedEvent3, getTradeInDaysLeftCompletedEvent2);
                } while ((object)getTradeInDaysLeftCompletedEvent1 != (object)getTradeInDaysLeftCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dj.
        /// </summary>
        public event getVRfileabbCompletedEventHandler getVRfileabbCompleted {
            add {
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent1 = this.dj;
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent2;
                do {
                    getVRfileabbCompletedEvent2 = getVRfileabbCompletedEvent1;
                    getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent3 = (getVRfileabbCompletedEventHandler)System.Delegate.Combine(getVRfileabbCompletedEvent2, value);
                    getVRfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dj, getVRfileabbCompletedEvent3, getVRfileabbCompletedEvent2);
                } while ((object)getVRfileabbCompletedEvent1 != (object)getVRfileabbCompletedEvent2);
            }
            remove {
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent1 = this.dj;
                getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent2;
                do {
                    getVRfileabbCompletedEvent2 = getVRfileabbCompletedEvent1;
                    getVRfileabbCompletedEventHandler getVRfileabbCompletedEvent3 = (getVRfileabbCompletedEventHandler)System.Delegate.Remove(getVRfileabbCompletedEvent2, value);
                    getVRfileabbCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dj, getVRfileabbCompletedEvent3, getVRfileabbCompletedEvent2);
                } while ((object)getVRfileabbCompletedEvent1 != (object)getVRfileabbCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dk.
        /// </summary>
        public event compressFileCompletedEventHandler compressFileCompleted {
            add {
                compressFileCompletedEventHandler compressFileCompletedEvent1 = this.dk;
                compressFileCompletedEventHandler compressFileCompletedEvent2;
                do {
                    compressFileCompletedEvent2 = compressFileCompletedEvent1;
                    compressFileCompletedEventHandler compressFileCompletedEvent3 = (compressFileCompletedEventHandler)System.Delegate.Combine(compressFileCompletedEvent2, value);
                    // The loop body allocates a new list on every pass, so heavy contention costs
                    // allocations, not blocking.
                    compressFileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dk, compressFileCompletedEvent3, compressFileCompletedEvent2);
                } while ((object)compressFileCompletedEvent1 != (object)compressFileCompletedEvent2);
            }
            remove {
                compressFileCompletedEventHandler compressFileCompletedEvent1 = this.dk;
                compressFileCompletedEventHandler compressFileCompletedEvent2;
                do {
                    compressFileCompletedEvent2 = compressFileCompletedEvent1;
                    compressFileCompletedEventHandler compressFileCompletedEvent3 = (compressFileCompletedEventHandler)System.Delegate.Remove(compressFileCompletedEvent2, value);
                    compressFileCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dk, compressFileCompletedEvent3, compressFileCompletedEvent2);
                } while ((object)compressFileCompletedEvent1 != (object)compressFileCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dl.
        /// </summary>
        public event compressFile1CompletedEventHandler compressFile1Completed {
            add {
                compressFile1CompletedEventHandler compressFile1CompletedEvent1 = this.dl;
                compressFile1CompletedEventHandler compressFile1CompletedEvent2;
                do {
                    compressFile1CompletedEvent2 = compressFile1CompletedEvent1;
                    compressFile1CompletedEventHandler compressFile1CompletedEvent3 = (compressFile1CompletedEventHandler)System.Delegate.Combine(compressFile1CompletedEvent2, value);
                    compressFile1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dl, compressFile1CompletedEvent3, compressFile1CompletedEvent2);
                } while ((object)compressFile1CompletedEvent1 != (object)compressFile1CompletedEvent2);
            }
            remove {
                compressFile1CompletedEventHandler compressFile1CompletedEvent1 = this.dl;
                compressFile1CompletedEventHandler compressFile1CompletedEvent2;
                do {
                    compressFile1CompletedEvent2 = compressFile1CompletedEvent1;
                    compressFile1CompletedEventHandler compressFile1CompletedEvent3 = (compressFile1CompletedEventHandler)System.Delegate.Remove(compressFile1CompletedEvent2, value);
                    compressFile1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dl, compressFile1CompletedEvent3, compressFile1CompletedEvent2);
                } while ((object)compressFile1CompletedEvent1 != (object)compressFile1CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dm.
        /// </summary>
        public event checkcfgCompletedEventHandler checkcfgCompleted {
            add {
                checkcfgCompletedEventHandler checkcfgCompletedEvent1 = this.dm;
                checkcfgCompletedEventHandler checkcfgCompletedEvent2;
                do {
                    checkcfgCompletedEvent2 = checkcfgCompletedEvent1;
                    checkcfgCompletedEventHandler checkcfgCompletedEvent3 = (checkcfgCompletedEventHandler)System.Delegate.Combine(checkcfgCompletedEvent2, value);
                    checkcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dm, checkcfgCompletedEvent3, checkcfgCompletedEvent2);
                } while ((object)checkcfgCompletedEvent1 != (object)checkcfgCompletedEvent2);
            }
            remove {
                checkcfgCompletedEventHandler checkcfgCompletedEvent1 = this.dm;
                checkcfgCompletedEventHandler checkcfgCompletedEvent2;
                do {
                    checkcfgCompletedEvent2 = checkcfgCompletedEvent1;
                    checkcfgCompletedEventHandler checkcfgCompletedEvent3 = (checkcfgCompletedEventHandler)System.Delegate.Remove(checkcfgCompletedEvent2, value);
                    checkcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dm, checkcfgCompletedEvent3, checkcfgCompletedEvent2);
                } while ((object)checkcfgCompletedEvent1 != (object)checkcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dn.
        /// </summary>
        public event getcfgCompletedEventHandler getcfgCompleted {
            add {
                getcfgCompletedEventHandler getcfgCompletedEvent1 = this.dn;
                getcfgCompletedEventHandler getcfgCompletedEvent2;
                do {
                    getcfgCompletedEvent2 = getcfgCompletedEvent1;
                    getcfgCompletedEventHandler getcfgCompletedEvent3 = (getcfgCompletedEventHandler)System.Delegate.Combine(getcfgCompletedEvent2, value);
                    getcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dn, getcfgCompletedEvent3, getcfgCompletedEvent2);
                } while ((object)getcfgCompletedEvent1 != (object)getcfgCompletedEvent2);
            }
            remove {
                getcfgCompletedEventHandler getcfgCompletedEvent1 = this.dn;
                getcfgCompletedEventHandler getcfgCompletedEvent2;
                do {
                    getcfgCompletedEvent2 = getcfgCompletedEvent1;
                    getcfgCompletedEventHandler getcfgCompletedEvent3 = (getcfgCompletedEventHandler)System.Delegate.Remove(getcfgCompletedEvent2, value);
                    getcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dn, getcfgCompletedEvent3, getcfgCompletedEvent2);
                } while ((object)getcfgCompletedEvent1 != (object)getcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dp.
        /// </summary>
        public event remcfgCompletedEventHandler remcfgCompleted {
            add {
                remcfgCompletedEventHandler remcfgCompletedEvent1 = this.dp;
                remcfgCompletedEventHandler remcfgCompletedEvent2;
                do {
                    remcfgCompletedEvent2 = remcfgCompletedEvent1;
                    remcfgCompletedEventHandler remcfgCompletedEvent3 = (remcfgCompletedEventHandler)System.Delegate.Combine(remcfgCompletedEvent2, value);
                    remcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dp, remcfgCompletedEvent3, remcfgCompletedEvent2);
                } while ((object)remcfgCompletedEvent1 != (object)remcfgCompletedEvent2);
            }
            remove {
                remcfgCompletedEventHandler remcfgCompletedEvent1 = this.dp;
                remcfgCompletedEventHandler remcfgCompletedEvent2;
                do {
                    remcfgCompletedEvent2 = remcfgCompletedEvent1;
                    remcfgCompletedEventHandler remcfgCompletedEvent3 = (remcfgCompletedEventHandler)System.Delegate.Remove(remcfgCompletedEvent2, value);
                    remcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dp, remcfgCompletedEvent3, remcfgCompletedEvent2);
                } while ((object)remcfgCompletedEvent1 != (object)remcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dq.
        /// </summary>
        public event logimportcfgCompletedEventHandler logimportcfgCompleted {
            add {
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent1 = this.dq;
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent2;
                do {
                    logimportcfgCompletedEvent2 = logimportcfgCompletedEvent1;
                    logimportcfgCompletedEventHandler logimportcfgCompletedEvent3 = (logimportcfgCompletedEventHandler)System.Delegate.Combine(logimportcfgCompletedEvent2, value);
                    logimportcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dq, logimportcfgCompletedEvent3, logimportcfgCompletedEvent2);
                } while ((object)logimportcfgCompletedEvent1 != (object)logimportcfgCompletedEvent2);
            }
            remove {
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent1 = this.dq;
                logimportcfgCompletedEventHandler logimportcfgCompletedEvent2;
                do {
                    logimportcfgCompletedEvent2 = logimportcfgCompletedEvent1;
                    logimportcfgCompletedEventHandler logimportcfgCompletedEvent3 = (logimportcfgCompletedEventHandler)System.Delegate.Remove(logimportcfgCompletedEvent2, value);
                    logimportcfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dq, logimportcfgCompletedEvent3, logimportcfgCompletedEvent2);
                } while ((object)logimportcfgCompletedEvent1 != (object)logimportcfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dr.
        /// </summary>
        public event savecfgCompletedEventHandler savecfgCompleted {
            add {
                savecfgCompletedEventHandler savecfgCompletedEvent1 = this.dr;
                savecfgCompletedEventHandler savecfgCompletedEvent2;
                do {
                    savecfgCompletedEvent2 = savecfgCompletedEvent1;
                    savecfgCompletedEventHandler savecfgCompletedEvent3 = (savecfgCompletedEventHandler)System.Delegate.Combine(savecfgCompletedEvent2, value);
                    savecfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dr, savecfgCompletedEvent3, savecfgCompletedEvent2);
                } while ((object)savecfgCompletedEvent1 != (object)savecfgCompletedEvent2);
            }
            remove {
                savecfgCompletedEventHandler savecfgCompletedEvent1 = this.dr;
                savecfgCompletedEventHandler savecfgCompletedEvent2;
                do {
                    savecfgCompletedEvent2 = savecfgCompletedEvent1;
                    savecfgCompletedEventHandler savecfgCompletedEvent3 = (savecfgCompletedEventHandler)System.Delegate.Remove(savecfgCompletedEvent2, value);
                    savecfgCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dr, savecfgCompletedEvent3, savecfgCompletedEvent2);
                } while ((object)savecfgCompletedEvent1 != (object)savecfgCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field ds.
        /// </summary>
        public event checkcfg37CompletedEventHandler checkcfg37Completed {
            add {
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent1 = this.ds;
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent2;
                do {
                    checkcfg37CompletedEvent2 = checkcfg37CompletedEvent1;
                    checkcfg37CompletedEventHandler checkcfg37CompletedEvent3 = (checkcfg37CompletedEventHandler)System.Delegate.Combine(checkcfg37CompletedEvent2, value);
                    checkcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.ds, checkcfg37CompletedEvent3, checkcfg37CompletedEvent2);
                } while ((object)checkcfg37CompletedEvent1 != (object)checkcfg37CompletedEvent2);
            }
            remove {
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent1 = this.ds;
                checkcfg37CompletedEventHandler checkcfg37CompletedEvent2;
                do {
                    checkcfg37CompletedEvent2 = checkcfg37CompletedEvent1;
                    checkcfg37CompletedEventHandler checkcfg37CompletedEvent3 = (checkcfg37CompletedEventHandler)System.Delegate.Remove(checkcfg37CompletedEvent2, value);
                    checkcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.ds, checkcfg37CompletedEvent3, checkcfg37CompletedEvent2);
                } while ((object)checkcfg37CompletedEvent1 != (object)checkcfg37CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dt.
        /// </summary>
        public event getcfg37CompletedEventHandler getcfg37Completed {
            add {
                getcfg37CompletedEventHandler getcfg37CompletedEvent1 = this.dt;
                getcfg37CompletedEventHandler getcfg37CompletedEvent2;
                do {
                    getcfg37CompletedEvent2 = getcfg37CompletedEvent1;
                    getcfg37CompletedEventHandler getcfg37CompletedEvent3 = (getcfg37CompletedEventHandler)System.Delegate.Combine(getcfg37CompletedEvent2, value);
                    getcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dt, getcfg37CompletedEvent3, getcfg37CompletedEvent2);
                } while ((object)getcfg37CompletedEvent1 != (object)getcfg37CompletedEvent2);
            }
            remove {
                getcfg37CompletedEventHandler getcfg37CompletedEvent1 = this.dt;
                getcfg37CompletedEventHandler getcfg37CompletedEvent2;
                do {
                    getcfg37CompletedEvent2 = getcfg37CompletedEvent1;
                    getcfg37CompletedEventHandler getcfg37CompletedEvent3 = (getcfg37CompletedEventHandler)System.Delegate.Remove(getcfg37CompletedEvent2, value);
                    getcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dt, getcfg37CompletedEvent3, getcfg37CompletedEvent2);
                } while ((object)getcfg37CompletedEvent1 != (object)getcfg37CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field du.
        /// </summary>
        public event remcfg37CompletedEventHandler remcfg37Completed {
            add {
                remcfg37CompletedEventHandler remcfg37CompletedEvent1 = this.du;
                remcfg37CompletedEventHandler remcfg37CompletedEvent2;
                do {
                    remcfg37CompletedEvent2 = remcfg37CompletedEvent1;
                    remcfg37CompletedEventHandler remcfg37CompletedEvent3 = (remcfg37CompletedEventHandler)System.Delegate.Combine(remcfg37CompletedEvent2, value);
                    remcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.du, remcfg37CompletedEvent3, remcfg37CompletedEvent2);
                } while ((object)remcfg37CompletedEvent1 != (object)remcfg37CompletedEvent2);
            }
            remove {
                remcfg37CompletedEventHandler remcfg37CompletedEvent1 = this.du;
                remcfg37CompletedEventHandler remcfg37CompletedEvent2;
                do {
                    remcfg37CompletedEvent2 = remcfg37CompletedEvent1;
                    remcfg37CompletedEventHandler remcfg37CompletedEvent3 = (remcfg37CompletedEventHandler)System.Delegate.Remove(remcfg37CompletedEvent2, value);
                    remcfg37CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.du, remcfg37CompletedEvent3, remcfg37CompletedEvent2);
                } while ((object)remcfg37CompletedEvent1 != (object)remcfg37CompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dv.
        /// </summary>
        public event usr_registeredCompletedEventHandler usr_registeredCompleted {
            add {
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent1 = this.dv;
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent2;
                do {
                    usr_registeredCompletedEvent2 = usr_registeredCompletedEvent1;
                    usr_registeredCompletedEventHandler usr_registeredCompletedEvent3 = (usr_registeredCompletedEventHandler)System.Delegate.Combine(usr_registeredCompletedEvent2, value);
                    usr_registeredCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dv, usr_registeredCompletedEvent3, usr_registeredCompletedEvent2);
                } while ((object)usr_registeredCompletedEvent1 != (object)usr_registeredCompletedEvent2);
            }
            remove {
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent1 = this.dv;
                usr_registeredCompletedEventHandler usr_registeredCompletedEvent2;
                do {
                    usr_registeredCompletedEvent2 = usr_registeredCompletedEvent1;
                    usr_registeredCompletedEventHandler usr_registeredCompletedEvent3 = (usr_registeredCompletedEventHandler)System.Delegate.Remove(usr_registeredCompletedEvent2, value);
                    usr_registeredCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dv, usr_registeredCompletedEvent3, usr_registeredCompletedEvent2);
                } while ((object)usr_registeredCompletedEvent1 != (object)usr_registeredCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dw.
        /// </summary>
        public event usr_registered_ssoCompletedEventHandler usr_registered_ssoCompleted {
            add {
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent1 = this.dw;
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent2;
                do {
                    usr_registered_ssoCompletedEvent2 = usr_registered_ssoCompletedEvent1;
                    usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent3 = (usr_registered_ssoCompletedEventHandler)System.Delegate.Combine(usr_registered_ssoCompletedEvent2, value);
                    usr_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dw, usr_registered_ssoCompletedEvent3, usr_registered_ssoCompletedEvent2);
                } while ((object)usr_registered_ssoCompletedEvent1 != (object)usr_registered_ssoCompletedEvent2);
            }
            remove {
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent1 = this.dw;
                usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent2;
                do {
                    usr_registered_ssoCompletedEvent2 = usr_registered_ssoCompletedEvent1;
                    usr_registered_ssoCompletedEventHandler usr_registered_ssoCompletedEvent3 = (usr_registered_ssoCompletedEventHandler)System.Delegate.Remove(usr_registered_ssoCompletedEvent2, value);
                    usr_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dw, usr_registered_ssoCompletedEvent3, usr_registered_ssoCompletedEvent2);
                } while ((object)usr_registered_ssoCompletedEvent1 != (object)usr_registered_ssoCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dx.
        /// </summary>
        public event usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompleted {
            add {
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent1 = this.dx;
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent2;
                do {
                    usr_check_registered_ssoCompletedEvent2 = usr_check_registered_ssoCompletedEvent1;
                    usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent3 = (usr_check_registered_ssoCompletedEventHandler)System.Delegate.Combine(usr_check_registered_ssoCompletedEvent2, value);
                    usr_check_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dx, usr_check_registered_ssoCompletedEvent3, usr_check_registered_ssoCompletedEvent2);
                } while ((object)usr_check_registered_ssoCompletedEvent1 != (object)usr_check_registered_ssoCompletedEvent2);
            }
            remove {
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent1 = this.dx;
                usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent2;
                do {
                    usr_check_registered_ssoCompletedEvent2 = usr_check_registered_ssoCompletedEvent1;
                    usr_check_registered_ssoCompletedEventHandler usr_check_registered_ssoCompletedEvent3 = (usr_check_registered_ssoCompletedEventHandler)System.Delegate.Remove(usr_check_registered_ssoCompletedEvent2, value);
                    usr_check_registered_ssoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dx, usr_check_registered_ssoCompletedEvent3, usr_check_registered_ssoCompletedEvent2);
                } while ((object)usr_check_registered_ssoCompletedEvent1 != (object)usr_check_registered_ssoCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dy.
        /// </summary>
        public event check_emailCompletedEventHandler check_emailCompleted {
            add {
                check_emailCompletedEventHandler check_emailCompletedEvent1 = this.dy;
                check_emailCompletedEventHandler check_emailCompletedEvent2;
                do {
                    check_emailCompletedEvent2 = check_emailCompletedEvent1;
                    check_emailCompletedEventHandler check_emailCompletedEvent3 = (check_emailCompletedEventHandler)System.Delegate.Combine(check_emailCompletedEvent2, value);
                    check_emailCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dy, check_emailCompletedEvent3, check_emailCompletedEvent2);
                } while ((object)check_emailCompletedEvent1 != (object)check_emailCompletedEvent2);
            }
            remove {
                check_emailCompletedEventHandler check_emailCompletedEvent1 = this.dy;
                check_emailCompletedEventHandler check_emailCompletedEvent2;
                do {
                    check_emailCompletedEvent2 = check_emailCompletedEvent1;
                    check_emailCompletedEventHandler check_emailCompletedEvent3 = (check_emailCompletedEventHandler)System.Delegate.Remove(check_emailCompletedEvent2, value);
                    check_emailCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dy, check_emailCompletedEvent3, check_emailCompletedEvent2);
                } while ((object)check_emailCompletedEvent1 != (object)check_emailCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field dz.
        /// </summary>
        public event reguserCompletedEventHandler reguserCompleted {
            add {
                reguserCompletedEventHandler reguserCompletedEvent1 = this.dz;
                reguserCompletedEventHandler reguserCompletedEvent2;
                do {
                    reguserCompletedEvent2 = reguserCompletedEvent1;
                    reguserCompletedEventHandler reguserCompletedEvent3 = (reguserCompletedEventHandler)System.Delegate.Combine(reguserCompletedEvent2, value);
                    reguserCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dz, reguserCompletedEvent3, reguserCompletedEvent2);
                } while ((object)reguserCompletedEvent1 != (object)reguserCompletedEvent2);
            }
            remove {
                reguserCompletedEventHandler reguserCompletedEvent1 = this.dz;
                reguserCompletedEventHandler reguserCompletedEvent2;
                do {
                    reguserCompletedEvent2 = reguserCompletedEvent1;
                    reguserCompletedEventHandler reguserCompletedEvent3 = (reguserCompletedEventHandler)System.Delegate.Remove(reguserCompletedEvent2, value);
                    reguserCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.dz, reguserCompletedEvent3, reguserCompletedEvent2);
                } while ((object)reguserCompletedEvent1 != (object)reguserCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field ea.
        /// </summary>
        public event register_userCompletedEventHandler register_userCompleted {
            add {
                register_userCompletedEventHandler register_userCompletedEvent1 = this.ea;
                register_userCompletedEventHandler register_userCompletedEvent2;
                do {
                    register_userCompletedEvent2 = register_userCompletedEvent1;
                    register_userCompletedEventHandler register_userCompletedEvent3 = (register_userCompletedEventHandler)System.Delegate.Combine(register_userCompletedEvent2, value);
                    register_userCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.ea, register_userCompletedEvent3, register_userCompletedEvent2);
                } while ((object)register_userCompletedEvent1 != (object)register_userCompletedEvent2);
            }
            remove {
                register_userCompletedEventHandler register_userCompletedEvent1 = this.ea;
                register_userCompletedEventHandler register_userCompletedEvent2;
                do {
                    register_userCompletedEvent2 = register_userCompletedEvent1;
                    register_userCompletedEventHandler register_userCompletedEvent3 = (register_userCompletedEventHandler)System.Delegate.Remove(register_userCompletedEvent2, value);
                    register_userCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.ea, register_userCompletedEvent3, register_userCompletedEvent2);
                } while ((object)register_userCompletedEvent1 != (object)register_userCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field eb.
        /// </summary>
        public event get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompleted {
            add {
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent1 = this.eb;
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent2;
                do {
                    get_registered_user_logo_imageCompletedEvent2 = get_registered_user_logo_imageCompletedEvent1;
                    get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent3 = (get_registered_user_logo_imageCompletedEventHandler)System.Delegate.Combine(get_registered_user_logo_imageCompletedEvent2, value);
                    get_registered_user_logo_imageCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.eb, get_registered_user_logo_imageCompletedEvent3, get_registered_user_logo_imageCompletedEvent2);
                } while ((object)get_registered_user_logo_imageCompletedEvent1 != (object)get_registered_user_logo_imageCompletedEvent2);
            }
            remove {
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent1 = this.eb;
                get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent2;
                do {
                    get_registered_user_logo_imageCompletedEvent2 = get_registered_user_logo_imageCompletedEvent1;
                    get_registered_user_logo_imageCompletedEventHandler get_registered_user_logo_imageCompletedEvent3 = (get_registered_user_logo_imageCompletedEventHandler)System.Delegate.Remove(get_registered_user_logo_imageCompletedEvent2, value);
                    get_registered_user_logo_imageCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.eb, get_registered_user_logo_imageCompletedEvent3, get_registered_user_logo_imageCompletedEvent2);
                } while ((object)get_registered_user_logo_imageCompletedEvent1 != (object)get_registered_user_logo_imageCompletedEvent2);
            }
        }

        /// <summary>
        /// This accessor pair uses field ec. Like every event above, a handler attached here stays
        /// reachable from this client until it is removed, which keeps its target object alive as
        /// long as the client lives.
        /// </summary>
        public event get_registered_user_dataCompletedEventHandler get_registered_user_dataCompleted {
            add {
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent1 = this.ec;
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent2;
                do {
                    get_registered_user_dataCompletedEvent2 = get_registered_user_dataCompletedEvent1;
                    get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent3 = (get_registered_user_dataCompletedEventHandler)System.Delegate.Combine(get_registered_user_dataCompletedEvent2, value);
                    get_registered_user_dataCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.ec, get_registered_user_dataCompletedEvent3, get_registered_user_dataCompletedEvent2);
                } while ((object)get_registered_user_dataCompletedEvent1 != (object)get_registered_user_dataCompletedEvent2);
            }
            remove {
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent1 = this.ec;
                get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent2;
                do {
                    get_registered_user_dataCompletedEvent2 = get_registered_user_dataCompletedEvent1;
                    get_registered_user_dataCompletedEventHandler get_registered_user_dataCompletedEvent3 = (get_registered_user_dataCompletedEventHandler)System.Delegate.Remove(get_registered_user_dataCompletedEvent2, value);
                    get_registered_user_dataCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.ec, get_registered_user_dataCompletedEvent3, get_registered_user_dataCompletedEvent2);
                } while ((object)get_registered_user_dataCompletedEvent1 != (object)get_registered_user_dataCompletedEvent2);
            }
        }
    }
}
