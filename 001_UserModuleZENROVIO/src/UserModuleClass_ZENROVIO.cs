/*
 * Declares the signal layout and state fields of a partial Crestron SplusObject subclass. It holds
 * 168 digital-input index constants running from 0 to 167, four parameter index constants, and one
 * field for each of those indices. It also holds a TCP client, a port number, two signed status
 * values, a string value and an object typed by a class nested in this one. Each constant pairs
 * with a field by name: the stem before the double-underscore suffix, so SEVEN__DigitalInput__
 * goes with SEVEN and HTTP_PORT_PARAM__Parameter__ goes with HTTP_PORT_PARAM. Keeping a signal's
 * index and its object together depends on that naming alone. The digital inputs divide into
 * single commands at 0 to 65, then three blocks of 34. Each block is an ALL disable/enable pair
 * followed by sixteen numbered pairs.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_ZENROVIO
{
    public partial class UserModuleClass_ZENROVIO : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Digital-input indices run without gaps from MENU at 0 to RECORDSCHEDULE_EN_16 at 167,
        /// one per DigitalInput field below. A new input should take 168 rather than reuse a
        /// number, because two constants with one value would address the same input. The order of
        /// these declarations doesn't set the numbers; only the literals do.
        /// </summary>
        private const uint MENU__DigitalInput__ = 0;
        private const uint ESC__DigitalInput__ = 1;
        private const uint PLAY__DigitalInput__ = 2;
        private const uint PREVIEW__DigitalInput__ = 3;
        /// <summary>
        /// The digit inputs sit at their digit plus four: ZERO is 0 + 4 = 4 and SEVEN is 7 + 4 =
        /// 11. Any arithmetic that turns a digit into its index has to add that offset of 4 and
        /// stay within 4 to 13.
        /// </summary>
        private const uint ZERO__DigitalInput__ = 4;
        private const uint ONE__DigitalInput__ = 5;
        private const uint TWO__DigitalInput__ = 6;
        private const uint THREE__DigitalInput__ = 7;
        private const uint FOUR__DigitalInput__ = 8;
        private const uint FIVE__DigitalInput__ = 9;
        private const uint SIX__DigitalInput__ = 10;
        private const uint SEVEN__DigitalInput__ = 11;
        private const uint EIGHT__DigitalInput__ = 12;
        private const uint NINE__DigitalInput__ = 13;
        /// <summary>
        /// The four arrows and ENTER take the five consecutive indices 14 to 18, directly after
        /// NINE at 13.
        /// </summary>
        private const uint LEFTARROW__DigitalInput__ = 14;
        private const uint RIGHTARROW__DigitalInput__ = 15;
        private const uint UPARROW__DigitalInput__ = 16;
        private const uint DOWNARROW__DigitalInput__ = 17;
        private const uint ENTER__DigitalInput__ = 18;
        private const uint PTZ__DigitalInput__ = 19;
        private const uint SNAPSHOT__DigitalInput__ = 20;
        private const uint STARTREC__DigitalInput__ = 21;
        private const uint STOPREC__DigitalInput__ = 22;
        /// <summary>
        /// SEARCH, LIST and MUTE each get two separate inputs, one for on and one for off, rather
        /// than a single input. In this run ON is the odd index and OFF the next even one, 23/24,
        /// 25/26 and 27/28. That parity doesn't hold elsewhere: FULLSCREENON is 41 but ARCHIVEON is
        /// 64. The pairing therefore has to go by name, never by odd or even.
        /// </summary>
        private const uint SEARCHON__DigitalInput__ = 23;
        private const uint SEARCHOFF__DigitalInput__ = 24;
        private const uint LISTON__DigitalInput__ = 25;
        private const uint LISTOFF__DigitalInput__ = 26;
        private const uint MUTEON__DigitalInput__ = 27;
        private const uint MUTEOFF__DigitalInput__ = 28;
        private const uint PREEVENT__DigitalInput__ = 29;
        private const uint NEXTEVENT__DigitalInput__ = 30;
        private const uint JUMPBACK__DigitalInput__ = 31;
        private const uint JUMPFORWARD__DigitalInput__ = 32;
        private const uint GOTOLIVE__DigitalInput__ = 33;
        private const uint PLAYREVERSE__DigitalInput__ = 34;
        private const uint PLAYPAUSE__DigitalInput__ = 35;
        /// <summary>
        /// The number in a VIEW name is not an offset. VIEW1, VIEW4, VIEW9 and VIEW16 are simply
        /// 36, 37, 38 and 39 in sequence.
        /// </summary>
        private const uint VIEW1__DigitalInput__ = 36;
        private const uint VIEW4__DigitalInput__ = 37;
        private const uint VIEW9__DigitalInput__ = 38;
        private const uint VIEW16__DigitalInput__ = 39;
        private const uint SEQUENCE__DigitalInput__ = 40;
        private const uint FULLSCREENON__DigitalInput__ = 41;
        private const uint FULLSCREENOFF__DigitalInput__ = 42;
        private const uint HELP__DigitalInput__ = 43;
        private const uint POWER__DigitalInput__ = 44;
        private const uint EDIT__DigitalInput__ = 45;
        private const uint A__DigitalInput__ = 46;
        private const uint F1__DigitalInput__ = 47;
        private const uint F2__DigitalInput__ = 48;
        /// <summary>
        /// ZOOM, FOCUS and IRIS each take a plus/minus pair on adjacent indices, plus first. ZOOM
        /// is 49/50, FOCUS is 51/52 and IRIS is 53/54.
        /// </summary>
        private const uint ZOOMPLUS__DigitalInput__ = 49;
        private const uint ZOOMMINUS__DigitalInput__ = 50;
        private const uint FOCUSPLUS__DigitalInput__ = 51;
        private const uint FOCUSMINUS__DigitalInput__ = 52;
        private const uint IRISPLUS__DigitalInput__ = 53;
        private const uint IRISMINUS__DigitalInput__ = 54;
        private const uint PAUSE__DigitalInput__ = 55;
        /// <summary>
        /// The forward speeds follow index 56 + k for a speed of 2 to the power k, so 4X (k = 2) is
        /// 58. The reverse speeds follow 60 + k, so PLAYREV_8X (k = 3) is 63.
        /// </summary>
        private const uint PLAYFWD_1X__DigitalInput__ = 56;
        private const uint PLAYFWD_2X__DigitalInput__ = 57;
        private const uint PLAYFWD_4X__DigitalInput__ = 58;
        private const uint PLAYFWD_8X__DigitalInput__ = 59;
        private const uint PLAYREV_1X__DigitalInput__ = 60;
        private const uint PLAYREV_2X__DigitalInput__ = 61;
        private const uint PLAYREV_4X__DigitalInput__ = 62;
        private const uint PLAYREV_8X__DigitalInput__ = 63;
        /// <summary>
        /// Here ON is the even index 64 and OFF is 65, the reverse of the parity in the SEARCH,
        /// LIST and MUTE pairs. This pair closes the single-command range at 65.
        /// </summary>
        private const uint ARCHIVEON__DigitalInput__ = 64;
        private const uint ARCHIVEOFF__DigitalInput__ = 65;
        /// <summary>
        /// In the first 34-wide block, channel n has DIS at 66 + 2n and EN at 67 + 2n. The ALL pair
        /// fills the n = 0 slot at 66/67. Channel 9 works out to 66 + 18 = 84 for DIS_9 and 85 for
        /// EN_9, and channel 16 ends the block at 98/99.
        /// </summary>
        private const uint SENDMOTIONEMAIL_DIS_ALL__DigitalInput__ = 66;
        private const uint SENDMOTIONEMAIL_EN_ALL__DigitalInput__ = 67;
        private const uint SENDMOTIONEMAIL_DIS_1__DigitalInput__ = 68;
        private const uint SENDMOTIONEMAIL_EN_1__DigitalInput__ = 69;
        private const uint SENDMOTIONEMAIL_DIS_2__DigitalInput__ = 70;
        private const uint SENDMOTIONEMAIL_EN_2__DigitalInput__ = 71;
        private const uint SENDMOTIONEMAIL_DIS_3__DigitalInput__ = 72;
        private const uint SENDMOTIONEMAIL_EN_3__DigitalInput__ = 73;
        private const uint SENDMOTIONEMAIL_DIS_4__DigitalInput__ = 74;
        private const uint SENDMOTIONEMAIL_EN_4__DigitalInput__ = 75;
        private const uint SENDMOTIONEMAIL_DIS_5__DigitalInput__ = 76;
        private const uint SENDMOTIONEMAIL_EN_5__DigitalInput__ = 77;
        private const uint SENDMOTIONEMAIL_DIS_6__DigitalInput__ = 78;
        private const uint SENDMOTIONEMAIL_EN_6__DigitalInput__ = 79;
        private const uint SENDMOTIONEMAIL_DIS_7__DigitalInput__ = 80;
        private const uint SENDMOTIONEMAIL_EN_7__DigitalInput__ = 81;
        private const uint SENDMOTIONEMAIL_DIS_8__DigitalInput__ = 82;
        private const uint SENDMOTIONEMAIL_EN_8__DigitalInput__ = 83;
        private const uint SENDMOTIONEMAIL_DIS_9__DigitalInput__ = 84;
        private const uint SENDMOTIONEMAIL_EN_9__DigitalInput__ = 85;
        private const uint SENDMOTIONEMAIL_DIS_10__DigitalInput__ = 86;
        private const uint SENDMOTIONEMAIL_EN_10__DigitalInput__ = 87;
        private const uint SENDMOTIONEMAIL_DIS_11__DigitalInput__ = 88;
        private const uint SENDMOTIONEMAIL_EN_11__DigitalInput__ = 89;
        private const uint SENDMOTIONEMAIL_DIS_12__DigitalInput__ = 90;
        private const uint SENDMOTIONEMAIL_EN_12__DigitalInput__ = 91;
        private const uint SENDMOTIONEMAIL_DIS_13__DigitalInput__ = 92;
        private const uint SENDMOTIONEMAIL_EN_13__DigitalInput__ = 93;
        private const uint SENDMOTIONEMAIL_DIS_14__DigitalInput__ = 94;
        private const uint SENDMOTIONEMAIL_EN_14__DigitalInput__ = 95;
        private const uint SENDMOTIONEMAIL_DIS_15__DigitalInput__ = 96;
        private const uint SENDMOTIONEMAIL_EN_15__DigitalInput__ = 97;
        private const uint SENDMOTIONEMAIL_DIS_16__DigitalInput__ = 98;
        private const uint SENDMOTIONEMAIL_EN_16__DigitalInput__ = 99;
        /// <summary>
        /// The second block starts 34 after the first, at 100 = 66 + 34. Channel n has DIS at 100 +
        /// 2n and EN at 101 + 2n. Channel 12 gives 100 + 24 = 124 and 125, and channel 16 ends the
        /// block at 132/133.
        /// </summary>
        private const uint SENDALARMEMAIL_DIS_ALL__DigitalInput__ = 100;
        private const uint SENDALARMEMAIL_EN_ALL__DigitalInput__ = 101;
        private const uint SENDALARMEMAIL_DIS_1__DigitalInput__ = 102;
        private const uint SENDALARMEMAIL_EN_1__DigitalInput__ = 103;
        private const uint SENDALARMEMAIL_DIS_2__DigitalInput__ = 104;
        private const uint SENDALARMEMAIL_EN_2__DigitalInput__ = 105;
        private const uint SENDALARMEMAIL_DIS_3__DigitalInput__ = 106;
        private const uint SENDALARMEMAIL_EN_3__DigitalInput__ = 107;
        private const uint SENDALARMEMAIL_DIS_4__DigitalInput__ = 108;
        private const uint SENDALARMEMAIL_EN_4__DigitalInput__ = 109;
        private const uint SENDALARMEMAIL_DIS_5__DigitalInput__ = 110;
        private const uint SENDALARMEMAIL_EN_5__DigitalInput__ = 111;
        private const uint SENDALARMEMAIL_DIS_6__DigitalInput__ = 112;
        private const uint SENDALARMEMAIL_EN_6__DigitalInput__ = 113;
        private const uint SENDALARMEMAIL_DIS_7__DigitalInput__ = 114;
        private const uint SENDALARMEMAIL_EN_7__DigitalInput__ = 115;
        private const uint SENDALARMEMAIL_DIS_8__DigitalInput__ = 116;
        private const uint SENDALARMEMAIL_EN_8__DigitalInput__ = 117;
        private const uint SENDALARMEMAIL_DIS_9__DigitalInput__ = 118;
        private const uint SENDALARMEMAIL_EN_9__DigitalInput__ = 119;
        private const uint SENDALARMEMAIL_DIS_10__DigitalInput__ = 120;
        private const uint SENDALARMEMAIL_EN_10__DigitalInput__ = 121;
        private const uint SENDALARMEMAIL_DIS_11__DigitalInput__ = 122;
        private const uint SENDALARMEMAIL_EN_11__DigitalInput__ = 123;
        private const uint SENDALARMEMAIL_DIS_12__DigitalInput__ = 124;
        private const uint SENDALARMEMAIL_EN_12__DigitalInput__ = 125;
        private const uint SENDALARMEMAIL_DIS_13__DigitalInput__ = 126;
        private const uint SENDALARMEMAIL_EN_13__DigitalInput__ = 127;
        private const uint SENDALARMEMAIL_DIS_14__DigitalInput__ = 128;
        private const uint SENDALARMEMAIL_EN_14__DigitalInput__ = 129;
        private const uint SENDALARMEMAIL_DIS_15__DigitalInput__ = 130;
        private const uint SENDALARMEMAIL_EN_15__DigitalInput__ = 131;
        private const uint SENDALARMEMAIL_DIS_16__DigitalInput__ = 132;
        private const uint SENDALARMEMAIL_EN_16__DigitalInput__ = 133;
        /// <summary>
        /// The third block starts at 134 = 100 + 34. Channel n has DIS at 134 + 2n and EN at 135 +
        /// 2n. Channel 16 gives 166/167, the highest digital index, so adding a seventeenth channel
        /// to any block would collide with the next block's numbers, or go past 167 for this one.
        /// </summary>
        private const uint RECORDSCHEDULE_DIS_ALL__DigitalInput__ = 134;
        private const uint RECORDSCHEDULE_EN_ALL__DigitalInput__ = 135;
        private const uint RECORDSCHEDULE_DIS_1__DigitalInput__ = 136;
        private const uint RECORDSCHEDULE_EN_1__DigitalInput__ = 137;
        private const uint RECORDSCHEDULE_DIS_2__DigitalInput__ = 138;
        private const uint RECORDSCHEDULE_EN_2__DigitalInput__ = 139;
        private const uint RECORDSCHEDULE_DIS_3__DigitalInput__ = 140;
        private const uint RECORDSCHEDULE_EN_3__DigitalInput__ = 141;
        private const uint RECORDSCHEDULE_DIS_4__DigitalInput__ = 142;
        private const uint RECORDSCHEDULE_EN_4__DigitalInput__ = 143;
        private const uint RECORDSCHEDULE_DIS_5__DigitalInput__ = 144;
        private const uint RECORDSCHEDULE_EN_5__DigitalInput__ = 145;
        private const uint RECORDSCHEDULE_DIS_6__DigitalInput__ = 146;
        private const uint RECORDSCHEDULE_EN_6__DigitalInput__ = 147;
        private const uint RECORDSCHEDULE_DIS_7__DigitalInput__ = 148;
        private const uint RECORDSCHEDULE_EN_7__DigitalInput__ = 149;
        private const uint RECORDSCHEDULE_DIS_8__DigitalInput__ = 150;
        private const uint RECORDSCHEDULE_EN_8__DigitalInput__ = 151;
        private const uint RECORDSCHEDULE_DIS_9__DigitalInput__ = 152;
        private const uint RECORDSCHEDULE_EN_9__DigitalInput__ = 153;
        private const uint RECORDSCHEDULE_DIS_10__DigitalInput__ = 154;
        private const uint RECORDSCHEDULE_EN_10__DigitalInput__ = 155;
        private const uint RECORDSCHEDULE_DIS_11__DigitalInput__ = 156;
        private const uint RECORDSCHEDULE_EN_11__DigitalInput__ = 157;
        private const uint RECORDSCHEDULE_DIS_12__DigitalInput__ = 158;
        private const uint RECORDSCHEDULE_EN_12__DigitalInput__ = 159;
        private const uint RECORDSCHEDULE_DIS_13__DigitalInput__ = 160;
        private const uint RECORDSCHEDULE_EN_13__DigitalInput__ = 161;
        private const uint RECORDSCHEDULE_DIS_14__DigitalInput__ = 162;
        private const uint RECORDSCHEDULE_EN_14__DigitalInput__ = 163;
        private const uint RECORDSCHEDULE_DIS_15__DigitalInput__ = 164;
        private const uint RECORDSCHEDULE_EN_15__DigitalInput__ = 165;
        private const uint RECORDSCHEDULE_DIS_16__DigitalInput__ = 166;
        private const uint RECORDSCHEDULE_EN_16__DigitalInput__ = 167;
        /// <summary>
        /// Parameter indices are 10 to 13, the same numbers as SIX through NINE among the digital
        /// inputs. Passing a parameter constant where a digital index is expected, or the reverse,
        /// would name the wrong signal without any error from the compiler, since all of them are
        /// plain uint.
        /// </summary>
        private const uint HTTP_PORT_PARAM__Parameter__ = 10;
        private const uint DEVICE_IP__DOLLAR____Parameter__ = 11;
        private const uint USERNAME__DOLLAR____Parameter__ = 12;
        private const uint PASSWORD__DOLLAR____Parameter__ = 13;
        
        /// <summary>
        /// Each DigitalInput field shares its stem with the constant above that carries its index,
        /// and the 168 fields match the 168 constants one to one. None has an initializer, so each
        /// holds null until something assigns it.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput MENU;
        private Crestron.Logos.SplusObjects.DigitalInput ESC;
        private Crestron.Logos.SplusObjects.DigitalInput PLAY;
        private Crestron.Logos.SplusObjects.DigitalInput PREVIEW;
        private Crestron.Logos.SplusObjects.DigitalInput ZERO;
        private Crestron.Logos.SplusObjects.DigitalInput ONE;
        private Crestron.Logos.SplusObjects.DigitalInput TWO;
        private Crestron.Logos.SplusObjects.DigitalInput THREE;
        private Crestron.Logos.SplusObjects.DigitalInput FOUR;
        private Crestron.Logos.SplusObjects.DigitalInput FIVE;
        private Crestron.Logos.SplusObjects.DigitalInput SIX;
        private Crestron.Logos.SplusObjects.DigitalInput SEVEN;
        private Crestron.Logos.SplusObjects.DigitalInput EIGHT;
        private Crestron.Logos.SplusObjects.DigitalInput NINE;
        private Crestron.Logos.SplusObjects.DigitalInput LEFTARROW;
        private Crestron.Logos.SplusObjects.DigitalInput RIGHTARROW;
        private Crestron.Logos.SplusObjects.DigitalInput UPARROW;
        private Crestron.Logos.SplusObjects.DigitalInput DOWNARROW;
        private Crestron.Logos.SplusObjects.DigitalInput ENTER;
        private Crestron.Logos.SplusObjects.DigitalInput PTZ;
        private Crestron.Logos.SplusObjects.DigitalInput SNAPSHOT;
        private Crestron.Logos.SplusObjects.DigitalInput STARTREC;
        private Crestron.Logos.SplusObjects.DigitalInput STOPREC;
        private Crestron.Logos.SplusObjects.DigitalInput SEARCHON;
        private Crestron.Logos.SplusObjects.DigitalInput SEARCHOFF;
        private Crestron.Logos.SplusObjects.DigitalInput LISTON;
        private Crestron.Logos.SplusObjects.DigitalInput LISTOFF;
        private Crestron.Logos.SplusObjects.DigitalInput MUTEON;
        private Crestron.Logos.SplusObjects.DigitalInput MUTEOFF;
        private Crestron.Logos.SplusObjects.DigitalInput PREEVENT;
        private Crestron.Logos.SplusObjects.DigitalInput NEXTEVENT;
        private Crestron.Logos.SplusObjects.DigitalInput JUMPBACK;
        private Crestron.Logos.SplusObjects.DigitalInput JUMPFORWARD;
        private Crestron.Logos.SplusObjects.DigitalInput GOTOLIVE;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYREVERSE;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYPAUSE;
        private Crestron.Logos.SplusObjects.DigitalInput VIEW1;
        private Crestron.Logos.SplusObjects.DigitalInput VIEW4;
        private Crestron.Logos.SplusObjects.DigitalInput VIEW9;
        private Crestron.Logos.SplusObjects.DigitalInput VIEW16;
        private Crestron.Logos.SplusObjects.DigitalInput SEQUENCE;
        private Crestron.Logos.SplusObjects.DigitalInput FULLSCREENON;
        private Crestron.Logos.SplusObjects.DigitalInput FULLSCREENOFF;
        private Crestron.Logos.SplusObjects.DigitalInput HELP;
        private Crestron.Logos.SplusObjects.DigitalInput POWER;
        private Crestron.Logos.SplusObjects.DigitalInput EDIT;
        private Crestron.Logos.SplusObjects.DigitalInput A;
        private Crestron.Logos.SplusObjects.DigitalInput F1;
        private Crestron.Logos.SplusObjects.DigitalInput F2;
        private Crestron.Logos.SplusObjects.DigitalInput ZOOMPLUS;
        private Crestron.Logos.SplusObjects.DigitalInput ZOOMMINUS;
        private Crestron.Logos.SplusObjects.DigitalInput FOCUSPLUS;
        private Crestron.Logos.SplusObjects.DigitalInput FOCUSMINUS;
        private Crestron.Logos.SplusObjects.DigitalInput IRISPLUS;
        private Crestron.Logos.SplusObjects.DigitalInput IRISMINUS;
        private Crestron.Logos.SplusObjects.DigitalInput PAUSE;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYFWD_1X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYFWD_2X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYFWD_4X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYFWD_8X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYREV_1X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYREV_2X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYREV_4X;
        private Crestron.Logos.SplusObjects.DigitalInput PLAYREV_8X;
        private Crestron.Logos.SplusObjects.DigitalInput ARCHIVEON;
        private Crestron.Logos.SplusObjects.DigitalInput ARCHIVEOFF;
        /// <summary>
        /// The three email and schedule field blocks keep the same ALL-first, DIS-before-EN order
        /// as their constants. Channel n's fields therefore line up with indices 66 + 2n, 100 + 2n
        /// and 134 + 2n, plus one for the EN field.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_1;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_1;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_2;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_2;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_3;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_3;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_4;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_4;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_5;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_5;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_6;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_6;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_7;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_7;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_8;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_8;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_9;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_9;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_10;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_10;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_11;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_11;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_12;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_12;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_13;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_13;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_14;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_14;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_15;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_15;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_DIS_16;
        private Crestron.Logos.SplusObjects.DigitalInput SENDMOTIONEMAIL_EN_16;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_1;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_1;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_2;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_2;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_3;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_3;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_4;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_4;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_5;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_5;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_6;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_6;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_7;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_7;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_8;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_8;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_9;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_9;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_10;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_10;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_11;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_11;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_12;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_12;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_13;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_13;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_14;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_14;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_15;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_15;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_DIS_16;
        private Crestron.Logos.SplusObjects.DigitalInput SENDALARMEMAIL_EN_16;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_1;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_1;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_2;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_2;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_3;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_3;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_4;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_4;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_5;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_5;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_6;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_6;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_7;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_7;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_8;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_8;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_9;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_9;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_10;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_10;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_11;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_11;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_12;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_12;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_13;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_13;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_14;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_14;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_15;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_15;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_DIS_16;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDSCHEDULE_EN_16;
        /// <summary>
        /// This is the only SplusTcpClient field. It has no initializer and is null until assigned.
        /// G_SOCKETSTATUS and G_CONNECTIONSTATUS are separate plain values, so they change only
        /// when code writes them, never on their own when this client changes.
        /// </summary>
        private Crestron.Logos.SplusObjects.SplusTcpClient CLIENT;
        /// <summary>
        /// This parameter object and the HTTPPORT field below are separate. HTTPPORT is a
        /// value-type copy, so writing one doesn't change the other, and reading HTTPPORT gives
        /// whatever was last stored there.
        /// </summary>
        private Crestron.Logos.SplusObjects.UShortParameter HTTP_PORT_PARAM;
        /// <summary>
        /// These three string parameters pair with the index constants 11, 12 and 13. Like the
        /// other object fields, they are null until assigned.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringParameter DEVICE_IP__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringParameter USERNAME__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringParameter PASSWORD__DOLLAR__;
        /// <summary>
        /// ushort spans 0 to 65535, which covers the full TCP port range with no room for a
        /// negative or oversize value. The field starts at 0 and stays 0 until a value is stored.
        /// </summary>
        private ushort HTTPPORT = 0;
        /// <summary>
        /// Both status fields are signed shorts holding -32768 to 32767, so they can carry negative
        /// values, unlike the ushort port. Both start at 0, and they are kept as two fields, so
        /// each can change without the other.
        /// </summary>
        private short G_CONNECTIONSTATUS = 0;
        private short G_SOCKETSTATUS = 0;
        /// <summary>
        /// This is the only field declared without an access modifier, which makes it private by C#
        /// default. With no initializer it is null until assigned.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString AUTH__DOLLAR__;
        /// <summary>
        /// Typed by a class nested in this one. It is null until something assigns it.
        /// </summary>
        private UserModuleClass_ZENROVIO.SplusNVRAM _SplusNVRAM;
        
    }
    
    
}
