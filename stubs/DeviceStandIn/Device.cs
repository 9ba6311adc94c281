// Stand-in for the devices the modules drive, the streaming PTZ camera and the network video
// recorder, which can't be had here. It listens on 127.0.0.1, prints every line it receives,
// answers each request whose header block ends with an empty HTTP/1.1 200 OK, and keeps each
// connection until the client closes it. Notify sends the camera's motion or alarm notice to
// the HttpUrl that the last enabling MotionDetectionHttpNotify.cgi or InputTriggerHttpNotify.cgi
// request named.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;

public sealed class Device : IDisposable
{
    static readonly byte[] Ok = Encoding.ASCII.GetBytes( "HTTP/1.1 200 OK\r\nContent-Length: 0\r\n\r\n" );
    readonly TcpListener listener;
    readonly Action<string> print;
    readonly ConcurrentDictionary<string, string> noticeUrls = new ConcurrentDictionary<string, string>();

    /// <summary>Every complete request's header block, in the order received.</summary>
    public readonly BlockingCollection<string> Requests = new BlockingCollection<string>();

    public int Port => ( (IPEndPoint)listener.LocalEndpoint ).Port;

    public Device( int port, Action<string> print )
    {
        this.print = print;
        listener = new TcpListener( IPAddress.Loopback, port );
        listener.Start();
        new Thread( AcceptClients ) { IsBackground = true }.Start();
    }

    void AcceptClients()
    {
        while ( true )
        {
            TcpClient client;
            try { client = listener.AcceptTcpClient(); }
            catch ( SocketException ) { return; }
            catch ( ObjectDisposedException ) { return; }
            new Thread( () => Serve( client ) ) { IsBackground = true }.Start();
        }
    }

    void Serve( TcpClient client )
    {
        using ( client )
        {
            NetworkStream stream = client.GetStream();
            StringBuilder pending = new StringBuilder();
            StringBuilder request = new StringBuilder();
            byte[] buffer = new byte[4096];
            int count;
            while ( ( count = Read( stream, buffer ) ) > 0 )
            {
                pending.Append( Encoding.Latin1.GetString( buffer, 0, count ) );
                int end;
                while ( ( end = pending.ToString().IndexOf( '\n' ) ) >= 0 )
                {
                    string line = pending.ToString( 0, end ).TrimEnd( '\r' );
                    pending.Remove( 0, end + 1 );
                    print( line );
                    if ( line.Length > 0 )
                    {
                        request.Append( line ).Append( "\r\n" );
                        continue;
                    }
                    Remember( request.ToString() );
                    Requests.Add( request.ToString() );
                    request.Clear();
                    try { stream.Write( Ok ); }
                    catch ( IOException ) { }
                }
            }
            if ( pending.Length > 0 )
                print( pending.ToString() );
        }
    }

    static int Read( NetworkStream stream, byte[] buffer )
    {
        try { return stream.Read( buffer ); }
        catch ( IOException ) { return 0; }
    }

    /// <summary>Keeps the HttpUrl of a request that enables motion or alarm notices.</summary>
    void Remember( string request )
    {
        string[] parts = request.Split( ' ' );
        string target = parts.Length > 1 ? parts[1] : "";
        int query = target.IndexOf( '?' );
        if ( query < 0 )
            return;
        Dictionary<string, string> values = new Dictionary<string, string>();
        foreach ( string[] pair in target.Substring( query + 1 ).Split( '&' ).Select( pair => pair.Split( '=', 2 ) ) )
            if ( pair.Length == 2 )
                values[pair[0]] = pair[1];
        string path = target.Substring( 0, query );
        if ( !values.TryGetValue( "HttpUrl", out string url ) )
            return;
        if ( path.EndsWith( "/MotionDetectionHttpNotify.cgi" ) && values.GetValueOrDefault( "M_NotifyEN" ) == "1" )
            noticeUrls["motion"] = url;
        if ( path.EndsWith( "/InputTriggerHttpNotify.cgi" ) && values.GetValueOrDefault( "I_NotifyEn" ) == "1" )
            noticeUrls["alarm"] = url;
    }

    /// <summary>Sends GET HttpUrl?Message=motion (or alarm) as the camera does on an event.</summary>
    public void Notify( string message )
    {
        if ( !noticeUrls.TryGetValue( message, out string url ) )
        {
            print( $"no {message} notices enabled" );
            return;
        }
        Uri uri = new Uri( url );
        try
        {
            using TcpClient client = new TcpClient( uri.Host, uri.Port );
            client.GetStream().Write( Encoding.ASCII.GetBytes( $"GET {url}?Message={message} HTTP/1.1\r\nHost: {uri.Authority}\r\n\r\n" ) );
            print( $"{message} notice sent to {url}" );
        }
        catch ( SocketException e )
        {
            print( $"{message} notice to {url} failed: {e.Message}" );
        }
    }

    public void Dispose() { listener.Stop(); }
}
