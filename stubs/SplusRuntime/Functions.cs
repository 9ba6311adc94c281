// Stand-in for the processor's SIMPL+ runtime: the library functions the modules call.
using System;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        /// <summary>Sleeps for the given hundredths of a second.</summary>
        public static void Delay( int hundredths ) { Thread.Sleep( hundredths * 10 ); }

        /// <summary>1-based position of needle in text, or 0.</summary>
        public static int Find( CrestronString needle, CrestronString text )
        {
            return text.ToString().IndexOf( needle.ToString(), StringComparison.Ordinal ) + 1;
        }

        public static void ClearBuffer( CrestronString buffer ) { buffer.SetValue( "" ); }

        public static bool TestForTrue( int value ) { return value != 0; }

        public static int BoolToInt( bool value ) { return value ? 1 : 0; }

        /// <summary>0 once connected; negative when the connection fails or the client is already connected.</summary>
        public static int SocketConnectClient( SplusTcpClient client, CrestronString address, ushort port, ushort reconnect )
        {
            return client.Connect( address.ToString(), port );
        }

        /// <summary>The bytes sent; negative when not connected.</summary>
        public static int SocketSend( SplusTcpClient client, CrestronString text ) { return client.Send( text.ToString() ); }

        public static int SocketDisconnectClient( SplusTcpClient client ) { return client.Close(); }

        /// <summary>0 once listening; negative when the port can't be listened on.</summary>
        public static int SocketServerStartListen( SplusTcpServer server, CrestronString addressToAcceptFrom, ushort port )
        {
            return server.StartListen( addressToAcceptFrom.ToString(), port );
        }

        /// <summary>0 once stopped; negative when not listening.</summary>
        public static int SocketServerStopListen( SplusTcpServer server ) { return server.StopListen(); }
    }
}
