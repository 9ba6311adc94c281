// Stand-in for the processor's SIMPL+ runtime: TCP client and server over real sockets.
// Status codes are the runtime's: 0 not connected, 1 waiting for a connection, 2 connected,
// 3 connection failed, 4 broken by the peer, 5 broken locally.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public abstract class SplusTcpSocket
    {
        protected readonly SplusObject owner;
        protected Socket socket;
        public readonly CrestronString SocketRxBuf;
        public readonly List<SocketHandlerWrapper> OnSocketConnect = new List<SocketHandlerWrapper>();
        public readonly List<SocketHandlerWrapper> OnSocketDisconnect = new List<SocketHandlerWrapper>();
        public readonly List<SocketHandlerWrapper> OnSocketReceive = new List<SocketHandlerWrapper>();
        public readonly List<SocketHandlerWrapper> OnSocketStatus = new List<SocketHandlerWrapper>();

        protected SplusTcpSocket( int bufferSize, SplusObject owner )
        {
            this.owner = owner;
            SocketRxBuf = new CrestronString( CrestronStringEncoding.eEncodingASCII, bufferSize, owner );
        }

        protected void RaiseStatus( short status )
        {
            owner.RaiseEvent( OnSocketStatus, new SocketEventInfo( status ) );
        }

        protected void Connected( Socket s )
        {
            lock ( this ) socket = s;
            RaiseStatus( 2 );
            owner.RaiseEvent( OnSocketConnect, new SocketEventInfo( 2 ) );
        }

        /// <summary>Reads the connection into SocketRxBuf until it closes; false when it was closed here.</summary>
        protected bool Serve( Socket s )
        {
            byte[] buffer = new byte[4096];
            int count;
            do
            {
                try { count = s.Receive( buffer ); }
                catch ( SocketException ) { count = 0; }
                catch ( ObjectDisposedException ) { count = 0; }
                if ( count > 0 )
                {
                    SocketRxBuf.Append( Encoding.Latin1.GetString( buffer, 0, count ) );
                    owner.RaiseEvent( OnSocketReceive, new SocketEventInfo( 2 ) );
                }
            } while ( count > 0 );
            lock ( this )
            {
                if ( socket != s )
                    return false;
                socket = null;
            }
            s.Close();
            RaiseStatus( 4 );
            owner.RaiseEvent( OnSocketDisconnect, new SocketEventInfo( 4 ) );
            return true;
        }

        internal int Send( string text )
        {
            lock ( this )
            {
                if ( socket == null )
                    return -1;
                try { return socket.Send( Encoding.Latin1.GetBytes( text ) ); }
                catch ( SocketException ) { return -2; }
            }
        }

        /// <summary>Closes the connection from this side; negative when there is none.</summary>
        internal int Close()
        {
            Socket s;
            lock ( this )
            {
                if ( socket == null )
                    return -1;
                s = socket;
                socket = null;
            }
            try { s.Shutdown( SocketShutdown.Both ); }
            catch ( SocketException ) { }
            s.Close();
            RaiseStatus( 5 );
            owner.RaiseEvent( OnSocketDisconnect, new SocketEventInfo( 5 ) );
            return 0;
        }
    }

    public class SplusTcpClient : SplusTcpSocket
    {
        public SplusTcpClient( int bufferSize, SplusObject owner ) : base( bufferSize, owner ) { }

        internal int Connect( string address, ushort port )
        {
            lock ( this )
                if ( socket != null )
                    return -1;
            Socket s = new Socket( SocketType.Stream, ProtocolType.Tcp );
            try { s.Connect( address, port ); }
            catch ( SocketException )
            {
                s.Close();
                RaiseStatus( 3 );
                return -2;
            }
            Connected( s );
            new Thread( () => Serve( s ) ) { IsBackground = true }.Start();
            return 0;
        }
    }

    /// <summary>Takes one client at a time, only from the address it was given, until it stops listening.</summary>
    public class SplusTcpServer : SplusTcpSocket
    {
        TcpListener listener;

        public SplusTcpServer( int bufferSize, SplusObject owner ) : base( bufferSize, owner ) { }

        internal int StartListen( string addressToAcceptFrom, ushort port )
        {
            IPAddress[] accepted;
            TcpListener l = new TcpListener( IPAddress.Any, port );
            lock ( this )
            {
                if ( listener != null )
                    return -1;
                try
                {
                    accepted = Dns.GetHostAddresses( addressToAcceptFrom );
                    l.Start();
                }
                catch ( SocketException ) { return -2; }
                listener = l;
            }
            RaiseStatus( 1 );
            new Thread( () => AcceptClients( l, accepted ) ) { IsBackground = true }.Start();
            return 0;
        }

        void AcceptClients( TcpListener l, IPAddress[] accepted )
        {
            while ( true )
            {
                Socket s;
                try { s = l.AcceptSocket(); }
                catch ( SocketException ) { return; }
                catch ( ObjectDisposedException ) { return; }
                if ( !accepted.Contains( ( (IPEndPoint)s.RemoteEndPoint ).Address.MapToIPv4() ) )
                {
                    s.Close();
                    continue;
                }
                Connected( s );
                if ( !Serve( s ) )
                    return;
                RaiseStatus( 1 );
            }
        }

        internal int StopListen()
        {
            TcpListener l;
            lock ( this )
            {
                if ( listener == null )
                    return -1;
                l = listener;
                listener = null;
            }
            l.Stop();
            Close();
            RaiseStatus( 0 );
            return 0;
        }
    }
}
