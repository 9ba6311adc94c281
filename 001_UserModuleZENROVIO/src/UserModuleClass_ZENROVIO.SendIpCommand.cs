/*
 * Turns each button push into one HTTP GET request, sent over a TCP client socket to a
 * remote-control CGI path on a networked device. Every push handler opens an S+ thread context and
 * calls SENDIPCOMMAND with a fixed command text. The handlers keep no state of their own and
 * differ only in that text. SENDIPCOMMAND connects CLIENT to DEVICE_IP__DOLLAR__ on HTTPPORT and
 * stores the connect result in the shared G_CONNECTIONSTATUS. It then polls the shared
 * G_SOCKETSTATUS for a bounded time, builds the request with a Host header and a Basic
 * authorization value, and sends it. Each call begins with its own connect request, so no call
 * relies on an earlier one having connected.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZENROVIO
{
    public partial class UserModuleClass_ZENROVIO : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Blocks the calling handler for the connect wait plus the closing pause. That is at most
        /// 10 passes of Delay(20) and then Delay(50), so between 50 and 250 delay units per
        /// command, plus whatever the connect and send calls take. CMD goes into the query exactly
        /// as given, with no escaping, so it must already be valid query text. Every caller in this
        /// file passes a literal made only of letters and digits.
        /// </summary>
        private void SENDIPCOMMAND (  SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString CMD )
            { 
            // The URI holds at most 80 ASCII characters. The fixed path and query text in the
            // format below take 54 of them, so 26 are left for the command, enough for the
            // longest, sendmotionemail_dis_all (23).
            Crestron.Logos.SplusObjects.CrestronString URI = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 80, this );
            // Worked size: the request format has 65 fixed characters around its three inserts.
            // With "MENU" the URI is 58 characters, so 123 are used and 77 of the 200 remain for
            // the device address and the authorization value together.
            Crestron.Logos.SplusObjects.CrestronString REQUEST = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 200, this );
            // Holds SocketSend's return value. Nothing branches on it; it is only traced after the
            // send.
            short ISSENT = 0;
            ushort RETRYCOUNT = 0;
            
            // RETRYCOUNT counts passes of the connect-wait loop below. It starts at zero on every
            // call, so each command gets the full wait.
            RETRYCOUNT = (ushort) ( 0 ) ; 
            // Diagnostic trace only. It shows the command text before any socket work starts, so
            // it appears even when the connect does not succeed.
            Trace( "(SendIPCommand): Sending command: {0}\r\n", CMD ) ; 
            // The connect result goes into the shared field G_CONNECTIONSTATUS, not a local, so it
            // outlives this call. The signed short cast keeps a negative return negative. Nothing
            // in this method branches on it: the wait below reads G_SOCKETSTATUS instead.
            G_CONNECTIONSTATUS = (short) ( Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , HTTPPORT , (ushort)( 0 ) ) ) ; 
            // The {0:d} format prints the stored status as a signed decimal number.
            Trace( "(SendIPCOmmand: Connection Status: {0:d}\r\n" , G_CONNECTIONSTATUS) ; 
            // Keeps waiting while G_SOCKETSTATUS is anything other than 2 and fewer than 10 passes
            // have run. This method never writes G_SOCKETSTATUS, so the loop ends early only if
            // that field changes during the delays. If it already reads 2 here, the loop body
            // never runs. Example: if it becomes 2 during the third pass, the loop stops with
            // RETRYCOUNT at 3.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( G_SOCKETSTATUS != 2 ) )) && Functions.TestForTrue  ( ( Functions.BoolToInt (RETRYCOUNT < 10) ))) ) ) )
                {
                // Each pass waits 20 delay units, so 10 passes cap the wait at 200 units.
                Functions.Delay (  (int) ( 20 ) ) ; 
                // RETRYCOUNT only grows here. Once it reaches 10, the loop exits even if the socket
                // is still unconnected.
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                } 
            
            // The URI is built after the wait whichever way the loop ended. Example with "play":
            // 54 fixed characters plus 4 give 58 of the 80 available.
            MakeString ( URI , "/wps-cgi/RemoteControl.cgi?Cmd={0}&Status=PressandRelease", CMD ) ; 
            // The request ends with an empty line, CRLF twice, which closes the header block; a
            // GET carries no body after it. HTTP/1.1 requires the Host header, and the device
            // address is used for it. AUTH__DOLLAR__ is inserted as-is after "Basic", so it must
            // already hold the encoded credentials that the HTTP Basic scheme expects.
            MakeString ( REQUEST , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URI, DEVICE_IP__DOLLAR__, AUTH__DOLLAR__) ; 
            // Sends on CLIENT whatever the wait loop saw. The return value is kept only for the
            // trace on the next line.
            ISSENT = (short) ( Functions.SocketSend( CLIENT , REQUEST ) ) ; 
            Trace( "(SendIPCommand): Response: {0:d}", ISSENT) ; 
            // Pause after the send before the handler returns. Nothing reads the device's reply
            // here, and the socket is not disconnected in this method.
            Functions.Delay (  (int) ( 50 ) ) ; 
            
            }
            
        /// <summary>
        /// Pattern shared by every handler below. It takes the signal args, opens an S+ thread
        /// context and calls SENDIPCOMMAND with one literal. Any exception goes to
        /// ObjectCatchHandler instead of propagating out of the handler. Here the literal is
        /// upper-case MENU, sent as written, giving a 58-character URI.
        /// </summary>
        object MENU_OnPush_0 ( Object __EventInfo__ )
        
            { 
            // This cast runs before the try, so an event object of any other type throws outside
            // the catch below and ObjectFinallyHandler is not reached.
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // SENDIPCOMMAND needs this context as its first argument, so it has to be created
                // first inside the try.
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "MENU") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            // Reached after the finally block on both normal completion and a caught exception.
            return this;
            
        }
        
    
        /// <summary>
        /// Like MENU, ESC is sent in upper case, while the other commands in this file are lower
        /// case. Its URI is 54 + 3 = 57 characters.
        /// </summary>
        object ESC_OnPush_1 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "ESC") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends play. This is a separate text from playreverse and playpause further down, and
        /// each has its own handler.
        /// </summary>
        object PLAY_OnPush_2 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "play") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends preview, 7 characters, so the URI is 61 characters.
        /// </summary>
        object PREVIEW_OnPush_3 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "preview") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// ZERO through NINE each send a single digit, the shortest commands here, so their URIs
        /// are 54 + 1 = 55 characters.
        /// </summary>
        object ZERO_OnPush_4 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "0") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object ONE_OnPush_5 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "1") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Each digit push runs its own connect, wait, request and pause. Entering several digits
        /// repeats that whole sequence once per digit.
        /// </summary>
        object TWO_OnPush_6 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "2") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object THREE_OnPush_7 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "3") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object FOUR_OnPush_8 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "4") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object FIVE_OnPush_9 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "5") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object SIX_OnPush_10 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "6") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object SEVEN_OnPush_11 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "7") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object EIGHT_OnPush_12 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "8") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object NINE_OnPush_13 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "9") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// The four arrow handlers send left, right, up and down, each as one press-and-release
        /// request with no repeat while held.
        /// </summary>
        object LEFTARROW_OnPush_14 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "left") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object RIGHTARROW_OnPush_15 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "right") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object UPARROW_OnPush_16 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "up") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object DOWNARROW_OnPush_17 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "down") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends enter. The Status value in the URI is fixed, so this push and every other one
        /// produce the same query shape.
        /// </summary>
        object ENTER_OnPush_18 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "enter") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends ptz, 3 characters, so the URI is 57 characters.
        /// </summary>
        object PTZ_OnPush_19 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "ptz") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends snapshot. No reply is read, so nothing from the device returns through this
        /// handler.
        /// </summary>
        object SNAPSHOT_OnPush_20 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "snapshot") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// startrec and stoprec are separate pushes. Nothing in this file records which one was
        /// sent last.
        /// </summary>
        object STARTREC_OnPush_21 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "startrec") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object STOPREC_OnPush_22 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "stoprec") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// searchon and searchoff follow the same paired form as the recording commands, with no
        /// state kept between them.
        /// </summary>
        object SEARCHON_OnPush_23 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "searchon") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object SEARCHOFF_OnPush_24 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "searchoff") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// liston and listoff are likewise two independent pushes. Sending the same one twice
        /// produces two identical requests.
        /// </summary>
        object LISTON_OnPush_25 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "liston") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object LISTOFF_OnPush_26 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "listoff") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// muteon and muteoff are separate texts. Pressing one does not send or cancel the other.
        /// </summary>
        object MUTEON_OnPush_27 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "muteon") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object MUTEOFF_OnPush_28 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "muteoff") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// preevent and nextevent are sent as fixed texts. Any position they step through is kept
        /// by the device, not here.
        /// </summary>
        object PREEVENT_OnPush_29 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "preevent") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object NEXTEVENT_OnPush_30 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "nextevent") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// jumpback, 8 characters, gives a 62-character URI.
        /// </summary>
        object JUMPBACK_OnPush_31 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "jumpback") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// jumpforward, 11 characters, gives a 65-character URI, still within the 80-character URI
        /// buffer.
        /// </summary>
        object JUMPFORWARD_OnPush_32 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "jumpforward") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends gotolive, the same length as jumpback, so its URI is 62 characters.
        /// </summary>
        object GOTOLIVE_OnPush_33 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "gotolive") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// playreverse shares its first four characters with play, but the device receives the full
        /// text, so the two stay distinct.
        /// </summary>
        object PLAYREVERSE_OnPush_34 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "playreverse") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends playpause, 9 characters, giving a 63-character URI.
        /// </summary>
        object PLAYPAUSE_OnPush_35 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "playpause") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// The view handlers send view1, view4, view9 and view16. The number is part of the
        /// literal, not a parameter.
        /// </summary>
        object VIEW1_OnPush_36 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "view1") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object VIEW4_OnPush_37 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "view4") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        object VIEW9_OnPush_38 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "view9") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// view16 is one character longer than the other view texts, so its URI is 60 characters.
        /// </summary>
        object VIEW16_OnPush_39 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "view16") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends sequence, 8 characters, giving a 62-character URI.
        /// </summary>
        object SEQUENCE_OnPush_40 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "sequence") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends fullscreenon, 12 characters, giving a 66-character URI.
        /// </summary>
        object FULLSCREENON_OnPush_41 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "fullscreenon") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
        /// <summary>
        /// fullscreenoff is the longest command text in this file at 13 characters. That gives a
        /// 67-character URI of the 80 available and 132 request characters before the device
        /// address and authorization value are added.
        /// </summary>
        object FULLSCREENOFF_OnPush_42 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                SENDIPCOMMAND (  __context__ , "fullscreenoff") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    
    }
    
}
