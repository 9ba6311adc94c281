/*
 * Drives a networked PTZ camera and its encoder from a SIMPL+ control program. It does this by
 * sending one-shot HTTP GET requests over a single shared TCP client socket, and it listens on a
 * TCP server socket for notifications that the camera posts back. A button press runs a direction,
 * zoom or focus command, and the release of that button sends "stop". GPIO inputs toggle
 * remembered on/off states, and the motion inputs switch the camera's HTTP notifications on or
 * off. Every request method opens CLIENT and polls G_SOCKETSTATUS, which only
 * CLIENT_OnSocketStatus writes, until it reads 2 or ten retries pass. It then sends and
 * disconnects, so AUTH$ and the parameters must already be set by FunctionMain.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_SYBERIO_STREAM_PTZ_V1_0
{
    /// <summary>
    /// Holds all the module's signals, parameters, sockets and per-instance state, and runs every
    /// event handler and request routine against them. The handlers are registered in
    /// LogosSplusInitialize, and FunctionMain builds the shared strings before any request can use
    /// them.
    /// </summary>
    public class UserModuleClass_SYBERIO_STREAM_PTZ_V1_0 : SplusObject
    {
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        /// <summary>
        /// Slot numbers for the digital inputs; LogosSplusInitialize uses each one as both the
        /// signal's index and its key in m_DigitalInputList, so the two must stay equal and unique
        /// within the group.
        /// </summary>
        const uint PTZSPEEDFINAL__DigitalInput__ = 0;
        const uint PTZUP__DigitalInput__ = 1;
        const uint PTZDOWN__DigitalInput__ = 2;
        const uint PTZLEFT__DigitalInput__ = 3;
        const uint PTZRIGHT__DigitalInput__ = 4;
        const uint PTZZOOMIN__DigitalInput__ = 5;
        const uint PTZZOOMOUT__DigitalInput__ = 6;
        const uint PTZFOCUSIN__DigitalInput__ = 7;
        const uint PTZFOCUSOUT__DigitalInput__ = 8;
        const uint MOTIONSTART__DigitalInput__ = 9;
        const uint MOTIONSTOP__DigitalInput__ = 10;
        const uint GPIO1__DigitalInput__ = 11;
        const uint GPIO2__DigitalInput__ = 12;
        const uint GPIO3__DigitalInput__ = 13;
        const uint GPIO4__DigitalInput__ = 14;
        /// <summary>
        /// Analog input and output slots and string output slots are numbered separately from the
        /// digital ones, so the repeated 0 and 1 values across groups do not clash.
        /// </summary>
        const uint PTZSPEED__AnalogSerialInput__ = 0;
        const uint ERRORLOG__AnalogSerialInput__ = 1;
        const uint H264__AnalogSerialOutput__ = 0;
        const uint MJPEG__AnalogSerialOutput__ = 1;
        const uint URLIMAGE__AnalogSerialOutput__ = 2;
        const uint URLVIDEO__AnalogSerialOutput__ = 3;
        const uint URLH264MAINSTREAM__AnalogSerialOutput__ = 4;
        const uint URLH264SUBSTREAM__AnalogSerialOutput__ = 5;
        const uint MOTION__DigitalOutput__ = 0;
        const uint ALARM__DigitalOutput__ = 1;
        /// <summary>
        /// Parameter slots start at 10 and are keys in m_ParameterList; string and ushort
        /// parameters share this single numbering, so each value must be unique across both kinds.
        /// </summary>
        const uint DEVICE_IP__DOLLAR____Parameter__ = 10;
        const uint USERNAME__DOLLAR____Parameter__ = 11;
        const uint PASSWORD__DOLLAR____Parameter__ = 12;
        const uint CONTROLLER_IP__DOLLAR____Parameter__ = 13;
        const uint CAMERA_NUM__DOLLAR____Parameter__ = 14;
        const uint HTTP_PORT__Parameter__ = 15;
        const uint H264_PORT__Parameter__ = 16;
        /// <summary>
        /// Set when the user commits a new PTZ speed; only its release is handled, and that is what
        /// reads PTZSPEED and sends the speed to the camera.
        /// </summary>
        DigitalInput PTZSPEEDFINAL;
        /// <summary>
        /// Direction, zoom and focus inputs; each has a push handler that starts the motion and a
        /// release handler that sends "stop".
        /// </summary>
        DigitalInput PTZUP;
        DigitalInput PTZDOWN;
        DigitalInput PTZLEFT;
        DigitalInput PTZRIGHT;
        DigitalInput PTZZOOMIN;
        DigitalInput PTZZOOMOUT;
        DigitalInput PTZFOCUSIN;
        DigitalInput PTZFOCUSOUT;
        /// <summary>
        /// A push on MOTIONSTART turns on the camera's HTTP notifications and starts the listener,
        /// and a push on MOTIONSTOP turns them off and stops it; only pushes are handled.
        /// </summary>
        DigitalInput MOTIONSTART;
        DigitalInput MOTIONSTOP;
        /// <summary>
        /// Each GPIO input toggles its own G_GPIOn state on every push, with no release handler, so
        /// one press turns the output on and the next turns it off.
        /// </summary>
        DigitalInput GPIO1;
        DigitalInput GPIO2;
        DigitalInput GPIO3;
        DigitalInput GPIO4;
        /// <summary>
        /// Raw analog speed value; it takes effect only when PTZSPEEDFINAL is released, which
        /// copies it into PTZSPEED$.
        /// </summary>
        AnalogInput PTZSPEED;
        /// <summary>
        /// Any change is only written to the trace log as a signed decimal.
        /// </summary>
        AnalogInput ERRORLOG;
        /// <summary>
        /// Each of these goes high for a 500-tick pulse when SERVER_OnSocketReceive finds the
        /// matching message text.
        /// </summary>
        DigitalOutput MOTION;
        DigitalOutput ALARM;
        /// <summary>
        /// Given fixed values once in FunctionMain and never changed afterwards.
        /// </summary>
        AnalogOutput H264;
        AnalogOutput MJPEG;
        /// <summary>
        /// Filled once in FunctionMain from the parameters; they are not rebuilt if a parameter
        /// changes later.
        /// </summary>
        StringOutput URLIMAGE;
        StringOutput URLVIDEO;
        StringOutput URLH264MAINSTREAM;
        StringOutput URLH264SUBSTREAM;
        /// <summary>
        /// One client socket serves all outgoing requests; each request routine connects, sends one
        /// GET and disconnects, so two requests running at once would share this socket and its
        /// status field.
        /// </summary>
        SplusTcpClient CLIENT;
        /// <summary>
        /// Receives the camera's notification posts; it listens on port 7000 between
        /// STARTHTTPSERVER and STOPHTTPSERVER.
        /// </summary>
        SplusTcpServer SERVER;
        /// <summary>
        /// HTTP_PORT is the port every CLIENT request connects to, and it goes into the image and
        /// MJPEG URLs; H264_PORT is used only in the RTSP URLs.
        /// </summary>
        UShortParameter HTTP_PORT;
        UShortParameter H264_PORT;
        /// <summary>
        /// The device address is used as the connect target, as the Host header and in every URL;
        /// CONTROLLER_IP$ is only placed in the callback URL that the camera is told to post to.
        /// </summary>
        StringParameter DEVICE_IP__DOLLAR__;
        StringParameter USERNAME__DOLLAR__;
        StringParameter PASSWORD__DOLLAR__;
        StringParameter CONTROLLER_IP__DOLLAR__;
        StringParameter CAMERA_NUM__DOLLAR__;
        /// <summary>
        /// Remembered output state for each GPIO, 0 or 1; SETGPIOn reads it to pick the request and
        /// then flips it, and FunctionMain resets all four to 0.
        /// </summary>
        ushort G_GPIO1 = 0;
        ushort G_GPIO2 = 0;
        ushort G_GPIO3 = 0;
        ushort G_GPIO4 = 0;
        /// <summary>
        /// Holds the return code of the latest connect or disconnect call; each call overwrites it
        /// and nothing reads it back.
        /// </summary>
        short G_CONNECTIONSTATUS = 0;
        /// <summary>
        /// Written only by CLIENT_OnSocketStatus; the request routines poll it in their wait loops
        /// and carry on once it equals 2, the connected status.
        /// </summary>
        short G_SOCKETSTATUS = 0;
        /// <summary>
        /// Written by SERVER_OnSocketStatus and not read anywhere else.
        /// </summary>
        short G_SERVERSTATUS = 0;
        /// <summary>
        /// Built in FunctionMain as "username:password" and then placed as-is after "Basic " in
        /// every request's Authorization header; it has a capacity of 64 characters.
        /// </summary>
        private CrestronString AUTH__DOLLAR__;
        /// <summary>
        /// Decimal text of the last committed speed; it stays empty until PTZSPEEDFINAL is first
        /// released, so direction commands sent before then carry an empty PTZSpeed value.
        /// </summary>
        private CrestronString PTZSPEED__DOLLAR__;
        private SplusNVRAM _SplusNVRAM;
        
        /// <summary>
        /// Returns 1 when obj is null and 0 otherwise, as an int that SIMPL+ code can test as a
        /// number.
        /// </summary>
        public int IsNull( object obj )
        {
            return (obj == null) ? 1 : 0;
        }
        
        /// <summary>
        /// Sends one move command, such as "Up" or "ZoomIn", to the camera over a fresh CLIENT
        /// connection. It connects, waits for the socket to report connected, builds the URL and
        /// the full HTTP request text, sends it, traces the send result and disconnects. Any reply
        /// arrives later in CLIENT_OnSocketReceive, which may find the socket already closed by
        /// this method.
        /// </summary>
        private void SENDPTZCOMMAND (  SplusExecutionContext __context__, CrestronString CMD ) 
            { 
            CrestronString STR_URL;
            CrestronString STR_OUT;
            short ISSENT = 0;
            ushort RETRYCOUNT = 0;
            
            // Both buffers hold up to 200 ASCII characters; the URL text plus credentials must fit
            // in that length.
            STR_URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STR_OUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 177;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 179;
            Trace( "(SendIPCommand): Sending command: {0}\r\n", CMD ) ; 
            __context__.SourceCodeLine = 181;
            // The last argument, 0, asks for no automatic reconnect, so every request needs its
            // own connect here.
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 185;
            // Polls the status that CLIENT_OnSocketStatus writes, sleeping Delay(20), which is 0.2
            // s in hundredths of a second, per pass, so the wait lasts at most about 2 s. After
            // ten passes the loop ends even if the status never reached 2, and the request is
            // still built and sent.
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 186;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 187;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 185;
                }
            
            __context__.SourceCodeLine = 190;
            // Dir carries CMD; for example CMD "Left" with speed text "5" gives the fragment
            // "PTZSpeed=5&Dir=Left". The credentials travel in the query string as well as in the
            // header.
            MakeString ( STR_URL , "/wps-cgi/SetPTZ.cgi?camera={0}&PTZSpeed={1}&Dir={2}&username={3}&password={4}", CAMERA_NUM__DOLLAR__ , PTZSPEED__DOLLAR__ , CMD , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 193;
            // Builds the raw HTTP/1.1 request: the request line, Host, a keep-alive header, Basic
            // authorization from AUTH$, a user agent and the blank line that ends the headers. The
            // connection is closed straight after sending anyway.
            MakeString ( STR_OUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nConnection:keep-alive\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", STR_URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 194;
            // The send result is kept only for the trace below; a negative value is not acted on
            // here.
            ISSENT = (short) (Functions.SocketSend( CLIENT , STR_OUT )) ; 
            __context__.SourceCodeLine = 199;
            Trace( "(SendIPCommand): Response: {0:d}", ISSENT ) ; 
            __context__.SourceCodeLine = 201;
            // Closing right away keeps CLIENT free for the next request, because every routine
            // opens its own connection.
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        /// <summary>
        /// Sends the "stop" direction when a move button is released. It has the same connect,
        /// wait, send and disconnect steps as SENDPTZCOMMAND, and only its trace label differs. The
        /// current PTZSPEED$ is sent alongside Dir=stop.
        /// </summary>
        private void STOPPTZCOMMAND (  SplusExecutionContext __context__, CrestronString CMD ) 
            { 
            CrestronString STR_URL;
            CrestronString STR_OUT;
            short ISSENT = 0;
            ushort RETRYCOUNT = 0;
            
            STR_URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STR_OUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 213;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 215;
            Trace( "(StopIPCommand): Sending command: {0}\r\n", CMD ) ; 
            __context__.SourceCodeLine = 217;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 221;
            // Same wait as in SENDPTZCOMMAND: at most ten passes of 0.2 s, leaving the loop on
            // status 2 or on the tenth pass.
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 222;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 223;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 221;
                }
            
            __context__.SourceCodeLine = 226;
            // For example, a release with speed "5" gives "PTZSpeed=5&Dir=stop".
            MakeString ( STR_URL , "/wps-cgi/SetPTZ.cgi?camera={0}&PTZSpeed={1}&Dir={2}&username={3}&password={4}", CAMERA_NUM__DOLLAR__ , PTZSPEED__DOLLAR__ , CMD , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 229;
            MakeString ( STR_OUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nConnection:keep-alive\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", STR_URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 230;
            ISSENT = (short) (Functions.SocketSend( CLIENT , STR_OUT )) ; 
            __context__.SourceCodeLine = 235;
            Trace( "(StopIPCommand): Response: {0:d}", ISSENT ) ; 
            __context__.SourceCodeLine = 237;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        /// <summary>
        /// Sends the committed speed to the camera on its own, without a direction. The query uses
        /// the lowercase key "ptzspeed" and omits Dir, and the header set leaves out the keep-alive
        /// line. The send result is discarded, so a failed send leaves no trace.
        /// </summary>
        private void UPDATEPTZ (  SplusExecutionContext __context__, CrestronString PTZSPEED ) 
            { 
            CrestronString URL;
            CrestronString STROUT;
            ushort RETRYCOUNT = 0;
            
            URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STROUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 250;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 254;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 258;
            // Same bounded wait on G_SOCKETSTATUS as the other request routines, about 2 s at most
            // before sending regardless.
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 259;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 260;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 258;
                }
            
            __context__.SourceCodeLine = 264;
            // The PTZSPEED argument is the caller's PTZSPEED$, so the value sent here is the same
            // text later sent with every direction command.
            MakeString ( URL , "/wps-cgi/SetPTZ.cgi?camera={0}&ptzspeed={1}&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , PTZSPEED , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 267;
            MakeString ( STROUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 268;
            Functions.SocketSend( CLIENT , STROUT ) ; 
            __context__.SourceCodeLine = 275;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        private void STARTHTTPSERVER (  SplusExecutionContext __context__ ) 
            { 
            CrestronString URL1;
            CrestronString URL2;
            CrestronString OUT1;
            CrestronString OUT2;
            ushort RETRYCOUNT = 0;
            short START_SERVER = 0;
            ushort PORT = 0;
            short XMITSTATUS = 0;
            
            URL1  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            URL2  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            // Output buffers are 400 characters because each holds a 200-character URL plus the
            // header lines.
            OUT1  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 400, this );
            OUT2  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 400, this );
            
            
            __context__.SourceCodeLine = 286;
            // Fixed callback port; it is used both for listening and inside the URLs, and
            // STOPHTTPSERVER must use the same value so that its disable requests match.
            PORT = (ushort) (7000) ; 
            __context__.SourceCodeLine = 287;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 289;
            Trace( "Starting server....\r\n") ; 
            __context__.SourceCodeLine = 290;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 291;
            // Listening starts before the notification requests go out, so the server is already
            // up if the camera posts at once; its result is checked only at the end.
            START_SERVER = (short) (Functions.SocketServerStartListen( SERVER , DEVICE_IP__DOLLAR__ , PORT )) ; 
            __context__.SourceCodeLine = 294;
            // Bounded wait of at most ten 0.2 s passes for CLIENT to reach status 2; the requests
            // are sent even when it never does.
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 295;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 296;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 294;
                }
            
            __context__.SourceCodeLine = 300;
            MakeString ( URL1 , "/wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEN=1&camera={0}&HttpUrl=http://{1}:{2:d}/test.cgi&username={3}&password={4}", CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , PORT , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 303;
            MakeString ( OUT1 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL1 , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 305;
            // This result is overwritten by the second send below, so only the input-trigger
            // send's status reaches the error check.
            XMITSTATUS = (short) (Functions.SocketSend( CLIENT , OUT1 )) ; 
            __context__.SourceCodeLine = 308;
            // Same callback URL as the motion request, with I_NotifyEn=1 to turn on notifications
            // for the input trigger.
            MakeString ( URL2 , "/wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=1&camera={0}&HttpUrl=http://{1}:{2:d}/test.cgi&username={3}&password={4}", CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , PORT , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 311;
            MakeString ( OUT2 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL2 , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 313;
            XMITSTATUS = (short) (Functions.SocketSend( CLIENT , OUT2 )) ; 
            __context__.SourceCodeLine = 315;
            // Disconnects before checking results, so CLIENT is released even on the error paths
            // below.
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            __context__.SourceCodeLine = 318;
            if ( Functions.TestForTrue ( Functions.BoolToInt( XMITSTATUS < 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 320;
                Trace( "Error sending to client (status: {0:d})\r\n", XMITSTATUS) ; 
                }
            
            __context__.SourceCodeLine = 323;
            // A negative listen result ends the method after the trace, but the camera has already
            // been told to post to the port by then.
            if ( Functions.TestForTrue ( Functions.BoolToInt( START_SERVER < 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 325;
                Trace( "Error listening to {0} on port {1:d} (status: {2:d})\r\n", DEVICE_IP__DOLLAR__ , PORT, START_SERVER) ; 
                __context__.SourceCodeLine = 326;
                return ; 
                }
            
            __context__.SourceCodeLine = 329;
            Trace( "Server started, listening on port {0:d}\r\n", PORT) ; 
            
            }
            
        /// <summary>
        /// Reverses STARTHTTPSERVER. It connects CLIENT, waits for the connection, sends the same
        /// two notification requests with the enable flag set to 0, disconnects, and then stops
        /// SERVER listening. Disabling happens before the listener closes, so the camera is told to
        /// stop posting first.
        /// </summary>
        private void STOPHTTPSERVER (  SplusExecutionContext __context__ ) 
            { 
            short STOP_SERVER = 0;
            CrestronString URL1;
            CrestronString URL2;
            CrestronString OUT1;
            CrestronString OUT2;
            short XMITSTATUS = 0;
            ushort PORT = 0;
            // Declared short here rather than ushort as in the other routines; with the limit of
            // 10 the loop behaves the same.
            short RETRYCOUNT = 0;
            
            URL1  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            URL2  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            OUT1  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 400, this );
            OUT2  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 400, this );
            
            
            __context__.SourceCodeLine = 341;
            PORT = (ushort) (7000) ; 
            __context__.SourceCodeLine = 342;
            RETRYCOUNT = (short) (0) ; 
            __context__.SourceCodeLine = 344;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 347;
            // Same bounded wait for status 2, at most ten passes of 0.2 s.
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 348;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 349;
                RETRYCOUNT = (short) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 347;
                }
            
            __context__.SourceCodeLine = 353;
            // M_NotifyEN=0 with the same callback URL turns motion notifications off.
            MakeString ( URL1 , "/wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEN=0&camera={0}&HttpUrl=http://{1}:{2:d}/test.cgi&username={3}&password={4}", CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , PORT , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 356;
            MakeString ( OUT1 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL1 , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 358;
            // As in STARTHTTPSERVER, the second send overwrites this result, so only the last send
            // is checked.
            XMITSTATUS = (short) (Functions.SocketSend( CLIENT , OUT1 )) ; 
            __context__.SourceCodeLine = 361;
            // I_NotifyEn=0 turns off input-trigger notifications.
            MakeString ( URL2 , "/wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=0&camera={0}&HttpUrl=http://{1}:{2:d}/test.cgi&username={3}&password={4}", CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , PORT , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 364;
            MakeString ( OUT2 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL2 , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 366;
            XMITSTATUS = (short) (Functions.SocketSend( CLIENT , OUT2 )) ; 
            __context__.SourceCodeLine = 368;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            __context__.SourceCodeLine = 371;
            if ( Functions.TestForTrue ( Functions.BoolToInt( XMITSTATUS < 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 373;
                Trace( "Error sending to client (status: {0:d})\r\n", XMITSTATUS) ; 
                }
            
            __context__.SourceCodeLine = 376;
            Trace( "Stopping server....") ; 
            __context__.SourceCodeLine = 377;
            // Stop is attempted whether or not the sends succeeded; a negative result is only
            // traced.
            STOP_SERVER = (short) (Functions.SocketServerStopListen( SERVER )) ; 
            __context__.SourceCodeLine = 379;
            if ( Functions.TestForTrue ( Functions.BoolToInt( STOP_SERVER < 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 381;
                Trace( "Error stopping server (status: {0:d})", STOP_SERVER) ; 
                }
            
            
            }
            
        /// <summary>
        /// Toggles one camera output through SetGPIO.cgi using G_GPIO1 as the remembered state.
        /// When the state is 0 it sends output_mode=1 and outNsta=1 and sets the state to 1;
        /// otherwise it sends both as 0 and sets the state to 0. For example, GPIONUMBER "1" with
        /// G_GPIO1 at 0 gives "out1sta=1", and the state becomes 1. The state flips before the
        /// send, whatever the send's result.
        /// </summary>
        private void SETGPIO1 (  SplusExecutionContext __context__, CrestronString GPIONUMBER ) 
            { 
            ushort RETRYCOUNT = 0;
            CrestronString URL;
            CrestronString STROUT;
            
            URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STROUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 392;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 394;
            Trace( "Setting GPIO Number: {0}\r\n", GPIONUMBER ) ; 
            __context__.SourceCodeLine = 396;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 399;
            // Bounded wait, at most ten 0.2 s passes, for CLIENT to report 2 before building the
            // request.
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 400;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 401;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 399;
                }
            
            __context__.SourceCodeLine = 403;
            // Reading and flipping the flag in one place keeps the module's idea of the output in
            // step with what was last sent, though no reply from the camera confirms it.
            if ( Functions.TestForTrue ( Functions.BoolToInt( G_GPIO1 == 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 405;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=1&out{1}sta=1&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 406;
                G_GPIO1 = (ushort) (1) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 410;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=0&out{1}sta=0&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 411;
                G_GPIO1 = (ushort) (0) ; 
                }
            
            __context__.SourceCodeLine = 413;
            MakeString ( STROUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 414;
            // The send result is not kept, so a failed send is not reported.
            Functions.SocketSend( CLIENT , STROUT ) ; 
            __context__.SourceCodeLine = 421;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        /// <summary>
        /// Same toggle as SETGPIO1, but it keeps its state in G_GPIO2; GPIONUMBER "2" produces
        /// "out2sta=1" or "out2sta=0".
        /// </summary>
        private void SETGPIO2 (  SplusExecutionContext __context__, CrestronString GPIONUMBER ) 
            { 
            ushort RETRYCOUNT = 0;
            CrestronString URL;
            CrestronString STROUT;
            
            URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STROUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 431;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 433;
            Trace( "Setting GPIO Number: {0}\r\n", GPIONUMBER ) ; 
            __context__.SourceCodeLine = 435;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 438;
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 439;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 440;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 438;
                }
            
            __context__.SourceCodeLine = 442;
            // Chooses on and off from G_GPIO2 alone; the other GPIO flags are not touched.
            if ( Functions.TestForTrue ( Functions.BoolToInt( G_GPIO2 == 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 444;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=1&out{1}sta=1&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 445;
                G_GPIO2 = (ushort) (1) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 449;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=0&out{1}sta=0&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 450;
                G_GPIO2 = (ushort) (0) ; 
                }
            
            __context__.SourceCodeLine = 452;
            MakeString ( STROUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 453;
            Functions.SocketSend( CLIENT , STROUT ) ; 
            __context__.SourceCodeLine = 460;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        /// <summary>
        /// Same toggle as SETGPIO1, but it keeps its state in G_GPIO3; GPIONUMBER "3" produces
        /// "out3sta=1" or "out3sta=0".
        /// </summary>
        private void SETGPIO3 (  SplusExecutionContext __context__, CrestronString GPIONUMBER ) 
            { 
            ushort RETRYCOUNT = 0;
            CrestronString URL;
            CrestronString STROUT;
            
            URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STROUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 470;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 472;
            Trace( "Setting GPIO Number: {0}\r\n", GPIONUMBER ) ; 
            __context__.SourceCodeLine = 474;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 477;
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 478;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 479;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 477;
                }
            
            __context__.SourceCodeLine = 481;
            // Chooses on and off from G_GPIO3 alone.
            if ( Functions.TestForTrue ( Functions.BoolToInt( G_GPIO3 == 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 483;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=1&out{1}sta=1&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 484;
                G_GPIO3 = (ushort) (1) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 488;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=0&out{1}sta=0&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 489;
                G_GPIO3 = (ushort) (0) ; 
                }
            
            __context__.SourceCodeLine = 491;
            MakeString ( STROUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 492;
            Functions.SocketSend( CLIENT , STROUT ) ; 
            __context__.SourceCodeLine = 499;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        /// <summary>
        /// Same toggle as SETGPIO1, but it keeps its state in G_GPIO4; GPIONUMBER "4" produces
        /// "out4sta=1" or "out4sta=0".
        /// </summary>
        private void SETGPIO4 (  SplusExecutionContext __context__, CrestronString GPIONUMBER ) 
            { 
            ushort RETRYCOUNT = 0;
            CrestronString URL;
            CrestronString STROUT;
            
            URL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            STROUT  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 200, this );
            
            
            __context__.SourceCodeLine = 509;
            RETRYCOUNT = (ushort) (0) ; 
            __context__.SourceCodeLine = 511;
            Trace( "Setting GPIO Number: {0}\r\n", GPIONUMBER ) ; 
            __context__.SourceCodeLine = 513;
            G_CONNECTIONSTATUS = (short) (Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT .Value ), (ushort)( 0 ) )) ; 
            __context__.SourceCodeLine = 516;
            while ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.TestForTrue(Functions.BoolToInt( G_SOCKETSTATUS != 2 )) && Functions.TestForTrue(Functions.BoolToInt( RETRYCOUNT < 10 )))) ) ) 
                { 
                __context__.SourceCodeLine = 517;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 518;
                RETRYCOUNT = (ushort) ( (RETRYCOUNT + 1) ) ; 
                __context__.SourceCodeLine = 516;
                }
            
            __context__.SourceCodeLine = 520;
            // Chooses on and off from G_GPIO4 alone.
            if ( Functions.TestForTrue ( Functions.BoolToInt( G_GPIO4 == 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 522;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=1&out{1}sta=1&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 523;
                G_GPIO4 = (ushort) (1) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 527;
                MakeString ( URL , "/wps-cgi/SetGPIO.cgi?camera={0}&output_mode=0&out{1}sta=0&username={2}&password={3}", CAMERA_NUM__DOLLAR__ , GPIONUMBER , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 528;
                G_GPIO4 = (ushort) (0) ; 
                }
            
            __context__.SourceCodeLine = 530;
            MakeString ( STROUT , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", URL , DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 531;
            Functions.SocketSend( CLIENT , STROUT ) ; 
            __context__.SourceCodeLine = 538;
            G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
            
            }
            
        /// <summary>
        /// Push handler for PTZUP. It casts the event info, opens an execution context and sends
        /// Dir=Up. Exceptions go to ObjectCatchHandler, and ObjectFinallyHandler always runs for
        /// the event. The handler blocks for the request's wait and send before returning.
        /// </summary>
        object PTZUP_OnPush_0 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
                
                __context__.SourceCodeLine = 570;
                SENDPTZCOMMAND (  __context__ , "Up") ; 
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__siglocal); }
            return this;
            
        }
        
    /// <summary>
    /// Push handler for PTZDOWN; sends Dir=Down. The matching release handler sends stop.
    /// </summary>
    object PTZDOWN_OnPush_1 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
            
            __context__.SourceCodeLine = 575;
            SENDPTZCOMMAND (  __context__ , "Down") ; 
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__EventInfo__siglocal); }
        return this;
        
    }
    
/// <summary>
/// Push handler for PTZLEFT; sends Dir=Left.
/// </summary>
object PTZLEFT_OnPush_2 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 580;
        SENDPTZCOMMAND (  __context__ , "Left") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for PTZRIGHT; sends Dir=Right.
/// </summary>
object PTZRIGHT_OnPush_3 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 585;
        SENDPTZCOMMAND (  __context__ , "Right") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for PTZZOOMIN; sends Dir=ZoomIn through the same path as the pan and tilt commands.
/// </summary>
object PTZZOOMIN_OnPush_4 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 590;
        SENDPTZCOMMAND (  __context__ , "ZoomIn") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for PTZZOOMOUT; sends Dir=ZoomOut.
/// </summary>
object PTZZOOMOUT_OnPush_5 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 595;
        SENDPTZCOMMAND (  __context__ , "ZoomOut") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for PTZFOCUSIN; sends Dir=FocusIn.
/// </summary>
object PTZFOCUSIN_OnPush_6 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 600;
        SENDPTZCOMMAND (  __context__ , "FocusIn") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for PTZFOCUSOUT; sends Dir=FocusOut.
/// </summary>
object PTZFOCUSOUT_OnPush_7 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 605;
        SENDPTZCOMMAND (  __context__ , "FocusOut") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for MOTIONSTART; enables the camera notifications and starts the port 7000
/// listener.
/// </summary>
object MOTIONSTART_OnPush_8 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 610;
        STARTHTTPSERVER (  __context__  ) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for MOTIONSTOP; disables the notifications and stops the listener.
/// </summary>
object MOTIONSTOP_OnPush_9 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 615;
        STOPHTTPSERVER (  __context__  ) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for GPIO1; each push flips output 1 through SETGPIO1.
/// </summary>
object GPIO1_OnPush_10 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 620;
        SETGPIO1 (  __context__ , "1") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for GPIO2; each push flips output 2.
/// </summary>
object GPIO2_OnPush_11 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 625;
        SETGPIO2 (  __context__ , "2") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for GPIO3; each push flips output 3.
/// </summary>
object GPIO3_OnPush_12 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 630;
        SETGPIO3 (  __context__ , "3") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Push handler for GPIO4; each push flips output 4.
/// </summary>
object GPIO4_OnPush_13 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 635;
        SETGPIO4 (  __context__ , "4") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Commits the speed when PTZSPEEDFINAL is released. It formats PTZSPEED as decimal text into
/// PTZSPEED$, traces it and sends it with UPDATEPTZ. For example, an analog value of 5 stores "5",
/// which later direction and stop commands also send as PTZSpeed=5.
/// </summary>
object PTZSPEEDFINAL_OnRelease_14 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 641;
        MakeString ( PTZSPEED__DOLLAR__ , "{0:d}", (short)PTZSPEED.UshortValue) ; 
        __context__.SourceCodeLine = 643;
        Trace( "PTZSPEED$ set to {0}\r\n", PTZSPEED__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 645;
        UPDATEPTZ (  __context__ , PTZSPEED__DOLLAR__ ) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZUP; sends Dir=stop with the current speed so that the motion started on
/// push ends.
/// </summary>
object PTZUP_OnRelease_15 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 650;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZDOWN; sends Dir=stop.
/// </summary>
object PTZDOWN_OnRelease_16 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 655;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZLEFT; sends Dir=stop.
/// </summary>
object PTZLEFT_OnRelease_17 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 660;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZRIGHT; sends Dir=stop.
/// </summary>
object PTZRIGHT_OnRelease_18 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 665;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZZOOMIN; sends the same Dir=stop as the pan and tilt releases.
/// </summary>
object PTZZOOMIN_OnRelease_19 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 670;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZZOOMOUT; sends Dir=stop.
/// </summary>
object PTZZOOMOUT_OnRelease_20 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 675;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZFOCUSIN; sends Dir=stop.
/// </summary>
object PTZFOCUSIN_OnRelease_21 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 680;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Release handler for PTZFOCUSOUT; sends Dir=stop.
/// </summary>
object PTZFOCUSOUT_OnRelease_22 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 685;
        STOPPTZCOMMAND (  __context__ , "stop") ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Registered for PTZSPEED changes but has an empty body, so speed changes do nothing until
/// PTZSPEEDFINAL is released.
/// </summary>
object PTZSPEED_OnChange_23 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        
        
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// Writes each new ERRORLOG value to the trace log as a signed decimal, with no other effect.
/// </summary>
object ERRORLOG_OnChange_24 ( Object __EventInfo__ )

    { 
    SignalEventArgs __EventInfo__siglocal = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__siglocal);
        
        __context__.SourceCodeLine = 697;
        Trace( "ErrorLog: {0:d}\r\n", (short)ERRORLOG.UshortValue) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__EventInfo__siglocal); }
    return this;
    
}

/// <summary>
/// CLIENT connect events are received but not acted on; connection state reaches the module only
/// through CLIENT_OnSocketStatus.
/// </summary>
object CLIENT_OnSocketConnect_25 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        
        
        
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// SERVER connect events are received but not acted on.
/// </summary>
object SERVER_OnSocketConnect_26 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        
        
        
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// CLIENT disconnect events are received but not acted on.
/// </summary>
object CLIENT_OnSocketDisconnect_27 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        
        
        
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// SERVER disconnect events are received but not acted on.
/// </summary>
object SERVER_OnSocketDisconnect_28 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        
        
        
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// Handles any reply on CLIENT. It copies the receive buffer into a local string, empties the
/// buffer so that old bytes do not pile up into the next reply, and closes the client connection.
/// </summary>
object CLIENT_OnSocketReceive_29 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        CrestronString DATA;
        // Sized to 16384 characters, the same as the CLIENT receive buffer set up in
        // LogosSplusInitialize, so a full buffer fits.
        DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16384, this );
        
        
        __context__.SourceCodeLine = 735;
        DATA  .UpdateValue ( CLIENT . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 739;
        Functions.ClearBuffer ( CLIENT . SocketRxBuf ) ; 
        __context__.SourceCodeLine = 740;
        // The connection is dropped as soon as any data arrives, which can be before the request
        // routine's own disconnect.
        G_CONNECTIONSTATUS = (short) (Functions.SocketDisconnectClient( CLIENT )) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// Handles notification posts from the camera on SERVER. It copies and traces the receive buffer,
/// then searches it for "Message=motion" and "Message=alarm". Find returns a 1-based position or 0,
/// so a value above 0 means the text is present. A motion match pulses MOTION for 500 ticks, which
/// is 5 s. Only when there is no motion match does an alarm match pulse ALARM, so motion wins when
/// both appear. The buffer is cleared last.
/// </summary>
object SERVER_OnSocketReceive_30 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        CrestronString DATA;
        ushort POS1 = 0;
        ushort POS2 = 0;
        
        DATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16384, this );
        
        
        __context__.SourceCodeLine = 749;
        Trace( "(SocketReceive Server)") ; 
        __context__.SourceCodeLine = 751;
        DATA  .UpdateValue ( SERVER . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 753;
        Trace( "(SocketReceive Server): Receive buffer: {0}\r\n", DATA ) ; 
        __context__.SourceCodeLine = 755;
        POS1 = (ushort) (Functions.Find( "Message=motion" , DATA )) ; 
        __context__.SourceCodeLine = 756;
        POS2 = (ushort) (Functions.Find( "Message=alarm" , DATA )) ; 
        __context__.SourceCodeLine = 758;
        // For example, a body containing "Message=motion" gives a position above 0 here, and the
        // alarm branch is skipped.
        if ( Functions.TestForTrue ( Functions.BoolToInt( POS1 > 0 ) ) ) 
            { 
            __context__.SourceCodeLine = 760;
            MOTION  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 761;
            // The handler blocks for the 5 s pulse, so the buffer clear below waits until the
            // pulse ends.
            Functions.Delay (  (int) ( 500 ) ) ; 
            __context__.SourceCodeLine = 762;
            MOTION  .Value = (ushort) ( 0 ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 764;
            if ( Functions.TestForTrue ( Functions.BoolToInt( POS2 > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 766;
                ALARM  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 767;
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 768;
                ALARM  .Value = (ushort) ( 0 ) ; 
                }
            
            }
        
        __context__.SourceCodeLine = 771;
        // Clearing after the check keeps a handled message from matching again on the next
        // receive.
        Functions.ClearBuffer ( SERVER . SocketRxBuf ) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// Copies each CLIENT status change into G_SOCKETSTATUS, which is the value the request routines'
/// wait loops poll for 2.
/// </summary>
object CLIENT_OnSocketStatus_31 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        
        __context__.SourceCodeLine = 779;
        G_SOCKETSTATUS = (short) ( __Info__siglocal.SocketStatus ) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// Copies each SERVER status change into G_SERVERSTATUS.
/// </summary>
object SERVER_OnSocketStatus_32 ( Object __Info__ )

    { 
    SocketEventInfo __Info__siglocal = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__Info__siglocal);
        
        __context__.SourceCodeLine = 786;
        G_SERVERSTATUS = (short) ( __Info__siglocal.SocketStatus ) ; 
        
        }
        
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__Info__siglocal); }
    return this;
    
}

/// <summary>
/// Startup routine. It traces the parameters, builds AUTH$ from username and password, fills the
/// four URL outputs, sets the two fixed analog outputs and resets all GPIO toggle states to 0.
/// Every request routine depends on AUTH$ being built here.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        __context__.SourceCodeLine = 803;
        Trace( "Starting Up GarriLia Syberio Streaming PTZ Module...") ; 
        __context__.SourceCodeLine = 804;
        Trace( "Device IP set to {0}", DEVICE_IP__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 805;
        Trace( "HTTP Port set to {0:d}", (short)HTTP_PORT .Value) ; 
        __context__.SourceCodeLine = 806;
        Trace( "H264 Port set to {0:d}", (short)H264_PORT .Value) ; 
        __context__.SourceCodeLine = 807;
        Trace( "Camera Number set to {0}", CAMERA_NUM__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 808;
        Trace( "Controller IP set to {0}", CONTROLLER_IP__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 809;
        Trace( "Username set to {0}", USERNAME__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 812;
        // For example, username "admin" and password "pw" give "admin:pw"; the result must fit the
        // 64-character AUTH$ buffer.
        MakeString ( AUTH__DOLLAR__ , "{0}:{1}", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 814;
        // The still-image and MJPEG URLs use the HTTP port and put the credentials in the query
        // string.
        MakeString ( URLIMAGE , "http://{0}:{1:d}/wps-cgi/jpg/image.cgi?camera={2}&username={3}&password={4}", DEVICE_IP__DOLLAR__ , (short)HTTP_PORT .Value, CAMERA_NUM__DOLLAR__ , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 815;
        MakeString ( URLVIDEO , "http://{0}:{1:d}/wps-cgi/mjpg/video.cgi?camera={2}&username={3}&password={4}", DEVICE_IP__DOLLAR__ , (short)HTTP_PORT .Value, CAMERA_NUM__DOLLAR__ , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 816;
        // The camera number is written in front of "01" for the main stream and "02" for the sub
        // stream, so camera "1" gives channels/101 and channels/102. The credentials are embedded
        // as user:password@ before the host.
        MakeString ( URLH264MAINSTREAM , "rtsp://{0}:{1}@{2}:{3:d}/Streaming/channels/{4}01", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ , DEVICE_IP__DOLLAR__ , (short)H264_PORT .Value, CAMERA_NUM__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 817;
        MakeString ( URLH264SUBSTREAM , "rtsp://{0}:{1}@{2}:{3:d}/Streaming/channels/{4}02", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ , DEVICE_IP__DOLLAR__ , (short)H264_PORT .Value, CAMERA_NUM__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 818;
        // Fixed values are written once here and not changed anywhere else.
        H264  .Value = (ushort) ( 11 ) ; 
        __context__.SourceCodeLine = 819;
        MJPEG  .Value = (ushort) ( 253 ) ; 
        __context__.SourceCodeLine = 820;
        // Starting every toggle at 0 means the first push on each GPIO input always sends the "on"
        // request.
        G_GPIO1 = (ushort) (0) ; 
        __context__.SourceCodeLine = 821;
        G_GPIO2 = (ushort) (0) ; 
        __context__.SourceCodeLine = 822;
        G_GPIO3 = (ushort) (0) ; 
        __context__.SourceCodeLine = 823;
        G_GPIO4 = (ushort) (0) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( ); }
    return __obj__;
    }
    
/// <summary>
/// Creates every signal, parameter, socket and buffer, registers each one under its slot constant
/// and then attaches the event handlers. The objects must exist before the handlers that use them
/// are added, and FunctionMain relies on the parameters created here.
/// </summary>
public override void LogosSplusInitialize()
{
    // Takes ResolveHostName from this SocketInfo, so the socket calls use its name resolution for
    // the device address.
    SocketInfo __socketinfo__ = new SocketInfo( 1, this );
    InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
    _SplusNVRAM = new SplusNVRAM( this );
    
    AUTH__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
    PTZSPEED__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
    // Each socket gets a 16384-byte receive buffer, which matches the DATA strings in the receive
    // handlers.
    CLIENT  = new SplusTcpClient( 16384, this );
    SERVER  = new SplusTcpServer( 16384, this );
    PTZSPEEDFINAL = new DigitalInput( PTZSPEEDFINAL__DigitalInput__, this );
    m_DigitalInputList.Add( PTZSPEEDFINAL__DigitalInput__, PTZSPEEDFINAL );
    
    PTZUP = new DigitalInput( PTZUP__DigitalInput__, this );
    m_DigitalInputList.Add( PTZUP__DigitalInput__, PTZUP );
    
    PTZDOWN = new DigitalInput( PTZDOWN__DigitalInput__, this );
    m_DigitalInputList.Add( PTZDOWN__DigitalInput__, PTZDOWN );
    
    PTZLEFT = new DigitalInput( PTZLEFT__DigitalInput__, this );
    m_DigitalInputList.Add( PTZLEFT__DigitalInput__, PTZLEFT );
    
    PTZRIGHT = new DigitalInput( PTZRIGHT__DigitalInput__, this );
    m_DigitalInputList.Add( PTZRIGHT__DigitalInput__, PTZRIGHT );
    
    PTZZOOMIN = new DigitalInput( PTZZOOMIN__DigitalInput__, this );
    m_DigitalInputList.Add( PTZZOOMIN__DigitalInput__, PTZZOOMIN );
    
    PTZZOOMOUT = new DigitalInput( PTZZOOMOUT__DigitalInput__, this );
    m_DigitalInputList.Add( PTZZOOMOUT__DigitalInput__, PTZZOOMOUT );
    
    PTZFOCUSIN = new DigitalInput( PTZFOCUSIN__DigitalInput__, this );
    m_DigitalInputList.Add( PTZFOCUSIN__DigitalInput__, PTZFOCUSIN );
    
    PTZFOCUSOUT = new DigitalInput( PTZFOCUSOUT__DigitalInput__, this );
    m_DigitalInputList.Add( PTZFOCUSOUT__DigitalInput__, PTZFOCUSOUT );
    
    MOTIONSTART = new DigitalInput( MOTIONSTART__DigitalInput__, this );
    m_DigitalInputList.Add( MOTIONSTART__DigitalInput__, MOTIONSTART );
    
    MOTIONSTOP = new DigitalInput( MOTIONSTOP__DigitalInput__, this );
    m_DigitalInputList.Add( MOTIONSTOP__DigitalInput__, MOTIONSTOP );
    
    GPIO1 = new DigitalInput( GPIO1__DigitalInput__, this );
    m_DigitalInputList.Add( GPIO1__DigitalInput__, GPIO1 );
    
    GPIO2 = new DigitalInput( GPIO2__DigitalInput__, this );
    m_DigitalInputList.Add( GPIO2__DigitalInput__, GPIO2 );
    
    GPIO3 = new DigitalInput( GPIO3__DigitalInput__, this );
    m_DigitalInputList.Add( GPIO3__DigitalInput__, GPIO3 );
    
    GPIO4 = new DigitalInput( GPIO4__DigitalInput__, this );
    m_DigitalInputList.Add( GPIO4__DigitalInput__, GPIO4 );
    
    MOTION = new DigitalOutput( MOTION__DigitalOutput__, this );
    m_DigitalOutputList.Add( MOTION__DigitalOutput__, MOTION );
    
    ALARM = new DigitalOutput( ALARM__DigitalOutput__, this );
    m_DigitalOutputList.Add( ALARM__DigitalOutput__, ALARM );
    
    PTZSPEED = new AnalogInput( PTZSPEED__AnalogSerialInput__, this );
    m_AnalogInputList.Add( PTZSPEED__AnalogSerialInput__, PTZSPEED );
    
    ERRORLOG = new AnalogInput( ERRORLOG__AnalogSerialInput__, this );
    m_AnalogInputList.Add( ERRORLOG__AnalogSerialInput__, ERRORLOG );
    
    H264 = new AnalogOutput( H264__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( H264__AnalogSerialOutput__, H264 );
    
    MJPEG = new AnalogOutput( MJPEG__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( MJPEG__AnalogSerialOutput__, MJPEG );
    
    URLIMAGE = new StringOutput( URLIMAGE__AnalogSerialOutput__, this );
    m_StringOutputList.Add( URLIMAGE__AnalogSerialOutput__, URLIMAGE );
    
    URLVIDEO = new StringOutput( URLVIDEO__AnalogSerialOutput__, this );
    m_StringOutputList.Add( URLVIDEO__AnalogSerialOutput__, URLVIDEO );
    
    URLH264MAINSTREAM = new StringOutput( URLH264MAINSTREAM__AnalogSerialOutput__, this );
    m_StringOutputList.Add( URLH264MAINSTREAM__AnalogSerialOutput__, URLH264MAINSTREAM );
    
    URLH264SUBSTREAM = new StringOutput( URLH264SUBSTREAM__AnalogSerialOutput__, this );
    m_StringOutputList.Add( URLH264SUBSTREAM__AnalogSerialOutput__, URLH264SUBSTREAM );
    
    HTTP_PORT = new UShortParameter( HTTP_PORT__Parameter__, this );
    m_ParameterList.Add( HTTP_PORT__Parameter__, HTTP_PORT );
    
    H264_PORT = new UShortParameter( H264_PORT__Parameter__, this );
    m_ParameterList.Add( H264_PORT__Parameter__, H264_PORT );
    
    DEVICE_IP__DOLLAR__ = new StringParameter( DEVICE_IP__DOLLAR____Parameter__, this );
    m_ParameterList.Add( DEVICE_IP__DOLLAR____Parameter__, DEVICE_IP__DOLLAR__ );
    
    USERNAME__DOLLAR__ = new StringParameter( USERNAME__DOLLAR____Parameter__, this );
    m_ParameterList.Add( USERNAME__DOLLAR____Parameter__, USERNAME__DOLLAR__ );
    
    PASSWORD__DOLLAR__ = new StringParameter( PASSWORD__DOLLAR____Parameter__, this );
    m_ParameterList.Add( PASSWORD__DOLLAR____Parameter__, PASSWORD__DOLLAR__ );
    
    CONTROLLER_IP__DOLLAR__ = new StringParameter( CONTROLLER_IP__DOLLAR____Parameter__, this );
    m_ParameterList.Add( CONTROLLER_IP__DOLLAR____Parameter__, CONTROLLER_IP__DOLLAR__ );
    
    CAMERA_NUM__DOLLAR__ = new StringParameter( CAMERA_NUM__DOLLAR____Parameter__, this );
    m_ParameterList.Add( CAMERA_NUM__DOLLAR____Parameter__, CAMERA_NUM__DOLLAR__ );
    
    
    // Push handlers start motion, toggle GPIOs and start or stop notifications; each is wrapped
    // with false as its second argument.
    PTZUP.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZUP_OnPush_0, false ) );
    PTZDOWN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZDOWN_OnPush_1, false ) );
    PTZLEFT.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZLEFT_OnPush_2, false ) );
    PTZRIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZRIGHT_OnPush_3, false ) );
    PTZZOOMIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZZOOMIN_OnPush_4, false ) );
    PTZZOOMOUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZZOOMOUT_OnPush_5, false ) );
    PTZFOCUSIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZFOCUSIN_OnPush_6, false ) );
    PTZFOCUSOUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZFOCUSOUT_OnPush_7, false ) );
    MOTIONSTART.OnDigitalPush.Add( new InputChangeHandlerWrapper( MOTIONSTART_OnPush_8, false ) );
    MOTIONSTOP.OnDigitalPush.Add( new InputChangeHandlerWrapper( MOTIONSTOP_OnPush_9, false ) );
    GPIO1.OnDigitalPush.Add( new InputChangeHandlerWrapper( GPIO1_OnPush_10, false ) );
    GPIO2.OnDigitalPush.Add( new InputChangeHandlerWrapper( GPIO2_OnPush_11, false ) );
    GPIO3.OnDigitalPush.Add( new InputChangeHandlerWrapper( GPIO3_OnPush_12, false ) );
    GPIO4.OnDigitalPush.Add( new InputChangeHandlerWrapper( GPIO4_OnPush_13, false ) );
    // Release handlers commit the speed or send "stop"; only PTZSPEEDFINAL and the eight motion
    // inputs have them.
    PTZSPEEDFINAL.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZSPEEDFINAL_OnRelease_14, false ) );
    PTZUP.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZUP_OnRelease_15, false ) );
    PTZDOWN.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZDOWN_OnRelease_16, false ) );
    PTZLEFT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZLEFT_OnRelease_17, false ) );
    PTZRIGHT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZRIGHT_OnRelease_18, false ) );
    PTZZOOMIN.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZZOOMIN_OnRelease_19, false ) );
    PTZZOOMOUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZZOOMOUT_OnRelease_20, false ) );
    PTZFOCUSIN.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZFOCUSIN_OnRelease_21, false ) );
    PTZFOCUSOUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( PTZFOCUSOUT_OnRelease_22, false ) );
    PTZSPEED.OnAnalogChange.Add( new InputChangeHandlerWrapper( PTZSPEED_OnChange_23, false ) );
    ERRORLOG.OnAnalogChange.Add( new InputChangeHandlerWrapper( ERRORLOG_OnChange_24, false ) );
    // Socket events for both CLIENT and SERVER; only the status and receive handlers do any work.
    CLIENT.OnSocketConnect.Add( new SocketHandlerWrapper( CLIENT_OnSocketConnect_25, false ) );
    SERVER.OnSocketConnect.Add( new SocketHandlerWrapper( SERVER_OnSocketConnect_26, false ) );
    CLIENT.OnSocketDisconnect.Add( new SocketHandlerWrapper( CLIENT_OnSocketDisconnect_27, false ) );
    SERVER.OnSocketDisconnect.Add( new SocketHandlerWrapper( SERVER_OnSocketDisconnect_28, false ) );
    CLIENT.OnSocketReceive.Add( new SocketHandlerWrapper( CLIENT_OnSocketReceive_29, false ) );
    SERVER.OnSocketReceive.Add( new SocketHandlerWrapper( SERVER_OnSocketReceive_30, false ) );
    CLIENT.OnSocketStatus.Add( new SocketHandlerWrapper( CLIENT_OnSocketStatus_31, false ) );
    SERVER.OnSocketStatus.Add( new SocketHandlerWrapper( SERVER_OnSocketStatus_32, false ) );
    
    // The NVRAM structure has no members, and it is assigned to NVRAM after its attributes are
    // filled in.
    _SplusNVRAM.PopulateCustomAttributeList( true );
    
    NVRAM = _SplusNVRAM;
    
}

/// <summary>
/// Left empty; the module does its setup in LogosSplusInitialize and FunctionMain.
/// </summary>
public override void LogosSimplSharpInitialize()
{
    
    
}

/// <summary>
/// Passes the instance name, reference ID and string encoding to SplusObject; all setup happens in
/// the initialize overrides.
/// </summary>
public UserModuleClass_SYBERIO_STREAM_PTZ_V1_0 ( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}




/// <summary>
/// Empty non-volatile structure; it is kept only so that NVRAM has an object to point to.
/// </summary>
[SplusStructAttribute(-1, true, false)]
public class SplusNVRAM : SplusStructureBase
{

    public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
    
    
};

/// <summary>
/// Wraps CEvent so that Reset, Set and Wait return 1 or 0 rather than a bool, a numeric form that
/// SIMPL+ code can test; Wait takes a timeout in milliseconds.
/// </summary>
public class __CEvent__ : CEvent
{
    public __CEvent__() {}
    public void Close() { base.Close(); }
    public int Reset() { return base.Reset() ? 1 : 0; }
    public int Set() { return base.Set() ? 1 : 0; }
    public int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
}
/// <summary>
/// Wraps CMutex so that WaitForMutex returns 1 or 0, and exposes Close and ReleaseMutex as plain
/// calls.
/// </summary>
public class __CMutex__ : CMutex
{
    public __CMutex__() {}
    public void Close() { base.Close(); }
    public void ReleaseMutex() { base.ReleaseMutex(); }
    public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
}
}
}
