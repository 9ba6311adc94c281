/*
 * Builds a Device on the first port from 20000 upward that it can open, then starts a ModuleHost
 * for the named module with the given parameters plus the port parameter, and records each printed
 * line. Set and Push drive inputs and wait for the handlers they start; NextRequest and Expect
 * then read what the Device received and what was printed, each waiting up to a timeout.
 */
using System.Collections.Concurrent;
using System.Net.Sockets;
using Xunit;

/// <summary>A module started through example/ModuleHost, with the device stand-in on 127.0.0.1 as its camera or recorder.</summary>
sealed class Rig : IDisposable
{
    public readonly Device Device;
    public readonly ModuleHost Host;
    public readonly ConcurrentQueue<string> Printed = new ConcurrentQueue<string>();
    readonly BlockingCollection<string> unread = new BlockingCollection<string>();

    Rig( string module, string portParameter, bool reachable, string[] parameters )
    {
        // Below 32768: the camera module formats its port as a signed short.
        for ( int port = 20000; Device == null; port++ )
            try { Device = new Device( port, line => { } ); }
            catch ( SocketException ) { }
        // The module is still given the disposed Device's port.
        if ( !reachable )
            Device.Dispose();
        Host = new ModuleHost( module, parameters.Append( $"{portParameter}={Device.Port}" ), line =>
        {
            // Printed keeps every line for counting, while unread is drained by Expect.
            Printed.Enqueue( line );
            unread.Add( line );
        } );
    }

    public static Rig Camera( bool reachable = true )
    {
        return new Rig( "syberio", "HTTP_PORT", reachable, new[] { "DEVICE_IP$=127.0.0.1", "CONTROLLER_IP$=127.0.0.1", "CAMERA_NUM$=1", "USERNAME$=admin", "PASSWORD$=secret", "H264_PORT=554" } );
    }

    public static Rig Recorder( bool reachable = true )
    {
        return new Rig( "zenrovio", "HTTP_PORT_PARAM", reachable, new[] { "DEVICE_IP$=127.0.0.1", "USERNAME$=admin", "PASSWORD$=secret" } );
    }

    /// <summary>Sets the lines' inputs, then lets the handlers they started finish.</summary>
    public void Set( params string[] lines )
    {
        foreach ( string line in lines )
            Host.Apply( line );
        Host.WaitForHandlers();
    }

    public void Push( string input )
    {
        // Each Set waits for handlers, so the press finishes before the release is applied.
        Set( input + "=1" );
        Set( input + "=0" );
    }

    public string NextRequest()
    {
        Assert.True( Device.Requests.TryTake( out string request, TimeSpan.FromSeconds( 10 ) ), "the device got no request" );
        return request;
    }

    /// <summary>Reads printed lines until one contains text.</summary>
    public void Expect( string text, int seconds = 10 )
    {
        // Lines without the text are discarded; the loop ends once no line arrives within the
        // timeout.
        while ( unread.TryTake( out string line, TimeSpan.FromSeconds( seconds ) ) )
            if ( line.Contains( text ) )
                return;
        Assert.Fail( $"nothing printed contains {text}" );
    }

    public void Dispose() { Device.Dispose(); }
}
