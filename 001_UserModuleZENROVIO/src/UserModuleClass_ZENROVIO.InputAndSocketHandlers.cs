/*
 * Turns pushes on digital inputs into fixed text commands, and handles the events of the socket
 * named CLIENT. Each push handler casts its event argument, starts an execution context, records a
 * position in that context and passes one literal string to SENDIPCOMMAND. ObjectCatchHandler
 * takes any failure, and ObjectFinallyHandler ends every event that got past the cast. The
 * commands cover basic control, playback speeds, archive on and off, and enable and disable pairs
 * for motion e-mail, alarm e-mail and record schedule, each with an "all" form and sixteen
 * numbered channels. On the socket side, a receive empties CLIENT's receive buffer and
 * disconnects, storing the result in G_CONNECTIONSTATUS, and a status event copies the new status
 * into G_SOCKETSTATUS.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron;

namespace UserModule_ZENROVIO
{
    public partial class UserModuleClass_ZENROVIO : SplusObject
    {
        /// <summary>
        /// Handles a push of the HELP input by sending the fixed "help" command. Every push handler
        /// in this class has the same shape, so a change to the pattern here belongs in all of
        /// them.
        /// </summary>
        private object HELP_OnPush_43(object __EventInfo__)
        {
           // The cast sits outside the try. An argument that is not a SignalEventArgs throws
           // InvalidCastException to the caller, and neither ObjectCatchHandler nor
           // ObjectFinallyHandler runs for that push.
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           // ObjectCatchHandler receives any exception from starting the context or from the send
           // and does not rethrow it, so a failed command never reaches the caller.
           // ObjectFinallyHandler runs after every push that got past the cast, whether the send
           // failed or not.
           try
           {
               // The context has to exist before SourceCodeLine is set and before the send,
               // because both of them use it.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // The position is recorded before the send, so the context already names this step
               // if the send throws.
               __context__.SourceCodeLine = 583;
               // The command is a literal, and its spelling and case are exactly what is passed
               // on. Editing it changes the command sent, not only how it looks here.
               SENDIPCOMMAND ( __context__ , "help" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            // Returns the module object after a success and after a caught failure alike, so the
            // return value does not show whether the command went out.
            return this;
            
        }
        
        /// <summary>
        /// Sends "power" on each push. The same command goes out whatever state the recorder is in,
        /// because this handler holds no power state.
        /// </summary>
        private object POWER_OnPush_44(object __EventInfo__)
        {
           // The cast result goes both to SplusThreadStartCode and to ObjectFinallyHandler, so the
           // start and the end of the push see the same argument object.
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               // The start is inside the try, so if it fails, ObjectCatchHandler gets that failure
               // as well and the send below never runs.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // Recorded positions rise by five from one push handler to the next. For a handler
               // whose name ends in _k the value is 583 + 5 × (k − 43), so here it is 583 + 5 × 1
               // = 588.
               __context__.SourceCodeLine = 588;
               // Nothing is checked before sending, so two pushes in a row send "power" twice.
               SENDIPCOMMAND ( __context__ , "power" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends "edit" on each push.
        /// </summary>
        private object EDIT_OnPush_45(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               // SourceCodeLine and SENDIPCOMMAND below both use the context returned here, and
               // the handler keeps no reference to it after it returns.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 593 = 583 + 5 × (45 − 43), the same rule as the handler above.
               __context__.SourceCodeLine = 593;
               // Nothing in this handler adds text before or after "edit". Any further handling of
               // the string belongs to SENDIPCOMMAND.
               SENDIPCOMMAND ( __context__ , "edit" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the one-letter command "a" exactly as written.
        /// </summary>
        private object A_OnPush_46(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 598 = 583 + 5 × 3, counting from the HELP handler's 583.
               __context__.SourceCodeLine = 598;
               // The single character is the whole command. A longer or differently cased string
               // here would be a different command.
               SENDIPCOMMAND ( __context__ , "a" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// This command and F2 are sent with an upper-case F, unlike the lower-case commands around
        /// them. The case is sent as written.
        /// </summary>
        private object F1_OnPush_47(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 603 = 583 + 5 × 4.
               __context__.SourceCodeLine = 603;
               // F1 and F2 are the only literals in this file that contain upper-case letters.
               // Every other command is all lower case.
               SENDIPCOMMAND ( __context__ , "F1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends "F2". It uses the upper-case F, the same as F1.
        /// </summary>
        private object F2_OnPush_48(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 608 = 583 + 5 × 5.
               __context__.SourceCodeLine = 608;
               // Differs from the F1 command only in its digit. If a push were routed to the other
               // handler, the other command would go out.
               SENDIPCOMMAND ( __context__ , "F2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Each push sends a single "zoom+". Nothing in this handler repeats the command while the
        /// input stays high.
        /// </summary>
        private object ZOOMPLUS_OnPush_49(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 613 = 583 + 5 × 6.
               __context__.SourceCodeLine = 613;
               // The plus sign is part of the literal, and no step size or amount is sent with it.
               SENDIPCOMMAND ( __context__ , "zoom+" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends a single "zoom-" per push. It is the opposite direction to ZOOMPLUS.
        /// </summary>
        private object ZOOMMINUS_OnPush_50(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 618 = 583 + 5 × 7.
               __context__.SourceCodeLine = 618;
               // Only the last character separates this from "zoom+", so swapping the two literals
               // would reverse what each input does.
               SENDIPCOMMAND ( __context__ , "zoom-" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends a single "focus+" per push. FOCUSMINUS sends the opposite direction.
        /// </summary>
        private object FOCUSPLUS_OnPush_51(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 623 = 583 + 5 × 8.
               __context__.SourceCodeLine = 623;
               // Built like the zoom commands: a word followed by a sign, with no amount.
               SENDIPCOMMAND ( __context__ , "focus+" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends a single "focus-" per push.
        /// </summary>
        private object FOCUSMINUS_OnPush_52(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 628 = 583 + 5 × 9.
               __context__.SourceCodeLine = 628;
               // Shares the "focus" prefix with FOCUSPLUS and differs from it only in the sign.
               SENDIPCOMMAND ( __context__ , "focus-" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends a single "iris+" per push. IRISMINUS sends the opposite direction.
        /// </summary>
        private object IRISPLUS_OnPush_53(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 633 = 583 + 5 × 10.
               __context__.SourceCodeLine = 633;
               // Iris is the third pair of sign-suffixed commands, after zoom and focus, and it is
               // built the same way.
               SENDIPCOMMAND ( __context__ , "iris+" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends a single "iris-" per push.
        /// </summary>
        private object IRISMINUS_OnPush_54(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 638 = 583 + 5 × 11.
               __context__.SourceCodeLine = 638;
               // Sent once per push. No count is kept of how many "iris-" commands have gone out
               // in a row.
               SENDIPCOMMAND ( __context__ , "iris-" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends "pause". It is separate from the playback speed commands, and none of these
        /// handlers tracks whether playback is running.
        /// </summary>
        private object PAUSE_OnPush_55(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 643 = 583 + 5 × 12.
               __context__.SourceCodeLine = 643;
               // A second push sends "pause" again. The handler has no way to know whether the
               // first one took effect.
               SENDIPCOMMAND ( __context__ , "pause" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Forward playback speeds are 1x, 2x, 4x and 8x, each double the last. The speed is fixed
        /// in the command text and not computed, so each speed has its own handler and its own
        /// input.
        /// </summary>
        private object PLAYFWD_1X_OnPush_56(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 648 = 583 + 5 × 13.
               __context__.SourceCodeLine = 648;
               // The four forward commands share the "playfwd_" prefix, and only the digit before
               // "x" changes among them.
               SENDIPCOMMAND ( __context__ , "playfwd_1x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the 2x forward speed, which is double the 1x handler above.
        /// </summary>
        private object PLAYFWD_2X_OnPush_57(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 653 = 583 + 5 × 14.
               __context__.SourceCodeLine = 653;
               // The pattern for speed n is "playfwd_", then n, then "x". For n = 2 that gives
               // this literal.
               SENDIPCOMMAND ( __context__ , "playfwd_2x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the 4x forward speed.
        /// </summary>
        private object PLAYFWD_4X_OnPush_58(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 658 = 583 + 5 × 15.
               __context__.SourceCodeLine = 658;
               // Pushing the 2x input twice never produces this command, because each speed is a
               // separate input with its own literal.
               SENDIPCOMMAND ( __context__ , "playfwd_4x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the 8x forward speed, the fastest forward speed handled here.
        /// </summary>
        private object PLAYFWD_8X_OnPush_59(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 663 = 583 + 5 × 16.
               __context__.SourceCodeLine = 663;
               // Digit 8, the last of the four forward literals. No larger speed has a handler in
               // this file.
               SENDIPCOMMAND ( __context__ , "playfwd_8x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Reverse playback uses the same four speeds as forward playback (1x, 2x, 4x, 8x), with
        /// "rev" in place of "fwd" in the command text.
        /// </summary>
        private object PLAYREV_1X_OnPush_60(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 668 = 583 + 5 × 17.
               __context__.SourceCodeLine = 668;
               // The reverse literals mirror the forward ones, so "playrev_1x" corresponds to
               // "playfwd_1x".
               SENDIPCOMMAND ( __context__ , "playrev_1x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the 2x reverse speed.
        /// </summary>
        private object PLAYREV_2X_OnPush_61(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 673 = 583 + 5 × 18.
               __context__.SourceCodeLine = 673;
               // Reverse 2x, whose forward twin is the PLAYFWD_2X handler.
               SENDIPCOMMAND ( __context__ , "playrev_2x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the 4x reverse speed.
        /// </summary>
        private object PLAYREV_4X_OnPush_62(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 678 = 583 + 5 × 19.
               __context__.SourceCodeLine = 678;
               // Built as "playrev_", then 4, then "x".
               SENDIPCOMMAND ( __context__ , "playrev_4x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the 8x reverse speed, the fastest reverse speed handled here.
        /// </summary>
        private object PLAYREV_8X_OnPush_63(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 683 = 583 + 5 × 20.
               __context__.SourceCodeLine = 683;
               // With this handler the eight playback literals, four per direction, are all
               // present.
               SENDIPCOMMAND ( __context__ , "playrev_8x" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends "archiveon", and ARCHIVEOFF sends "archiveoff". Each push sends its command again
        /// even if the same one went out last time, because nothing here checks the previous
        /// command.
        /// </summary>
        private object ARCHIVEON_OnPush_64(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 688 = 583 + 5 × 21.
               __context__.SourceCodeLine = 688;
               // Archive on and archive off are separate literals on separate inputs, not one
               // input that alternates between them.
               SENDIPCOMMAND ( __context__ , "archiveon" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends "archiveoff". The push is not checked against the last archive command sent.
        /// </summary>
        private object ARCHIVEOFF_OnPush_65(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 693 = 583 + 5 × 22.
               __context__.SourceCodeLine = 693;
               // The literal differs from "archiveon" only by its ending "off", and both go out
               // unchanged.
               SENDIPCOMMAND ( __context__ , "archiveoff" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends one "all" command, not sixteen per-channel commands. The per-channel settings below
        /// are separate commands of their own.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_ALL_OnPush_66(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 698 = 583 + 5 × 23. This is the first of the motion e-mail positions, which run
               // up to 863.
               __context__.SourceCodeLine = 698;
               // The "all" pair comes before the sixteen numbered pairs, both in method order and
               // in recorded position.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_all" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enable counterpart of the "all" disable above. The two are separate pushes, and these
        /// handlers keep no record of which one was sent last.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_ALL_OnPush_67(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 703 = 583 + 5 × 24.
               __context__.SourceCodeLine = 703;
               // The only difference from the disable literal is "en" in place of "dis". The rest
               // of the text is shared.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_all" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Per-channel commands add the channel number with no padding. Channel 1 sends
        /// "sendmotionemail_dis_1" and channel 10 sends "sendmotionemail_dis_10". Channels 1
        /// through 16 each have one disable and one enable handler, which makes 32 handlers.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_1_OnPush_68(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 708 = 583 + 5 × 25. For motion e-mail, the disable for channel n records 708 + 10
               // × (n − 1).
               __context__.SourceCodeLine = 708;
               // The channel number appears only in this literal. Nothing computes it from the
               // input.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables motion e-mail for channel 1 only. The other channels are left as they were.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_1_OnPush_69(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 713 = 583 + 5 × 26. It is five above channel 1's disable, because each channel's
               // enable comes straight after its disable.
               __context__.SourceCodeLine = 713;
               // Uses the same channel number as the disable literal above. A mismatched pair
               // would enable one channel and disable another.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 2. The same pattern continues through channel 16.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_2_OnPush_70(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 718 = 708 + 10 × (2 − 1). Each channel takes two handlers, so channels sit ten
               // apart.
               __context__.SourceCodeLine = 718;
               // The command for channel n is "sendmotionemail_dis_" followed by n, which here is
               // 2.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 2.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_2_OnPush_71(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 723 = 583 + 5 × 28.
               __context__.SourceCodeLine = 723;
               // Matches channel 2's disable literal except for "en".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 3.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_3_OnPush_72(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 728 = 708 + 10 × 2.
               __context__.SourceCodeLine = 728;
               // Channel 3's disable: the shared prefix plus "3".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_3" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 3.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_3_OnPush_73(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 733 = 583 + 5 × 30.
               __context__.SourceCodeLine = 733;
               // Enable literal for channel 3, paired with the handler just above.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_3" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 4.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_4_OnPush_74(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 738 = 708 + 10 × 3.
               __context__.SourceCodeLine = 738;
               // Prefix plus "4". Only the channel digit differs from the neighbouring disable
               // handlers.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_4" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 4.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_4_OnPush_75(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 743 = 583 + 5 × 32.
               __context__.SourceCodeLine = 743;
               // Channel 4's enable, matching the digit of the disable above.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_4" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 5.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_5_OnPush_76(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 748 = 708 + 10 × 4.
               __context__.SourceCodeLine = 748;
               // Prefix plus "5".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_5" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 5.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_5_OnPush_77(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 753 = 583 + 5 × 34.
               __context__.SourceCodeLine = 753;
               // Channel 5's enable. As with every enable here, it does not first send a disable.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_5" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 6.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_6_OnPush_78(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 758 = 708 + 10 × 5.
               __context__.SourceCodeLine = 758;
               // Prefix plus "6".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_6" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 6.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_6_OnPush_79(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 763 = 583 + 5 × 36.
               __context__.SourceCodeLine = 763;
               // Channel 6's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_6" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 7.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_7_OnPush_80(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 768 = 708 + 10 × 6.
               __context__.SourceCodeLine = 768;
               // Prefix plus "7".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_7" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 7.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_7_OnPush_81(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 773 = 583 + 5 × 38.
               __context__.SourceCodeLine = 773;
               // Channel 7's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_7" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 8.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_8_OnPush_82(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 778 = 708 + 10 × 7.
               __context__.SourceCodeLine = 778;
               // Prefix plus "8".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_8" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 8.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_8_OnPush_83(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 783 = 583 + 5 × 40.
               __context__.SourceCodeLine = 783;
               // Channel 8's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_8" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 9.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_9_OnPush_84(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 788 = 708 + 10 × 8.
               __context__.SourceCodeLine = 788;
               // Prefix plus "9", the last single-digit channel.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_9" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 9.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_9_OnPush_85(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 793 = 583 + 5 × 42.
               __context__.SourceCodeLine = 793;
               // Channel 9's enable, the last literal with a one-character suffix.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_9" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// This is the first two-digit channel, so the command suffix becomes "_10". The suffix is
        /// not zero-padded, and "_1" and "_10" are different commands.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_10_OnPush_86(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 798 = 708 + 10 × 9.
               __context__.SourceCodeLine = 798;
               // The suffix is the two characters "10". The command is three characters longer
               // than "sendmotionemail_dis_1" plus one more digit, not a padded form of it.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_10" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 10. It uses the same unpadded suffix, "sendmotionemail_en_10".
        /// </summary>
        private object SENDMOTIONEMAIL_EN_10_OnPush_87(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 803 = 583 + 5 × 44.
               __context__.SourceCodeLine = 803;
               // Channel 10's enable, using the same two-digit suffix as its disable.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_10" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables channel 11.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_11_OnPush_88(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 808 = 708 + 10 × 10.
               __context__.SourceCodeLine = 808;
               // Prefix plus "11".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_11" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables channel 11, which sends "sendmotionemail_en_11".
        /// </summary>
        private object SENDMOTIONEMAIL_EN_11_OnPush_89(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 813 = 583 + 5 × 46.
               __context__.SourceCodeLine = 813;
               // Channel 11's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_11" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables motion e-mail for channel 12.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_12_OnPush_90(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 818 = 708 + 10 × 11.
               __context__.SourceCodeLine = 818;
               // Prefix plus "12".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_12" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables motion e-mail for channel 12.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_12_OnPush_91(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 823 = 583 + 5 × 48.
               __context__.SourceCodeLine = 823;
               // Channel 12's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_12" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables motion e-mail for channel 13.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_13_OnPush_92(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 828 = 708 + 10 × 12.
               __context__.SourceCodeLine = 828;
               // Prefix plus "13".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_13" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables motion e-mail for channel 13.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_13_OnPush_93(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 833 = 583 + 5 × 50.
               __context__.SourceCodeLine = 833;
               // Channel 13's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_13" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables motion e-mail for channel 14.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_14_OnPush_94(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 838 = 708 + 10 × 13.
               __context__.SourceCodeLine = 838;
               // Prefix plus "14".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_14" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables motion e-mail for channel 14.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_14_OnPush_95(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 843 = 583 + 5 × 52.
               __context__.SourceCodeLine = 843;
               // Channel 14's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_14" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables motion e-mail for channel 15.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_15_OnPush_96(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 848 = 708 + 10 × 14.
               __context__.SourceCodeLine = 848;
               // Prefix plus "15".
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_15" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables motion e-mail for channel 15.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_15_OnPush_97(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 853 = 583 + 5 × 54.
               __context__.SourceCodeLine = 853;
               // Channel 15's enable literal.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_15" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables motion e-mail for channel 16.
        /// </summary>
        private object SENDMOTIONEMAIL_DIS_16_OnPush_98(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 858 = 708 + 10 × 15, the last motion e-mail disable.
               __context__.SourceCodeLine = 858;
               // Prefix plus "16", the highest channel with a handler in this file.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_16" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables motion e-mail for channel 16.
        /// </summary>
        private object SENDMOTIONEMAIL_EN_16_OnPush_99(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 863 = 583 + 5 × 56. This closes the motion e-mail block, and the alarm block
               // starts five higher.
               __context__.SourceCodeLine = 863;
               // Last motion e-mail command. No handler here sends a channel number above 16.
               SENDIPCOMMAND ( __context__ , "sendmotionemail_en_16" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for all channels with one "all" command.
        /// </summary>
        private object SENDALARMEMAIL_DIS_ALL_OnPush_100(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 868 = 583 + 5 × 57. This is the first alarm e-mail position.
               __context__.SourceCodeLine = 868;
               // Alarm literals differ from the motion e-mail ones only in the word between "send"
               // and "email".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_all" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for all channels with one "all" command.
        /// </summary>
        private object SENDALARMEMAIL_EN_ALL_OnPush_101(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 873 = 583 + 5 × 58.
               __context__.SourceCodeLine = 873;
               // "en" in place of "dis"; otherwise the same as the alarm "all" disable.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_all" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 1.
        /// </summary>
        private object SENDALARMEMAIL_DIS_1_OnPush_102(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 878 = 583 + 5 × 59. For alarm e-mail, the disable for channel n records 878 + 10
               // × (n − 1).
               __context__.SourceCodeLine = 878;
               // Channel 1 appears as the bare digit "1" at the end of the alarm prefix.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 1.
        /// </summary>
        private object SENDALARMEMAIL_EN_1_OnPush_103(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 883 = 583 + 5 × 60.
               __context__.SourceCodeLine = 883;
               // Channel 1's alarm enable, paired with the disable above.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 2.
        /// </summary>
        private object SENDALARMEMAIL_DIS_2_OnPush_104(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 888 = 878 + 10 × 1.
               __context__.SourceCodeLine = 888;
               // Alarm prefix plus "2".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 2.
        /// </summary>
        private object SENDALARMEMAIL_EN_2_OnPush_105(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 893 = 583 + 5 × 62.
               __context__.SourceCodeLine = 893;
               // Channel 2's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 3.
        /// </summary>
        private object SENDALARMEMAIL_DIS_3_OnPush_106(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 898 = 878 + 10 × 2.
               __context__.SourceCodeLine = 898;
               // Alarm prefix plus "3".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_3" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 3.
        /// </summary>
        private object SENDALARMEMAIL_EN_3_OnPush_107(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 903 = 583 + 5 × 64.
               __context__.SourceCodeLine = 903;
               // Channel 3's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_3" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 4.
        /// </summary>
        private object SENDALARMEMAIL_DIS_4_OnPush_108(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 908 = 878 + 10 × 3.
               __context__.SourceCodeLine = 908;
               // Alarm prefix plus "4".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_4" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 4.
        /// </summary>
        private object SENDALARMEMAIL_EN_4_OnPush_109(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 913 = 583 + 5 × 66.
               __context__.SourceCodeLine = 913;
               // Channel 4's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_4" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 5.
        /// </summary>
        private object SENDALARMEMAIL_DIS_5_OnPush_110(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 918 = 878 + 10 × 4.
               __context__.SourceCodeLine = 918;
               // Alarm prefix plus "5".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_5" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 5.
        /// </summary>
        private object SENDALARMEMAIL_EN_5_OnPush_111(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 923 = 583 + 5 × 68.
               __context__.SourceCodeLine = 923;
               // Channel 5's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_5" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 6.
        /// </summary>
        private object SENDALARMEMAIL_DIS_6_OnPush_112(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 928 = 878 + 10 × 5.
               __context__.SourceCodeLine = 928;
               // Alarm prefix plus "6".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_6" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 6.
        /// </summary>
        private object SENDALARMEMAIL_EN_6_OnPush_113(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 933 = 583 + 5 × 70.
               __context__.SourceCodeLine = 933;
               // Channel 6's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_6" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 7.
        /// </summary>
        private object SENDALARMEMAIL_DIS_7_OnPush_114(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 938 = 878 + 10 × 6.
               __context__.SourceCodeLine = 938;
               // Alarm prefix plus "7".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_7" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 7.
        /// </summary>
        private object SENDALARMEMAIL_EN_7_OnPush_115(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 943 = 583 + 5 × 72.
               __context__.SourceCodeLine = 943;
               // Channel 7's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_7" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 8.
        /// </summary>
        private object SENDALARMEMAIL_DIS_8_OnPush_116(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 948 = 878 + 10 × 7.
               __context__.SourceCodeLine = 948;
               // Alarm prefix plus "8".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_8" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 8.
        /// </summary>
        private object SENDALARMEMAIL_EN_8_OnPush_117(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 953 = 583 + 5 × 74.
               __context__.SourceCodeLine = 953;
               // Channel 8's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_8" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 9.
        /// </summary>
        private object SENDALARMEMAIL_DIS_9_OnPush_118(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 958 = 878 + 10 × 8.
               __context__.SourceCodeLine = 958;
               // Alarm prefix plus "9", the last single-digit alarm channel.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_9" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 9.
        /// </summary>
        private object SENDALARMEMAIL_EN_9_OnPush_119(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 963 = 583 + 5 × 76.
               __context__.SourceCodeLine = 963;
               // Channel 9's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_9" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 10.
        /// </summary>
        private object SENDALARMEMAIL_DIS_10_OnPush_120(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 968 = 878 + 10 × 9.
               __context__.SourceCodeLine = 968;
               // The two-digit suffix "10" is written in full, with no padding, just as in the
               // motion e-mail block.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_10" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 10.
        /// </summary>
        private object SENDALARMEMAIL_EN_10_OnPush_121(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 973 = 583 + 5 × 78.
               __context__.SourceCodeLine = 973;
               // Channel 10's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_10" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 11.
        /// </summary>
        private object SENDALARMEMAIL_DIS_11_OnPush_122(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 978 = 878 + 10 × 10.
               __context__.SourceCodeLine = 978;
               // Alarm prefix plus "11".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_11" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 11.
        /// </summary>
        private object SENDALARMEMAIL_EN_11_OnPush_123(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 983 = 583 + 5 × 80.
               __context__.SourceCodeLine = 983;
               // Channel 11's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_11" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 12.
        /// </summary>
        private object SENDALARMEMAIL_DIS_12_OnPush_124(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 988 = 878 + 10 × 11.
               __context__.SourceCodeLine = 988;
               // Alarm prefix plus "12".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_12" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 12.
        /// </summary>
        private object SENDALARMEMAIL_EN_12_OnPush_125(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 993 = 583 + 5 × 82.
               __context__.SourceCodeLine = 993;
               // Channel 12's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_12" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 13.
        /// </summary>
        private object SENDALARMEMAIL_DIS_13_OnPush_126(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 998 = 878 + 10 × 12.
               __context__.SourceCodeLine = 998;
               // Alarm prefix plus "13".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_13" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 13.
        /// </summary>
        private object SENDALARMEMAIL_EN_13_OnPush_127(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1003 = 583 + 5 × 84. This is the first position with four digits.
               __context__.SourceCodeLine = 1003;
               // Channel 13's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_13" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 14.
        /// </summary>
        private object SENDALARMEMAIL_DIS_14_OnPush_128(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1008 = 878 + 10 × 13.
               __context__.SourceCodeLine = 1008;
               // Alarm prefix plus "14".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_14" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 14.
        /// </summary>
        private object SENDALARMEMAIL_EN_14_OnPush_129(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1013 = 583 + 5 × 86.
               __context__.SourceCodeLine = 1013;
               // Channel 14's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_14" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 15.
        /// </summary>
        private object SENDALARMEMAIL_DIS_15_OnPush_130(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1018 = 878 + 10 × 14.
               __context__.SourceCodeLine = 1018;
               // Alarm prefix plus "15".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_15" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 15.
        /// </summary>
        private object SENDALARMEMAIL_EN_15_OnPush_131(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1023 = 583 + 5 × 88.
               __context__.SourceCodeLine = 1023;
               // Channel 15's alarm enable literal.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_15" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables alarm e-mail for channel 16.
        /// </summary>
        private object SENDALARMEMAIL_DIS_16_OnPush_132(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1028 = 878 + 10 × 15, the last alarm disable.
               __context__.SourceCodeLine = 1028;
               // Alarm prefix plus "16".
               SENDIPCOMMAND ( __context__ , "sendalarmemail_dis_16" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables alarm e-mail for channel 16.
        /// </summary>
        private object SENDALARMEMAIL_EN_16_OnPush_133(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1033 = 583 + 5 × 90. This closes the alarm block.
               __context__.SourceCodeLine = 1033;
               // Last alarm e-mail literal, for channel 16.
               SENDIPCOMMAND ( __context__ , "sendalarmemail_en_16" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for all channels with one "all" command.
        /// </summary>
        private object RECORDSCHEDULE_DIS_ALL_OnPush_134(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1038 = 583 + 5 × 91. This is the first record schedule position.
               __context__.SourceCodeLine = 1038;
               // Record schedule literals start with "recordschedule_" and have no "send" in
               // front, unlike the two e-mail groups.
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_all" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for all channels with one "all" command.
        /// </summary>
        private object RECORDSCHEDULE_EN_ALL_OnPush_135(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1043 = 583 + 5 × 92.
               __context__.SourceCodeLine = 1043;
               // "en" in place of "dis"; otherwise the same as the record schedule "all" disable.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_all" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 1.
        /// </summary>
        private object RECORDSCHEDULE_DIS_1_OnPush_136(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1048 = 583 + 5 × 93. For record schedule, the disable for channel n records 1048
               // + 10 × (n − 1).
               __context__.SourceCodeLine = 1048;
               // Record schedule prefix plus "1".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 1.
        /// </summary>
        private object RECORDSCHEDULE_EN_1_OnPush_137(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1053 = 583 + 5 × 94.
               __context__.SourceCodeLine = 1053;
               // Channel 1's record schedule enable, paired with the disable above.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_1" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 2.
        /// </summary>
        private object RECORDSCHEDULE_DIS_2_OnPush_138(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1058 = 1048 + 10 × 1.
               __context__.SourceCodeLine = 1058;
               // Record schedule prefix plus "2".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 2.
        /// </summary>
        private object RECORDSCHEDULE_EN_2_OnPush_139(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1063 = 583 + 5 × 96.
               __context__.SourceCodeLine = 1063;
               // Channel 2's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_2" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 3.
        /// </summary>
        private object RECORDSCHEDULE_DIS_3_OnPush_140(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1068 = 1048 + 10 × 2.
               __context__.SourceCodeLine = 1068;
               // Record schedule prefix plus "3".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_3" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 3.
        /// </summary>
        private object RECORDSCHEDULE_EN_3_OnPush_141(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1073 = 583 + 5 × 98.
               __context__.SourceCodeLine = 1073;
               // Channel 3's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_3" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 4.
        /// </summary>
        private object RECORDSCHEDULE_DIS_4_OnPush_142(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1078 = 1048 + 10 × 3.
               __context__.SourceCodeLine = 1078;
               // Record schedule prefix plus "4".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_4" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 4.
        /// </summary>
        private object RECORDSCHEDULE_EN_4_OnPush_143(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1083 = 583 + 5 × 100.
               __context__.SourceCodeLine = 1083;
               // Channel 4's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_4" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 5.
        /// </summary>
        private object RECORDSCHEDULE_DIS_5_OnPush_144(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1088 = 1048 + 10 × 4.
               __context__.SourceCodeLine = 1088;
               // Record schedule prefix plus "5".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_5" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 5.
        /// </summary>
        private object RECORDSCHEDULE_EN_5_OnPush_145(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1093 = 583 + 5 × 102.
               __context__.SourceCodeLine = 1093;
               // Channel 5's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_5" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 6.
        /// </summary>
        private object RECORDSCHEDULE_DIS_6_OnPush_146(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1098 = 1048 + 10 × 5.
               __context__.SourceCodeLine = 1098;
               // Record schedule prefix plus "6".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_6" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 6.
        /// </summary>
        private object RECORDSCHEDULE_EN_6_OnPush_147(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1103 = 583 + 5 × 104.
               __context__.SourceCodeLine = 1103;
               // Channel 6's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_6" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 7.
        /// </summary>
        private object RECORDSCHEDULE_DIS_7_OnPush_148(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1108 = 1048 + 10 × 6.
               __context__.SourceCodeLine = 1108;
               // Record schedule prefix plus "7".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_7" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 7.
        /// </summary>
        private object RECORDSCHEDULE_EN_7_OnPush_149(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1113 = 583 + 5 × 106.
               __context__.SourceCodeLine = 1113;
               // Channel 7's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_7" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 8.
        /// </summary>
        private object RECORDSCHEDULE_DIS_8_OnPush_150(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1118 = 1048 + 10 × 7.
               __context__.SourceCodeLine = 1118;
               // Record schedule prefix plus "8".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_8" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 8.
        /// </summary>
        private object RECORDSCHEDULE_EN_8_OnPush_151(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1123 = 583 + 5 × 108.
               __context__.SourceCodeLine = 1123;
               // Channel 8's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_8" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 9.
        /// </summary>
        private object RECORDSCHEDULE_DIS_9_OnPush_152(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1128 = 1048 + 10 × 8.
               __context__.SourceCodeLine = 1128;
               // Record schedule prefix plus "9".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_9" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 9.
        /// </summary>
        private object RECORDSCHEDULE_EN_9_OnPush_153(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1133 = 583 + 5 × 110.
               __context__.SourceCodeLine = 1133;
               // Channel 9's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_9" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 10.
        /// </summary>
        private object RECORDSCHEDULE_DIS_10_OnPush_154(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1138 = 1048 + 10 × 9.
               __context__.SourceCodeLine = 1138;
               // Record schedule prefix plus the unpadded "10".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_10" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 10.
        /// </summary>
        private object RECORDSCHEDULE_EN_10_OnPush_155(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1143 = 583 + 5 × 112.
               __context__.SourceCodeLine = 1143;
               // Channel 10's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_10" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 11.
        /// </summary>
        private object RECORDSCHEDULE_DIS_11_OnPush_156(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1148 = 1048 + 10 × 10.
               __context__.SourceCodeLine = 1148;
               // Record schedule prefix plus "11".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_11" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 11.
        /// </summary>
        private object RECORDSCHEDULE_EN_11_OnPush_157(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1153 = 583 + 5 × 114.
               __context__.SourceCodeLine = 1153;
               // Channel 11's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_11" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 12.
        /// </summary>
        private object RECORDSCHEDULE_DIS_12_OnPush_158(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1158 = 1048 + 10 × 11.
               __context__.SourceCodeLine = 1158;
               // Record schedule prefix plus "12".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_12" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 12.
        /// </summary>
        private object RECORDSCHEDULE_EN_12_OnPush_159(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1163 = 583 + 5 × 116.
               __context__.SourceCodeLine = 1163;
               // Channel 12's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_12" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 13.
        /// </summary>
        private object RECORDSCHEDULE_DIS_13_OnPush_160(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1168 = 1048 + 10 × 12.
               __context__.SourceCodeLine = 1168;
               // Record schedule prefix plus "13".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_13" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 13.
        /// </summary>
        private object RECORDSCHEDULE_EN_13_OnPush_161(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1173 = 583 + 5 × 118.
               __context__.SourceCodeLine = 1173;
               // Channel 13's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_13" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 14.
        /// </summary>
        private object RECORDSCHEDULE_DIS_14_OnPush_162(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1178 = 1048 + 10 × 13.
               __context__.SourceCodeLine = 1178;
               // Record schedule prefix plus "14".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_14" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 14.
        /// </summary>
        private object RECORDSCHEDULE_EN_14_OnPush_163(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1183 = 583 + 5 × 120.
               __context__.SourceCodeLine = 1183;
               // Channel 14's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_14" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 15.
        /// </summary>
        private object RECORDSCHEDULE_DIS_15_OnPush_164(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1188 = 1048 + 10 × 14.
               __context__.SourceCodeLine = 1188;
               // Record schedule prefix plus "15".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_15" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 15.
        /// </summary>
        private object RECORDSCHEDULE_EN_15_OnPush_165(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1193 = 583 + 5 × 122.
               __context__.SourceCodeLine = 1193;
               // Channel 15's record schedule enable literal.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_15" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Disables the record schedule for channel 16.
        /// </summary>
        private object RECORDSCHEDULE_DIS_16_OnPush_166(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1198 = 1048 + 10 × 15, the last record schedule disable.
               __context__.SourceCodeLine = 1198;
               // Record schedule prefix plus "16".
               SENDIPCOMMAND ( __context__ , "recordschedule_dis_16" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Enables the record schedule for channel 16.
        /// </summary>
        private object RECORDSCHEDULE_EN_16_OnPush_167(object __EventInfo__)
        {
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // 1203 = 583 + 5 × 124, the highest position among the push handlers. The 125 push
               // handlers, suffixes 43 to 167, end here.
               __context__.SourceCodeLine = 1203;
               // Last command literal in this file. The handlers after this one send nothing.
               SENDIPCOMMAND ( __context__ , "recordschedule_en_16" ) ;
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Handles the release of MENU. Nothing is sent on the release.
        /// </summary>
        private object MENU_OnRelease_168(object __EventInfo__)
        {
           // Release events also arrive as SignalEventArgs and are cast the same way as pushes.
           SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
           try
           {
               // A release only starts a context and then ends in ObjectFinallyHandler. It sends
               // no command and changes no field.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// CLIENT reports a connection. Nothing more is done here.
        /// </summary>
        private object CLIENT_OnSocketConnect_169(object __EventInfo__)
        {
           // The socket handlers cast to SocketEventInfo instead of SignalEventArgs, and that
           // object is what ObjectFinallyHandler receives.
           SocketEventInfo __args__ = (SocketEventInfo)__EventInfo__;
           try
           {
               // Only the context is started on connect. No field changes here, and G_SOCKETSTATUS
               // is set by the status handler, not by this one.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// CLIENT reports a disconnection. The new status arrives through CLIENT_OnSocketStatus_172.
        /// </summary>
        private object CLIENT_OnSocketDisconnect_170(object __EventInfo__)
        {
           // Same SocketEventInfo cast as the connect handler.
           SocketEventInfo __args__ = (SocketEventInfo)__EventInfo__;
           try
           {
               // Like the connect handler, it changes no field. Within these handlers,
               // G_CONNECTIONSTATUS is written only by the receive handler.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Takes the recorder's reply from the receive buffer, clears the buffer and disconnects, so
        /// that the next command connects afresh.
        /// </summary>
        private object CLIENT_OnSocketReceive_171(object __EventInfo__)
        {
           SocketEventInfo __args__ = (SocketEventInfo)__EventInfo__;
           try
           {
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               // DATA is a new local string on each receive, using ASCII with room for 16384
               // characters. The handler keeps no reference to it after it returns.
               Crestron.Logos.SplusObjects.CrestronString DATA = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 16384, this );
               // One position is recorded for each of the three steps, so a failure names which of
               // read, clear or disconnect was running.
               __context__.SourceCodeLine = 1218;
               // The buffer is read before it is cleared. With these two steps in the other order,
               // DATA would get an emptied buffer.
               DATA  .UpdateValue ( CLIENT . SocketRxBuf  ) ; 
               __context__.SourceCodeLine = 1219;
               // Clearing after the read makes the next receive event start from an empty buffer,
               // not from data already taken.
               Functions.ClearBuffer ( CLIENT . SocketRxBuf ) ; 
               __context__.SourceCodeLine = 1220;
               // Disconnects after every receive, whatever arrived, and stores the result of
               // SocketDisconnectClient, cast to short, in G_CONNECTIONSTATUS. The socket status
               // itself comes separately, through the status handler.
               G_CONNECTIONSTATUS = (short) ( Functions.SocketDisconnectClient( CLIENT ) ) ; 
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Keeps the socket status in G_SOCKETSTATUS, where SENDIPCOMMAND waits for 2, connected.
        /// </summary>
        private object CLIENT_OnSocketStatus_172(object __EventInfo__)
        {
           SocketEventInfo __args__ = (SocketEventInfo)__EventInfo__;
           try
           {
               // The context is started before the field is set, as in the push handlers.
               SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                
                
               __context__.SourceCodeLine = 1225;
               // Each status event overwrites the field, so only the newest reported status is
               // kept. Earlier values are not recorded anywhere in these handlers.
               G_SOCKETSTATUS = (short) ( __args__.SocketStatus ) ; 
               
            
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    }
    
}
