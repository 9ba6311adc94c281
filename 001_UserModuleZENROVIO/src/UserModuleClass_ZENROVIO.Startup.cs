/*
 * Sets up one module instance in two stages. LogosSplusInitialize creates the credential string,
 * the TCP client, 168 digital inputs, four parameters and all event bindings. FunctionMain later
 * reads the port and credential parameters to fill HTTPPORT and the Base64 credential in AUTH$.
 * Each digital input is keyed in m_DigitalInputList by its own constant and bound to one push
 * handler; the handlers' numeric suffixes run from 0 to 167 in the order the inputs are built.
 * MENU also gets a release handler, and CLIENT's four socket events get handlers 169 to 172.
 * FunctionMain reads members that only LogosSplusInitialize creates, so initialization must run
 * first.
 */
using System;
using Crestron;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.SimplSharp;

namespace UserModule_ZENROVIO
{
    public partial class UserModuleClass_ZENROVIO : SplusObject
    {
        /// <summary>
        /// Runs once the parameters are set: the port for every request, and AUTH$ as the Base64
        /// form of USERNAME$:PASSWORD$, which SENDIPCOMMAND puts after "Basic".
        /// </summary>
        public override object FunctionMain (  object __obj__ ) 
            { 
            // A throw at any of the three steps below skips the steps after it and goes to
            // ObjectCatchHandler. ObjectFinallyHandler runs whether or not a step threw. In both
            // cases the method returns the object it was given, untouched, so callers get no sign
            // of success or failure from the return value.
            try
            {
                // The SourceCodeLine assignments below write to the context returned here, so this
                // call has to come before the first of them.
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                
                __context__.SourceCodeLine = 1235;
                // HTTPPORT is filled from the port parameter at this point, and nothing else in
                // this file writes it. A later change to HTTP_PORT_PARAM therefore reaches
                // HTTPPORT only if FunctionMain runs again. HTTP_PORT_PARAM is built as a
                // UShortParameter in LogosSplusInitialize, which is why the result is kept as a
                // ushort.
                HTTPPORT = (ushort) ( HTTP_PORT_PARAM  .Value ) ; 
                __context__.SourceCodeLine = 1236;
                // The first pass writes the plain pair into AUTH$ with one colon between the two
                // parts. For example, USERNAME$ "admin" and PASSWORD$ "1234" give "admin:1234". An
                // empty username and an empty password still produce ":", so AUTH$ is never left
                // empty by this step. Whatever AUTH$ held before is replaced, so running
                // FunctionMain twice does not stack two pairs.
                MakeString ( AUTH__DOLLAR__ , "{0}:{1}", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 1237;
                // C# evaluates the arguments before MakeString writes, so ToString reads the plain
                // pair from the step above and its encoding then replaces it in the same buffer.
                // Tracing "admin:1234": its ten ASCII bytes become "YWRtaW46MTIzNA==", and ":"
                // alone becomes "Og==". Base64 gives four characters for every three bytes,
                // rounded up, so a 48-character pair already encodes to 64 characters.
                // Encoding.ASCII turns any character above 127 into a question mark before
                // encoding, so such a character no longer matches what was typed.
                MakeString ( AUTH__DOLLAR__ , "{0}", Convert.ToBase64String( System.Text.Encoding.ASCII.GetBytes( AUTH__DOLLAR__ .ToString() ) ) ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
            return __obj__;
            }
            
        /// <summary>
        /// Creates every object that FunctionMain and the handlers bound here depend on, in this
        /// order: socket setting, NVRAM holder, credential buffer, TCP client, digital inputs,
        /// parameters, push and release bindings, socket bindings, and finally the NVRAM attribute
        /// list. FunctionMain reads HTTP_PORT_PARAM, USERNAME$, PASSWORD$ and AUTH$, and all of
        /// these are created only here, so this method has to run before FunctionMain does. The
        /// bindings come after all inputs and CLIENT exist because each binding dereferences the
        /// object it is added to.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The SocketInfo is a local used only to pass its ResolveHostName setting into
            // InitialParametersClass. This method keeps no reference to it afterwards.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // _SplusNVRAM is created first, but it is exposed through NVRAM only at the very end,
            // after PopulateCustomAttributeList has run on it.
            _SplusNVRAM = new SplusNVRAM( this );
            // AUTH$ uses ASCII encoding, the same encoding FunctionMain uses when it turns the
            // joined pair into bytes. It belongs to this module instance and must exist before
            // FunctionMain's two MakeString calls write into it.
            AUTH__DOLLAR__  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // CLIENT is built here, but its four event lists are filled only near the end of this
            // method. Until then, no socket event has a handler in this file.
            CLIENT  = new SplusTcpClient ( 16384, this );
            
            // Every input's index comes from its named constant, used twice: once in the
            // constructor and once as the key in m_DigitalInputList, so that the list key and the
            // input's own index never disagree. No index is used for two digital inputs.
            MENU = new DigitalInput( MENU__DigitalInput__, this );
            // MENU is the only input that gets both a push binding and a release binding further
            // down. Its release handler is numbered 168, outside the 0 to 167 run of push
            // handlers.
            m_DigitalInputList.Add( MENU__DigitalInput__, MENU );
            
            ESC = new DigitalInput( ESC__DigitalInput__, this );
            // ESC is built second, so its push handler ends in 1. The suffix is just the input's
            // position in the build order, counted from zero.
            m_DigitalInputList.Add( ESC__DigitalInput__, ESC );
            
            PLAY = new DigitalInput( PLAY__DigitalInput__, this );
            // PLAY and PREVIEW are separate inputs with separate push handlers, 2 and 3. Neither
            // is routed through the other, so changing one handler leaves the other input's
            // reaction as it was.
            m_DigitalInputList.Add( PLAY__DigitalInput__, PLAY );
            
            PREVIEW = new DigitalInput( PREVIEW__DigitalInput__, this );
            m_DigitalInputList.Add( PREVIEW__DigitalInput__, PREVIEW );
            
            ZERO = new DigitalInput( ZERO__DigitalInput__, this );
            // ZERO through NINE are built in ascending order, so their push handlers run from 4 to
            // 13. Digit d is handled by the method whose suffix is d + 4; for example, SEVEN is
            // handled by SEVEN_OnPush_11 and NINE by NINE_OnPush_13.
            m_DigitalInputList.Add( ZERO__DigitalInput__, ZERO );
            
            ONE = new DigitalInput( ONE__DigitalInput__, this );
            m_DigitalInputList.Add( ONE__DigitalInput__, ONE );
            
            TWO = new DigitalInput( TWO__DigitalInput__, this );
            m_DigitalInputList.Add( TWO__DigitalInput__, TWO );
            
            THREE = new DigitalInput( THREE__DigitalInput__, this );
            m_DigitalInputList.Add( THREE__DigitalInput__, THREE );
            
            FOUR = new DigitalInput( FOUR__DigitalInput__, this );
            m_DigitalInputList.Add( FOUR__DigitalInput__, FOUR );
            
            FIVE = new DigitalInput( FIVE__DigitalInput__, this );
            m_DigitalInputList.Add( FIVE__DigitalInput__, FIVE );
            
            SIX = new DigitalInput( SIX__DigitalInput__, this );
            m_DigitalInputList.Add( SIX__DigitalInput__, SIX );
            
            SEVEN = new DigitalInput( SEVEN__DigitalInput__, this );
            m_DigitalInputList.Add( SEVEN__DigitalInput__, SEVEN );
            
            EIGHT = new DigitalInput( EIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( EIGHT__DigitalInput__, EIGHT );
            
            NINE = new DigitalInput( NINE__DigitalInput__, this );
            m_DigitalInputList.Add( NINE__DigitalInput__, NINE );
            
            // A new input needs a constant that no other digital input uses, a constructor line, a
            // list entry and a handler line further down. Leaving out any one of these leaves the
            // input either unreachable through the list or without a reaction to a push.
            LEFTARROW = new DigitalInput( LEFTARROW__DigitalInput__, this );
            // The four arrows and ENTER take handlers 14 to 18, in the order left, right, up,
            // down, enter. Reordering the construction lines would not renumber anything, because
            // each binding below names its handler method explicitly rather than counting
            // positions.
            m_DigitalInputList.Add( LEFTARROW__DigitalInput__, LEFTARROW );
            
            RIGHTARROW = new DigitalInput( RIGHTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( RIGHTARROW__DigitalInput__, RIGHTARROW );
            
            UPARROW = new DigitalInput( UPARROW__DigitalInput__, this );
            m_DigitalInputList.Add( UPARROW__DigitalInput__, UPARROW );
            
            DOWNARROW = new DigitalInput( DOWNARROW__DigitalInput__, this );
            m_DigitalInputList.Add( DOWNARROW__DigitalInput__, DOWNARROW );
            
            ENTER = new DigitalInput( ENTER__DigitalInput__, this );
            m_DigitalInputList.Add( ENTER__DigitalInput__, ENTER );
            
            PTZ = new DigitalInput( PTZ__DigitalInput__, this );
            // PTZ and SNAPSHOT take handlers 19 and 20. Like every input in this method except
            // MENU, they react to a push only, because no release binding is added for them.
            m_DigitalInputList.Add( PTZ__DigitalInput__, PTZ );
            
            SNAPSHOT = new DigitalInput( SNAPSHOT__DigitalInput__, this );
            m_DigitalInputList.Add( SNAPSHOT__DigitalInput__, SNAPSHOT );
            
            STARTREC = new DigitalInput( STARTREC__DigitalInput__, this );
            // Starting and stopping are two inputs, STARTREC and STOPREC, with handlers 21 and 22,
            // rather than one input whose level is read. Pushing STARTREC twice calls handler 21
            // twice; this file keeps no state that would turn the second push into a stop.
            m_DigitalInputList.Add( STARTREC__DigitalInput__, STARTREC );
            
            STOPREC = new DigitalInput( STOPREC__DigitalInput__, this );
            m_DigitalInputList.Add( STOPREC__DigitalInput__, STOPREC );
            
            SEARCHON = new DigitalInput( SEARCHON__DigitalInput__, this );
            // SEARCHON/SEARCHOFF, LISTON/LISTOFF and MUTEON/MUTEOFF follow the same
            // one-input-per-direction pattern. Their handlers run from 23 to 28 in pairs, with ON
            // before OFF in every pair.
            m_DigitalInputList.Add( SEARCHON__DigitalInput__, SEARCHON );
            
            SEARCHOFF = new DigitalInput( SEARCHOFF__DigitalInput__, this );
            m_DigitalInputList.Add( SEARCHOFF__DigitalInput__, SEARCHOFF );
            
            LISTON = new DigitalInput( LISTON__DigitalInput__, this );
            m_DigitalInputList.Add( LISTON__DigitalInput__, LISTON );
            
            LISTOFF = new DigitalInput( LISTOFF__DigitalInput__, this );
            m_DigitalInputList.Add( LISTOFF__DigitalInput__, LISTOFF );
            
            MUTEON = new DigitalInput( MUTEON__DigitalInput__, this );
            m_DigitalInputList.Add( MUTEON__DigitalInput__, MUTEON );
            
            MUTEOFF = new DigitalInput( MUTEOFF__DigitalInput__, this );
            m_DigitalInputList.Add( MUTEOFF__DigitalInput__, MUTEOFF );
            
            PREEVENT = new DigitalInput( PREEVENT__DigitalInput__, this );
            // PREEVENT, NEXTEVENT, JUMPBACK, JUMPFORWARD and GOTOLIVE take handlers 29 to 33, in
            // that order.
            m_DigitalInputList.Add( PREEVENT__DigitalInput__, PREEVENT );
            
            NEXTEVENT = new DigitalInput( NEXTEVENT__DigitalInput__, this );
            m_DigitalInputList.Add( NEXTEVENT__DigitalInput__, NEXTEVENT );
            
            JUMPBACK = new DigitalInput( JUMPBACK__DigitalInput__, this );
            m_DigitalInputList.Add( JUMPBACK__DigitalInput__, JUMPBACK );
            
            JUMPFORWARD = new DigitalInput( JUMPFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( JUMPFORWARD__DigitalInput__, JUMPFORWARD );
            
            GOTOLIVE = new DigitalInput( GOTOLIVE__DigitalInput__, this );
            m_DigitalInputList.Add( GOTOLIVE__DigitalInput__, GOTOLIVE );
            
            PLAYREVERSE = new DigitalInput( PLAYREVERSE__DigitalInput__, this );
            // PLAYREVERSE (34) and PLAYPAUSE (35) are separate from PLAYREV_1X and PAUSE, which
            // are built further down. Each of these four inputs has its own handler, so a change
            // to one of them does not carry over to the others.
            m_DigitalInputList.Add( PLAYREVERSE__DigitalInput__, PLAYREVERSE );
            
            PLAYPAUSE = new DigitalInput( PLAYPAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYPAUSE__DigitalInput__, PLAYPAUSE );
            
            VIEW1 = new DigitalInput( VIEW1__DigitalInput__, this );
            // The four VIEW inputs, followed by SEQUENCE, take handlers 36 to 40. The number in
            // each VIEW name is only part of the name; nothing in this file derives a value from
            // it.
            m_DigitalInputList.Add( VIEW1__DigitalInput__, VIEW1 );
            
            VIEW4 = new DigitalInput( VIEW4__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW4__DigitalInput__, VIEW4 );
            
            VIEW9 = new DigitalInput( VIEW9__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW9__DigitalInput__, VIEW9 );
            
            VIEW16 = new DigitalInput( VIEW16__DigitalInput__, this );
            m_DigitalInputList.Add( VIEW16__DigitalInput__, VIEW16 );
            
            SEQUENCE = new DigitalInput( SEQUENCE__DigitalInput__, this );
            m_DigitalInputList.Add( SEQUENCE__DigitalInput__, SEQUENCE );
            
            FULLSCREENON = new DigitalInput( FULLSCREENON__DigitalInput__, this );
            // FULLSCREENON and FULLSCREENOFF take handlers 41 and 42, with ON before OFF, as in
            // the other paired inputs.
            m_DigitalInputList.Add( FULLSCREENON__DigitalInput__, FULLSCREENON );
            
            FULLSCREENOFF = new DigitalInput( FULLSCREENOFF__DigitalInput__, this );
            m_DigitalInputList.Add( FULLSCREENOFF__DigitalInput__, FULLSCREENOFF );
            
            HELP = new DigitalInput( HELP__DigitalInput__, this );
            // HELP, POWER and EDIT take handlers 43, 44 and 45.
            m_DigitalInputList.Add( HELP__DigitalInput__, HELP );
            
            POWER = new DigitalInput( POWER__DigitalInput__, this );
            m_DigitalInputList.Add( POWER__DigitalInput__, POWER );
            
            EDIT = new DigitalInput( EDIT__DigitalInput__, this );
            m_DigitalInputList.Add( EDIT__DigitalInput__, EDIT );
            
            A = new DigitalInput( A__DigitalInput__, this );
            // A, F1 and F2 are bound to handlers 46, 47 and 48 in the same way as the inputs
            // before them.
            m_DigitalInputList.Add( A__DigitalInput__, A );
            
            F1 = new DigitalInput( F1__DigitalInput__, this );
            m_DigitalInputList.Add( F1__DigitalInput__, F1 );
            
            F2 = new DigitalInput( F2__DigitalInput__, this );
            m_DigitalInputList.Add( F2__DigitalInput__, F2 );
            
            ZOOMPLUS = new DigitalInput( ZOOMPLUS__DigitalInput__, this );
            // Zoom, focus and iris each come as a plus input and a minus input, with handlers 49
            // to 54 and plus before minus. Each reacts to a push only, so nothing bound in this
            // file runs when a held press ends.
            m_DigitalInputList.Add( ZOOMPLUS__DigitalInput__, ZOOMPLUS );
            
            ZOOMMINUS = new DigitalInput( ZOOMMINUS__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOMMINUS__DigitalInput__, ZOOMMINUS );
            
            FOCUSPLUS = new DigitalInput( FOCUSPLUS__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUSPLUS__DigitalInput__, FOCUSPLUS );
            
            FOCUSMINUS = new DigitalInput( FOCUSMINUS__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUSMINUS__DigitalInput__, FOCUSMINUS );
            
            IRISPLUS = new DigitalInput( IRISPLUS__DigitalInput__, this );
            m_DigitalInputList.Add( IRISPLUS__DigitalInput__, IRISPLUS );
            
            IRISMINUS = new DigitalInput( IRISMINUS__DigitalInput__, this );
            m_DigitalInputList.Add( IRISMINUS__DigitalInput__, IRISMINUS );
            
            PAUSE = new DigitalInput( PAUSE__DigitalInput__, this );
            // PAUSE takes handler 55. It is a separate input from PLAYPAUSE, which takes handler
            // 35.
            m_DigitalInputList.Add( PAUSE__DigitalInput__, PAUSE );
            
            PLAYFWD_1X = new DigitalInput( PLAYFWD_1X__DigitalInput__, this );
            // Each forward speed is its own input: 1X to 8X take handlers 56 to 59, and the
            // reverse set built next takes 60 to 63 in the same order. The speed is selected by
            // which input is pushed, not by a value passed to a shared handler.
            m_DigitalInputList.Add( PLAYFWD_1X__DigitalInput__, PLAYFWD_1X );
            
            PLAYFWD_2X = new DigitalInput( PLAYFWD_2X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_2X__DigitalInput__, PLAYFWD_2X );
            
            PLAYFWD_4X = new DigitalInput( PLAYFWD_4X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_4X__DigitalInput__, PLAYFWD_4X );
            
            PLAYFWD_8X = new DigitalInput( PLAYFWD_8X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYFWD_8X__DigitalInput__, PLAYFWD_8X );
            
            PLAYREV_1X = new DigitalInput( PLAYREV_1X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_1X__DigitalInput__, PLAYREV_1X );
            
            PLAYREV_2X = new DigitalInput( PLAYREV_2X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_2X__DigitalInput__, PLAYREV_2X );
            
            PLAYREV_4X = new DigitalInput( PLAYREV_4X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_4X__DigitalInput__, PLAYREV_4X );
            
            PLAYREV_8X = new DigitalInput( PLAYREV_8X__DigitalInput__, this );
            m_DigitalInputList.Add( PLAYREV_8X__DigitalInput__, PLAYREV_8X );
            
            ARCHIVEON = new DigitalInput( ARCHIVEON__DigitalInput__, this );
            // ARCHIVEON and ARCHIVEOFF take handlers 64 and 65. They close the run of
            // single-purpose inputs; everything after them belongs to the three numbered blocks.
            m_DigitalInputList.Add( ARCHIVEON__DigitalInput__, ARCHIVEON );
            
            ARCHIVEOFF = new DigitalInput( ARCHIVEOFF__DigitalInput__, this );
            m_DigitalInputList.Add( ARCHIVEOFF__DigitalInput__, ARCHIVEOFF );
            
            SENDMOTIONEMAIL_DIS_ALL = new DigitalInput( SENDMOTIONEMAIL_DIS_ALL__DigitalInput__, this );
            // Three blocks of 34 inputs follow, for SENDMOTIONEMAIL, SENDALARMEMAIL and
            // RECORDSCHEDULE. Each block has the ALL pair first, then DIS and EN for 1 to 16, with
            // DIS always before EN. In this first block, the ALL pair takes handlers 66 and 67.
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_ALL__DigitalInput__, SENDMOTIONEMAIL_DIS_ALL );
            
            SENDMOTIONEMAIL_EN_ALL = new DigitalInput( SENDMOTIONEMAIL_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_ALL__DigitalInput__, SENDMOTIONEMAIL_EN_ALL );
            
            SENDMOTIONEMAIL_DIS_1 = new DigitalInput( SENDMOTIONEMAIL_DIS_1__DigitalInput__, this );
            // For n from 1 to 16, SENDMOTIONEMAIL_DIS_n is handled by the method ending in 66 +
            // 2n, and SENDMOTIONEMAIL_EN_n by the one ending in 67 + 2n. For example, n = 1 gives
            // 68 and 69, and n = 16 gives 98 and 99.
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_1__DigitalInput__, SENDMOTIONEMAIL_DIS_1 );
            
            SENDMOTIONEMAIL_EN_1 = new DigitalInput( SENDMOTIONEMAIL_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_1__DigitalInput__, SENDMOTIONEMAIL_EN_1 );
            
            SENDMOTIONEMAIL_DIS_2 = new DigitalInput( SENDMOTIONEMAIL_DIS_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_2__DigitalInput__, SENDMOTIONEMAIL_DIS_2 );
            
            SENDMOTIONEMAIL_EN_2 = new DigitalInput( SENDMOTIONEMAIL_EN_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_2__DigitalInput__, SENDMOTIONEMAIL_EN_2 );
            
            SENDMOTIONEMAIL_DIS_3 = new DigitalInput( SENDMOTIONEMAIL_DIS_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_3__DigitalInput__, SENDMOTIONEMAIL_DIS_3 );
            
            SENDMOTIONEMAIL_EN_3 = new DigitalInput( SENDMOTIONEMAIL_EN_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_3__DigitalInput__, SENDMOTIONEMAIL_EN_3 );
            
            SENDMOTIONEMAIL_DIS_4 = new DigitalInput( SENDMOTIONEMAIL_DIS_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_4__DigitalInput__, SENDMOTIONEMAIL_DIS_4 );
            
            SENDMOTIONEMAIL_EN_4 = new DigitalInput( SENDMOTIONEMAIL_EN_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_4__DigitalInput__, SENDMOTIONEMAIL_EN_4 );
            
            SENDMOTIONEMAIL_DIS_5 = new DigitalInput( SENDMOTIONEMAIL_DIS_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_5__DigitalInput__, SENDMOTIONEMAIL_DIS_5 );
            
            SENDMOTIONEMAIL_EN_5 = new DigitalInput( SENDMOTIONEMAIL_EN_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_5__DigitalInput__, SENDMOTIONEMAIL_EN_5 );
            
            SENDMOTIONEMAIL_DIS_6 = new DigitalInput( SENDMOTIONEMAIL_DIS_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_6__DigitalInput__, SENDMOTIONEMAIL_DIS_6 );
            
            SENDMOTIONEMAIL_EN_6 = new DigitalInput( SENDMOTIONEMAIL_EN_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_6__DigitalInput__, SENDMOTIONEMAIL_EN_6 );
            
            SENDMOTIONEMAIL_DIS_7 = new DigitalInput( SENDMOTIONEMAIL_DIS_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_7__DigitalInput__, SENDMOTIONEMAIL_DIS_7 );
            
            SENDMOTIONEMAIL_EN_7 = new DigitalInput( SENDMOTIONEMAIL_EN_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_7__DigitalInput__, SENDMOTIONEMAIL_EN_7 );
            
            SENDMOTIONEMAIL_DIS_8 = new DigitalInput( SENDMOTIONEMAIL_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_8__DigitalInput__, SENDMOTIONEMAIL_DIS_8 );
            
            SENDMOTIONEMAIL_EN_8 = new DigitalInput( SENDMOTIONEMAIL_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_8__DigitalInput__, SENDMOTIONEMAIL_EN_8 );
            
            SENDMOTIONEMAIL_DIS_9 = new DigitalInput( SENDMOTIONEMAIL_DIS_9__DigitalInput__, this );
            // The same rule gives channel 9 of this block handlers 84 and 85, which can be checked
            // against the binding list below.
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_9__DigitalInput__, SENDMOTIONEMAIL_DIS_9 );
            
            SENDMOTIONEMAIL_EN_9 = new DigitalInput( SENDMOTIONEMAIL_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_9__DigitalInput__, SENDMOTIONEMAIL_EN_9 );
            
            SENDMOTIONEMAIL_DIS_10 = new DigitalInput( SENDMOTIONEMAIL_DIS_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_10__DigitalInput__, SENDMOTIONEMAIL_DIS_10 );
            
            SENDMOTIONEMAIL_EN_10 = new DigitalInput( SENDMOTIONEMAIL_EN_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_10__DigitalInput__, SENDMOTIONEMAIL_EN_10 );
            
            SENDMOTIONEMAIL_DIS_11 = new DigitalInput( SENDMOTIONEMAIL_DIS_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_11__DigitalInput__, SENDMOTIONEMAIL_DIS_11 );
            
            SENDMOTIONEMAIL_EN_11 = new DigitalInput( SENDMOTIONEMAIL_EN_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_11__DigitalInput__, SENDMOTIONEMAIL_EN_11 );
            
            SENDMOTIONEMAIL_DIS_12 = new DigitalInput( SENDMOTIONEMAIL_DIS_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_12__DigitalInput__, SENDMOTIONEMAIL_DIS_12 );
            
            SENDMOTIONEMAIL_EN_12 = new DigitalInput( SENDMOTIONEMAIL_EN_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_12__DigitalInput__, SENDMOTIONEMAIL_EN_12 );
            
            SENDMOTIONEMAIL_DIS_13 = new DigitalInput( SENDMOTIONEMAIL_DIS_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_13__DigitalInput__, SENDMOTIONEMAIL_DIS_13 );
            
            SENDMOTIONEMAIL_EN_13 = new DigitalInput( SENDMOTIONEMAIL_EN_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_13__DigitalInput__, SENDMOTIONEMAIL_EN_13 );
            
            SENDMOTIONEMAIL_DIS_14 = new DigitalInput( SENDMOTIONEMAIL_DIS_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_14__DigitalInput__, SENDMOTIONEMAIL_DIS_14 );
            
            SENDMOTIONEMAIL_EN_14 = new DigitalInput( SENDMOTIONEMAIL_EN_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_14__DigitalInput__, SENDMOTIONEMAIL_EN_14 );
            
            SENDMOTIONEMAIL_DIS_15 = new DigitalInput( SENDMOTIONEMAIL_DIS_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_15__DigitalInput__, SENDMOTIONEMAIL_DIS_15 );
            
            SENDMOTIONEMAIL_EN_15 = new DigitalInput( SENDMOTIONEMAIL_EN_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_15__DigitalInput__, SENDMOTIONEMAIL_EN_15 );
            
            SENDMOTIONEMAIL_DIS_16 = new DigitalInput( SENDMOTIONEMAIL_DIS_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_DIS_16__DigitalInput__, SENDMOTIONEMAIL_DIS_16 );
            
            SENDMOTIONEMAIL_EN_16 = new DigitalInput( SENDMOTIONEMAIL_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDMOTIONEMAIL_EN_16__DigitalInput__, SENDMOTIONEMAIL_EN_16 );
            
            SENDALARMEMAIL_DIS_ALL = new DigitalInput( SENDALARMEMAIL_DIS_ALL__DigitalInput__, this );
            // The second block starts at 100. The ALL pair takes 100 and 101, and channel n takes
            // 100 + 2n for DIS and 101 + 2n for EN, so channel 1 takes 102 and 103 and channel 16
            // ends at 133.
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_ALL__DigitalInput__, SENDALARMEMAIL_DIS_ALL );
            
            SENDALARMEMAIL_EN_ALL = new DigitalInput( SENDALARMEMAIL_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_ALL__DigitalInput__, SENDALARMEMAIL_EN_ALL );
            
            SENDALARMEMAIL_DIS_1 = new DigitalInput( SENDALARMEMAIL_DIS_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_1__DigitalInput__, SENDALARMEMAIL_DIS_1 );
            
            SENDALARMEMAIL_EN_1 = new DigitalInput( SENDALARMEMAIL_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_1__DigitalInput__, SENDALARMEMAIL_EN_1 );
            
            SENDALARMEMAIL_DIS_2 = new DigitalInput( SENDALARMEMAIL_DIS_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_2__DigitalInput__, SENDALARMEMAIL_DIS_2 );
            
            SENDALARMEMAIL_EN_2 = new DigitalInput( SENDALARMEMAIL_EN_2__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_2__DigitalInput__, SENDALARMEMAIL_EN_2 );
            
            SENDALARMEMAIL_DIS_3 = new DigitalInput( SENDALARMEMAIL_DIS_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_3__DigitalInput__, SENDALARMEMAIL_DIS_3 );
            
            SENDALARMEMAIL_EN_3 = new DigitalInput( SENDALARMEMAIL_EN_3__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_3__DigitalInput__, SENDALARMEMAIL_EN_3 );
            
            SENDALARMEMAIL_DIS_4 = new DigitalInput( SENDALARMEMAIL_DIS_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_4__DigitalInput__, SENDALARMEMAIL_DIS_4 );
            
            SENDALARMEMAIL_EN_4 = new DigitalInput( SENDALARMEMAIL_EN_4__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_4__DigitalInput__, SENDALARMEMAIL_EN_4 );
            
            SENDALARMEMAIL_DIS_5 = new DigitalInput( SENDALARMEMAIL_DIS_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_5__DigitalInput__, SENDALARMEMAIL_DIS_5 );
            
            SENDALARMEMAIL_EN_5 = new DigitalInput( SENDALARMEMAIL_EN_5__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_5__DigitalInput__, SENDALARMEMAIL_EN_5 );
            
            SENDALARMEMAIL_DIS_6 = new DigitalInput( SENDALARMEMAIL_DIS_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_6__DigitalInput__, SENDALARMEMAIL_DIS_6 );
            
            SENDALARMEMAIL_EN_6 = new DigitalInput( SENDALARMEMAIL_EN_6__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_6__DigitalInput__, SENDALARMEMAIL_EN_6 );
            
            SENDALARMEMAIL_DIS_7 = new DigitalInput( SENDALARMEMAIL_DIS_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_7__DigitalInput__, SENDALARMEMAIL_DIS_7 );
            
            SENDALARMEMAIL_EN_7 = new DigitalInput( SENDALARMEMAIL_EN_7__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_7__DigitalInput__, SENDALARMEMAIL_EN_7 );
            
            SENDALARMEMAIL_DIS_8 = new DigitalInput( SENDALARMEMAIL_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_8__DigitalInput__, SENDALARMEMAIL_DIS_8 );
            
            SENDALARMEMAIL_EN_8 = new DigitalInput( SENDALARMEMAIL_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_8__DigitalInput__, SENDALARMEMAIL_EN_8 );
            
            SENDALARMEMAIL_DIS_9 = new DigitalInput( SENDALARMEMAIL_DIS_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_9__DigitalInput__, SENDALARMEMAIL_DIS_9 );
            
            SENDALARMEMAIL_EN_9 = new DigitalInput( SENDALARMEMAIL_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_9__DigitalInput__, SENDALARMEMAIL_EN_9 );
            
            SENDALARMEMAIL_DIS_10 = new DigitalInput( SENDALARMEMAIL_DIS_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_10__DigitalInput__, SENDALARMEMAIL_DIS_10 );
            
            SENDALARMEMAIL_EN_10 = new DigitalInput( SENDALARMEMAIL_EN_10__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_10__DigitalInput__, SENDALARMEMAIL_EN_10 );
            
            SENDALARMEMAIL_DIS_11 = new DigitalInput( SENDALARMEMAIL_DIS_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_11__DigitalInput__, SENDALARMEMAIL_DIS_11 );
            
            SENDALARMEMAIL_EN_11 = new DigitalInput( SENDALARMEMAIL_EN_11__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_11__DigitalInput__, SENDALARMEMAIL_EN_11 );
            
            SENDALARMEMAIL_DIS_12 = new DigitalInput( SENDALARMEMAIL_DIS_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_12__DigitalInput__, SENDALARMEMAIL_DIS_12 );
            
            SENDALARMEMAIL_EN_12 = new DigitalInput( SENDALARMEMAIL_EN_12__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_12__DigitalInput__, SENDALARMEMAIL_EN_12 );
            
            SENDALARMEMAIL_DIS_13 = new DigitalInput( SENDALARMEMAIL_DIS_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_13__DigitalInput__, SENDALARMEMAIL_DIS_13 );
            
            SENDALARMEMAIL_EN_13 = new DigitalInput( SENDALARMEMAIL_EN_13__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_13__DigitalInput__, SENDALARMEMAIL_EN_13 );
            
            SENDALARMEMAIL_DIS_14 = new DigitalInput( SENDALARMEMAIL_DIS_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_14__DigitalInput__, SENDALARMEMAIL_DIS_14 );
            
            SENDALARMEMAIL_EN_14 = new DigitalInput( SENDALARMEMAIL_EN_14__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_14__DigitalInput__, SENDALARMEMAIL_EN_14 );
            
            SENDALARMEMAIL_DIS_15 = new DigitalInput( SENDALARMEMAIL_DIS_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_15__DigitalInput__, SENDALARMEMAIL_DIS_15 );
            
            SENDALARMEMAIL_EN_15 = new DigitalInput( SENDALARMEMAIL_EN_15__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_15__DigitalInput__, SENDALARMEMAIL_EN_15 );
            
            SENDALARMEMAIL_DIS_16 = new DigitalInput( SENDALARMEMAIL_DIS_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_DIS_16__DigitalInput__, SENDALARMEMAIL_DIS_16 );
            
            SENDALARMEMAIL_EN_16 = new DigitalInput( SENDALARMEMAIL_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( SENDALARMEMAIL_EN_16__DigitalInput__, SENDALARMEMAIL_EN_16 );
            
            RECORDSCHEDULE_DIS_ALL = new DigitalInput( RECORDSCHEDULE_DIS_ALL__DigitalInput__, this );
            // The last block starts at 134 and follows the same layout: ALL at 134 and 135, and
            // channel n at 134 + 2n and 135 + 2n. RECORDSCHEDULE_EN_16 therefore takes 167, the
            // highest push handler number.
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_ALL__DigitalInput__, RECORDSCHEDULE_DIS_ALL );
            
            RECORDSCHEDULE_EN_ALL = new DigitalInput( RECORDSCHEDULE_EN_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_ALL__DigitalInput__, RECORDSCHEDULE_EN_ALL );
            
            RECORDSCHEDULE_DIS_1 = new DigitalInput( RECORDSCHEDULE_DIS_1__DigitalInput__, this );
            // Channel 1 of this block takes 136 and 137. The DIS/EN order repeats exactly as in
            // the two blocks before it.
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_1__DigitalInput__, RECORDSCHEDULE_DIS_1 );
            
            RECORDSCHEDULE_EN_1 = new DigitalInput( RECORDSCHEDULE_EN_1__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_1__DigitalInput__, RECORDSCHEDULE_EN_1 );
            
            RECORDSCHEDULE_DIS_2 = new DigitalInput( RECORDSCHEDULE_DIS_2__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_2__DigitalInput__, RECORDSCHEDULE_DIS_2 );
            
            RECORDSCHEDULE_EN_2 = new DigitalInput( RECORDSCHEDULE_EN_2__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_2__DigitalInput__, RECORDSCHEDULE_EN_2 );
            
            RECORDSCHEDULE_DIS_3 = new DigitalInput( RECORDSCHEDULE_DIS_3__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_3__DigitalInput__, RECORDSCHEDULE_DIS_3 );
            
            RECORDSCHEDULE_EN_3 = new DigitalInput( RECORDSCHEDULE_EN_3__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_3__DigitalInput__, RECORDSCHEDULE_EN_3 );
            
            RECORDSCHEDULE_DIS_4 = new DigitalInput( RECORDSCHEDULE_DIS_4__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_4__DigitalInput__, RECORDSCHEDULE_DIS_4 );
            
            RECORDSCHEDULE_EN_4 = new DigitalInput( RECORDSCHEDULE_EN_4__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_4__DigitalInput__, RECORDSCHEDULE_EN_4 );
            
            RECORDSCHEDULE_DIS_5 = new DigitalInput( RECORDSCHEDULE_DIS_5__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_5__DigitalInput__, RECORDSCHEDULE_DIS_5 );
            
            RECORDSCHEDULE_EN_5 = new DigitalInput( RECORDSCHEDULE_EN_5__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_5__DigitalInput__, RECORDSCHEDULE_EN_5 );
            
            RECORDSCHEDULE_DIS_6 = new DigitalInput( RECORDSCHEDULE_DIS_6__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_6__DigitalInput__, RECORDSCHEDULE_DIS_6 );
            
            RECORDSCHEDULE_EN_6 = new DigitalInput( RECORDSCHEDULE_EN_6__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_6__DigitalInput__, RECORDSCHEDULE_EN_6 );
            
            RECORDSCHEDULE_DIS_7 = new DigitalInput( RECORDSCHEDULE_DIS_7__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_7__DigitalInput__, RECORDSCHEDULE_DIS_7 );
            
            RECORDSCHEDULE_EN_7 = new DigitalInput( RECORDSCHEDULE_EN_7__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_7__DigitalInput__, RECORDSCHEDULE_EN_7 );
            
            RECORDSCHEDULE_DIS_8 = new DigitalInput( RECORDSCHEDULE_DIS_8__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_8__DigitalInput__, RECORDSCHEDULE_DIS_8 );
            
            RECORDSCHEDULE_EN_8 = new DigitalInput( RECORDSCHEDULE_EN_8__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_8__DigitalInput__, RECORDSCHEDULE_EN_8 );
            
            RECORDSCHEDULE_DIS_9 = new DigitalInput( RECORDSCHEDULE_DIS_9__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_9__DigitalInput__, RECORDSCHEDULE_DIS_9 );
            
            RECORDSCHEDULE_EN_9 = new DigitalInput( RECORDSCHEDULE_EN_9__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_9__DigitalInput__, RECORDSCHEDULE_EN_9 );
            
            RECORDSCHEDULE_DIS_10 = new DigitalInput( RECORDSCHEDULE_DIS_10__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_10__DigitalInput__, RECORDSCHEDULE_DIS_10 );
            
            RECORDSCHEDULE_EN_10 = new DigitalInput( RECORDSCHEDULE_EN_10__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_10__DigitalInput__, RECORDSCHEDULE_EN_10 );
            
            RECORDSCHEDULE_DIS_11 = new DigitalInput( RECORDSCHEDULE_DIS_11__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_11__DigitalInput__, RECORDSCHEDULE_DIS_11 );
            
            RECORDSCHEDULE_EN_11 = new DigitalInput( RECORDSCHEDULE_EN_11__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_11__DigitalInput__, RECORDSCHEDULE_EN_11 );
            
            RECORDSCHEDULE_DIS_12 = new DigitalInput( RECORDSCHEDULE_DIS_12__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_12__DigitalInput__, RECORDSCHEDULE_DIS_12 );
            
            RECORDSCHEDULE_EN_12 = new DigitalInput( RECORDSCHEDULE_EN_12__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_12__DigitalInput__, RECORDSCHEDULE_EN_12 );
            
            RECORDSCHEDULE_DIS_13 = new DigitalInput( RECORDSCHEDULE_DIS_13__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_13__DigitalInput__, RECORDSCHEDULE_DIS_13 );
            
            RECORDSCHEDULE_EN_13 = new DigitalInput( RECORDSCHEDULE_EN_13__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_13__DigitalInput__, RECORDSCHEDULE_EN_13 );
            
            RECORDSCHEDULE_DIS_14 = new DigitalInput( RECORDSCHEDULE_DIS_14__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_14__DigitalInput__, RECORDSCHEDULE_DIS_14 );
            
            RECORDSCHEDULE_EN_14 = new DigitalInput( RECORDSCHEDULE_EN_14__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_14__DigitalInput__, RECORDSCHEDULE_EN_14 );
            
            RECORDSCHEDULE_DIS_15 = new DigitalInput( RECORDSCHEDULE_DIS_15__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_15__DigitalInput__, RECORDSCHEDULE_DIS_15 );
            
            RECORDSCHEDULE_EN_15 = new DigitalInput( RECORDSCHEDULE_EN_15__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_15__DigitalInput__, RECORDSCHEDULE_EN_15 );
            
            RECORDSCHEDULE_DIS_16 = new DigitalInput( RECORDSCHEDULE_DIS_16__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_DIS_16__DigitalInput__, RECORDSCHEDULE_DIS_16 );
            
            RECORDSCHEDULE_EN_16 = new DigitalInput( RECORDSCHEDULE_EN_16__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDSCHEDULE_EN_16__DigitalInput__, RECORDSCHEDULE_EN_16 );
            
            HTTP_PORT_PARAM = new UShortParameter( HTTP_PORT_PARAM__Parameter__, this );
            // Parameters go into m_ParameterList, a list separate from m_DigitalInputList, and
            // each is keyed by its own constant. Four parameters are registered here.
            m_ParameterList.Add( HTTP_PORT_PARAM__Parameter__, HTTP_PORT_PARAM );
            
            DEVICE_IP__DOLLAR__ = new StringParameter( DEVICE_IP__DOLLAR____Parameter__, this );
            m_ParameterList.Add( DEVICE_IP__DOLLAR____Parameter__, DEVICE_IP__DOLLAR__ );
            
            USERNAME__DOLLAR__ = new StringParameter( USERNAME__DOLLAR____Parameter__, this );
            // In this file, USERNAME$ and PASSWORD$ are read only by FunctionMain, which joins
            // them into AUTH$. A change to either one shows up in AUTH$ only when FunctionMain
            // runs again.
            m_ParameterList.Add( USERNAME__DOLLAR____Parameter__, USERNAME__DOLLAR__ );
            
            PASSWORD__DOLLAR__ = new StringParameter( PASSWORD__DOLLAR____Parameter__, this );
            m_ParameterList.Add( PASSWORD__DOLLAR____Parameter__, PASSWORD__DOLLAR__ );
            
            
            // The suffix of each push handler counts the bindings from 0, so this first binding
            // ends in 0 and the list closes at 167 with RECORDSCHEDULE_EN_16. Each line ties
            // exactly one input to exactly one method.
            MENU.OnDigitalPush.Add( new InputChangeHandlerWrapper( MENU_OnPush_0, false ) );
            ESC.OnDigitalPush.Add( new InputChangeHandlerWrapper( ESC_OnPush_1, false ) );
            PLAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAY_OnPush_2, false ) );
            PREVIEW.OnDigitalPush.Add( new InputChangeHandlerWrapper( PREVIEW_OnPush_3, false ) );
            // The digit bindings run from 4 to 13, in the same order the digits were built above.
            ZERO.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZERO_OnPush_4, false ) );
            ONE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ONE_OnPush_5, false ) );
            TWO.OnDigitalPush.Add( new InputChangeHandlerWrapper( TWO_OnPush_6, false ) );
            THREE.OnDigitalPush.Add( new InputChangeHandlerWrapper( THREE_OnPush_7, false ) );
            FOUR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOUR_OnPush_8, false ) );
            FIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FIVE_OnPush_9, false ) );
            SIX.OnDigitalPush.Add( new InputChangeHandlerWrapper( SIX_OnPush_10, false ) );
            SEVEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( SEVEN_OnPush_11, false ) );
            EIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( EIGHT_OnPush_12, false ) );
            NINE.OnDigitalPush.Add( new InputChangeHandlerWrapper( NINE_OnPush_13, false ) );
            LEFTARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( LEFTARROW_OnPush_14, false ) );
            RIGHTARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( RIGHTARROW_OnPush_15, false ) );
            UPARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPARROW_OnPush_16, false ) );
            DOWNARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( DOWNARROW_OnPush_17, false ) );
            ENTER.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENTER_OnPush_18, false ) );
            PTZ.OnDigitalPush.Add( new InputChangeHandlerWrapper( PTZ_OnPush_19, false ) );
            SNAPSHOT.OnDigitalPush.Add( new InputChangeHandlerWrapper( SNAPSHOT_OnPush_20, false ) );
            STARTREC.OnDigitalPush.Add( new InputChangeHandlerWrapper( STARTREC_OnPush_21, false ) );
            STOPREC.OnDigitalPush.Add( new InputChangeHandlerWrapper( STOPREC_OnPush_22, false ) );
            SEARCHON.OnDigitalPush.Add( new InputChangeHandlerWrapper( SEARCHON_OnPush_23, false ) );
            SEARCHOFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( SEARCHOFF_OnPush_24, false ) );
            LISTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( LISTON_OnPush_25, false ) );
            LISTOFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( LISTOFF_OnPush_26, false ) );
            MUTEON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MUTEON_OnPush_27, false ) );
            MUTEOFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MUTEOFF_OnPush_28, false ) );
            PREEVENT.OnDigitalPush.Add( new InputChangeHandlerWrapper( PREEVENT_OnPush_29, false ) );
            NEXTEVENT.OnDigitalPush.Add( new InputChangeHandlerWrapper( NEXTEVENT_OnPush_30, false ) );
            JUMPBACK.OnDigitalPush.Add( new InputChangeHandlerWrapper( JUMPBACK_OnPush_31, false ) );
            JUMPFORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( JUMPFORWARD_OnPush_32, false ) );
            GOTOLIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( GOTOLIVE_OnPush_33, false ) );
            PLAYREVERSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYREVERSE_OnPush_34, false ) );
            PLAYPAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYPAUSE_OnPush_35, false ) );
            VIEW1.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIEW1_OnPush_36, false ) );
            VIEW4.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIEW4_OnPush_37, false ) );
            VIEW9.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIEW9_OnPush_38, false ) );
            VIEW16.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIEW16_OnPush_39, false ) );
            SEQUENCE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SEQUENCE_OnPush_40, false ) );
            FULLSCREENON.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLSCREENON_OnPush_41, false ) );
            FULLSCREENOFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLSCREENOFF_OnPush_42, false ) );
            HELP.OnDigitalPush.Add( new InputChangeHandlerWrapper( HELP_OnPush_43, false ) );
            POWER.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OnPush_44, false ) );
            EDIT.OnDigitalPush.Add( new InputChangeHandlerWrapper( EDIT_OnPush_45, false ) );
            A.OnDigitalPush.Add( new InputChangeHandlerWrapper( A_OnPush_46, false ) );
            F1.OnDigitalPush.Add( new InputChangeHandlerWrapper( F1_OnPush_47, false ) );
            F2.OnDigitalPush.Add( new InputChangeHandlerWrapper( F2_OnPush_48, false ) );
            ZOOMPLUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOMPLUS_OnPush_49, false ) );
            ZOOMMINUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOMMINUS_OnPush_50, false ) );
            FOCUSPLUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUSPLUS_OnPush_51, false ) );
            FOCUSMINUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUSMINUS_OnPush_52, false ) );
            IRISPLUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( IRISPLUS_OnPush_53, false ) );
            IRISMINUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( IRISMINUS_OnPush_54, false ) );
            PAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PAUSE_OnPush_55, false ) );
            PLAYFWD_1X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYFWD_1X_OnPush_56, false ) );
            PLAYFWD_2X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYFWD_2X_OnPush_57, false ) );
            PLAYFWD_4X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYFWD_4X_OnPush_58, false ) );
            PLAYFWD_8X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYFWD_8X_OnPush_59, false ) );
            PLAYREV_1X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYREV_1X_OnPush_60, false ) );
            PLAYREV_2X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYREV_2X_OnPush_61, false ) );
            PLAYREV_4X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYREV_4X_OnPush_62, false ) );
            PLAYREV_8X.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAYREV_8X_OnPush_63, false ) );
            ARCHIVEON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARCHIVEON_OnPush_64, false ) );
            ARCHIVEOFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARCHIVEOFF_OnPush_65, false ) );
            // The three 34-handler blocks begin here at 66 and run without gaps through 167.
            // Within each block, the ALL pair comes before channels 1 to 16.
            SENDMOTIONEMAIL_DIS_ALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_ALL_OnPush_66, false ) );
            SENDMOTIONEMAIL_EN_ALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_ALL_OnPush_67, false ) );
            SENDMOTIONEMAIL_DIS_1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_1_OnPush_68, false ) );
            SENDMOTIONEMAIL_EN_1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_1_OnPush_69, false ) );
            SENDMOTIONEMAIL_DIS_2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_2_OnPush_70, false ) );
            SENDMOTIONEMAIL_EN_2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_2_OnPush_71, false ) );
            SENDMOTIONEMAIL_DIS_3.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_3_OnPush_72, false ) );
            SENDMOTIONEMAIL_EN_3.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_3_OnPush_73, false ) );
            SENDMOTIONEMAIL_DIS_4.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_4_OnPush_74, false ) );
            SENDMOTIONEMAIL_EN_4.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_4_OnPush_75, false ) );
            SENDMOTIONEMAIL_DIS_5.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_5_OnPush_76, false ) );
            SENDMOTIONEMAIL_EN_5.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_5_OnPush_77, false ) );
            SENDMOTIONEMAIL_DIS_6.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_6_OnPush_78, false ) );
            SENDMOTIONEMAIL_EN_6.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_6_OnPush_79, false ) );
            SENDMOTIONEMAIL_DIS_7.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_7_OnPush_80, false ) );
            SENDMOTIONEMAIL_EN_7.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_7_OnPush_81, false ) );
            SENDMOTIONEMAIL_DIS_8.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_8_OnPush_82, false ) );
            SENDMOTIONEMAIL_EN_8.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_8_OnPush_83, false ) );
            SENDMOTIONEMAIL_DIS_9.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_9_OnPush_84, false ) );
            SENDMOTIONEMAIL_EN_9.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_9_OnPush_85, false ) );
            SENDMOTIONEMAIL_DIS_10.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_10_OnPush_86, false ) );
            SENDMOTIONEMAIL_EN_10.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_10_OnPush_87, false ) );
            SENDMOTIONEMAIL_DIS_11.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_11_OnPush_88, false ) );
            SENDMOTIONEMAIL_EN_11.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_11_OnPush_89, false ) );
            SENDMOTIONEMAIL_DIS_12.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_12_OnPush_90, false ) );
            SENDMOTIONEMAIL_EN_12.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_12_OnPush_91, false ) );
            SENDMOTIONEMAIL_DIS_13.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_13_OnPush_92, false ) );
            SENDMOTIONEMAIL_EN_13.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_13_OnPush_93, false ) );
            SENDMOTIONEMAIL_DIS_14.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_14_OnPush_94, false ) );
            SENDMOTIONEMAIL_EN_14.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_14_OnPush_95, false ) );
            SENDMOTIONEMAIL_DIS_15.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_15_OnPush_96, false ) );
            SENDMOTIONEMAIL_EN_15.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_15_OnPush_97, false ) );
            SENDMOTIONEMAIL_DIS_16.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_DIS_16_OnPush_98, false ) );
            SENDMOTIONEMAIL_EN_16.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDMOTIONEMAIL_EN_16_OnPush_99, false ) );
            SENDALARMEMAIL_DIS_ALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_ALL_OnPush_100, false ) );
            SENDALARMEMAIL_EN_ALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_ALL_OnPush_101, false ) );
            SENDALARMEMAIL_DIS_1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_1_OnPush_102, false ) );
            SENDALARMEMAIL_EN_1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_1_OnPush_103, false ) );
            SENDALARMEMAIL_DIS_2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_2_OnPush_104, false ) );
            SENDALARMEMAIL_EN_2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_2_OnPush_105, false ) );
            SENDALARMEMAIL_DIS_3.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_3_OnPush_106, false ) );
            SENDALARMEMAIL_EN_3.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_3_OnPush_107, false ) );
            SENDALARMEMAIL_DIS_4.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_4_OnPush_108, false ) );
            SENDALARMEMAIL_EN_4.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_4_OnPush_109, false ) );
            SENDALARMEMAIL_DIS_5.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_5_OnPush_110, false ) );
            SENDALARMEMAIL_EN_5.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_5_OnPush_111, false ) );
            SENDALARMEMAIL_DIS_6.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_6_OnPush_112, false ) );
            SENDALARMEMAIL_EN_6.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_6_OnPush_113, false ) );
            SENDALARMEMAIL_DIS_7.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_7_OnPush_114, false ) );
            SENDALARMEMAIL_EN_7.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_7_OnPush_115, false ) );
            SENDALARMEMAIL_DIS_8.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_8_OnPush_116, false ) );
            SENDALARMEMAIL_EN_8.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_8_OnPush_117, false ) );
            SENDALARMEMAIL_DIS_9.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_9_OnPush_118, false ) );
            SENDALARMEMAIL_EN_9.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_9_OnPush_119, false ) );
            SENDALARMEMAIL_DIS_10.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_10_OnPush_120, false ) );
            SENDALARMEMAIL_EN_10.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_10_OnPush_121, false ) );
            SENDALARMEMAIL_DIS_11.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_11_OnPush_122, false ) );
            SENDALARMEMAIL_EN_11.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_11_OnPush_123, false ) );
            SENDALARMEMAIL_DIS_12.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_12_OnPush_124, false ) );
            SENDALARMEMAIL_EN_12.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_12_OnPush_125, false ) );
            SENDALARMEMAIL_DIS_13.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_13_OnPush_126, false ) );
            SENDALARMEMAIL_EN_13.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_13_OnPush_127, false ) );
            SENDALARMEMAIL_DIS_14.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_14_OnPush_128, false ) );
            SENDALARMEMAIL_EN_14.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_14_OnPush_129, false ) );
            SENDALARMEMAIL_DIS_15.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_15_OnPush_130, false ) );
            SENDALARMEMAIL_EN_15.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_15_OnPush_131, false ) );
            SENDALARMEMAIL_DIS_16.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_DIS_16_OnPush_132, false ) );
            SENDALARMEMAIL_EN_16.OnDigitalPush.Add( new InputChangeHandlerWrapper( SENDALARMEMAIL_EN_16_OnPush_133, false ) );
            RECORDSCHEDULE_DIS_ALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_ALL_OnPush_134, false ) );
            RECORDSCHEDULE_EN_ALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_ALL_OnPush_135, false ) );
            RECORDSCHEDULE_DIS_1.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_1_OnPush_136, false ) );
            RECORDSCHEDULE_EN_1.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_1_OnPush_137, false ) );
            RECORDSCHEDULE_DIS_2.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_2_OnPush_138, false ) );
            RECORDSCHEDULE_EN_2.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_2_OnPush_139, false ) );
            RECORDSCHEDULE_DIS_3.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_3_OnPush_140, false ) );
            RECORDSCHEDULE_EN_3.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_3_OnPush_141, false ) );
            RECORDSCHEDULE_DIS_4.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_4_OnPush_142, false ) );
            RECORDSCHEDULE_EN_4.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_4_OnPush_143, false ) );
            RECORDSCHEDULE_DIS_5.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_5_OnPush_144, false ) );
            RECORDSCHEDULE_EN_5.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_5_OnPush_145, false ) );
            RECORDSCHEDULE_DIS_6.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_6_OnPush_146, false ) );
            RECORDSCHEDULE_EN_6.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_6_OnPush_147, false ) );
            RECORDSCHEDULE_DIS_7.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_7_OnPush_148, false ) );
            RECORDSCHEDULE_EN_7.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_7_OnPush_149, false ) );
            RECORDSCHEDULE_DIS_8.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_8_OnPush_150, false ) );
            RECORDSCHEDULE_EN_8.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_8_OnPush_151, false ) );
            RECORDSCHEDULE_DIS_9.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_9_OnPush_152, false ) );
            RECORDSCHEDULE_EN_9.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_9_OnPush_153, false ) );
            RECORDSCHEDULE_DIS_10.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_10_OnPush_154, false ) );
            RECORDSCHEDULE_EN_10.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_10_OnPush_155, false ) );
            RECORDSCHEDULE_DIS_11.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_11_OnPush_156, false ) );
            RECORDSCHEDULE_EN_11.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_11_OnPush_157, false ) );
            RECORDSCHEDULE_DIS_12.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_12_OnPush_158, false ) );
            RECORDSCHEDULE_EN_12.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_12_OnPush_159, false ) );
            RECORDSCHEDULE_DIS_13.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_13_OnPush_160, false ) );
            RECORDSCHEDULE_EN_13.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_13_OnPush_161, false ) );
            RECORDSCHEDULE_DIS_14.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_14_OnPush_162, false ) );
            RECORDSCHEDULE_EN_14.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_14_OnPush_163, false ) );
            RECORDSCHEDULE_DIS_15.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_15_OnPush_164, false ) );
            RECORDSCHEDULE_EN_15.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_15_OnPush_165, false ) );
            RECORDSCHEDULE_DIS_16.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_DIS_16_OnPush_166, false ) );
            RECORDSCHEDULE_EN_16.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDSCHEDULE_EN_16_OnPush_167, false ) );
            // MENU alone gets a release binding. A push on MENU calls MENU_OnPush_0, and the
            // release that follows calls MENU_OnRelease_168. No other input in this file has a
            // release handler added.
            MENU.OnDigitalRelease.Add( new InputChangeHandlerWrapper( MENU_OnRelease_168, false ) );
            
            // CLIENT's connect, disconnect, receive and status events are bound after all inputs,
            // numbered 169 to 172 in that order, with one handler for each socket event.
            CLIENT.OnSocketConnect.Add( new SocketHandlerWrapper( CLIENT_OnSocketConnect_169, false ) );
            CLIENT.OnSocketDisconnect.Add( new SocketHandlerWrapper( CLIENT_OnSocketDisconnect_170, false ) );
            CLIENT.OnSocketReceive.Add( new SocketHandlerWrapper( CLIENT_OnSocketReceive_171, false ) );
            CLIENT.OnSocketStatus.Add( new SocketHandlerWrapper( CLIENT_OnSocketStatus_172, false ) );
            
            // This runs only after every member above has been built. It works on an SplusNVRAM
            // that declares no fields of its own in this class.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned last, so it refers to the same object as _SplusNVRAM only after
            // the attribute list has been filled.
            NVRAM = _SplusNVRAM;
            
        }
        
        /// <summary>
        /// The constructor only passes its three arguments to SplusObject. It creates none of the
        /// inputs, parameters, AUTH$ or CLIENT; those exist only once LogosSplusInitialize has run.
        /// </summary>
        public UserModuleClass_ZENROVIO ( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        /// <summary>
        /// SplusNVRAM declares no fields of its own, so anything stored through NVRAM comes from
        /// what SplusStructureBase provides.
        /// </summary>
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            /// <summary>
            /// The only thing this constructor does is pass the owning module to
            /// SplusStructureBase. LogosSplusInitialize passes this module instance.
            /// </summary>
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
            
            
        };
        
    }
}
