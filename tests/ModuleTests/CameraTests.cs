using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

// Every test starts real sockets and threads; run one at a time.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

/// <summary>002_UserModuleSYBERIOSTREAMPTZV10 driven through the host, with the camera on 127.0.0.1.</summary>
public class CameraTests
{
    const string Credentials = "username=admin&password=secret HTTP/1.1\r\nHost: 127.0.0.1\r\n";

    [Fact]
    public void Start_up_sets_the_stream_outputs()
    {
        using Rig rig = Rig.Camera();
        rig.Expect( $"URLIMAGE=http://127.0.0.1:{rig.Device.Port}/wps-cgi/jpg/image.cgi?camera=1&username=admin&password=secret" );
        rig.Expect( $"URLVIDEO=http://127.0.0.1:{rig.Device.Port}/wps-cgi/mjpg/video.cgi?camera=1&username=admin&password=secret" );
        rig.Expect( "URLH264MAINSTREAM=rtsp://admin:secret@127.0.0.1:554/Streaming/channels/101" );
        rig.Expect( "URLH264SUBSTREAM=rtsp://admin:secret@127.0.0.1:554/Streaming/channels/102" );
        rig.Expect( "H264=11" );
        rig.Expect( "MJPEG=253" );
    }

    [Theory]
    [InlineData( "PTZUP=Up PTZDOWN=Down PTZLEFT=Left PTZRIGHT=Right" )]
    [InlineData( "PTZZOOMIN=ZoomIn PTZZOOMOUT=ZoomOut PTZFOCUSIN=FocusIn PTZFOCUSOUT=FocusOut" )]
    public void A_held_input_moves_and_its_release_stops( string moves )
    {
        using Rig rig = Rig.Camera();
        foreach ( string[] move in moves.Split( ' ' ).Select( move => move.Split( '=' ) ) )
        {
            rig.Push( move[0] );
            Assert.StartsWith( $"GET /wps-cgi/SetPTZ.cgi?camera=1&PTZSpeed=&Dir={move[1]}&{Credentials}", rig.NextRequest() );
            Assert.StartsWith( $"GET /wps-cgi/SetPTZ.cgi?camera=1&PTZSpeed=&Dir=stop&{Credentials}", rig.NextRequest() );
        }
    }

    [Fact]
    public void The_final_speed_is_sent_and_carried_by_the_next_move()
    {
        using Rig rig = Rig.Camera();
        rig.Set( "PTZSPEED=5", "PTZSPEEDFINAL=1" );
        rig.Set( "PTZSPEEDFINAL=0" );
        Assert.StartsWith( $"GET /wps-cgi/SetPTZ.cgi?camera=1&ptzspeed=5&{Credentials}", rig.NextRequest() );
        rig.Set( "PTZLEFT=1" );
        Assert.StartsWith( $"GET /wps-cgi/SetPTZ.cgi?camera=1&PTZSpeed=5&Dir=Left&{Credentials}", rig.NextRequest() );
    }

    [Fact]
    public void Notices_reach_the_motion_and_alarm_outputs_while_listening()
    {
        using Rig rig = Rig.Camera();
        string notify = "camera=1&HttpUrl=http://127.0.0.1:7000/test.cgi&" + Credentials + "Authorization: Basic admin:secret\r\nUser-Agent: APP\r\n";
        // Each push sends once the client connects; waiting on the server instead takes 2 s.
        Stopwatch clock = Stopwatch.StartNew();
        rig.Push( "MOTIONSTART" );
        Assert.InRange( clock.ElapsedMilliseconds, 0, 1500 );
        Assert.Equal( "GET /wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEN=1&" + notify, rig.NextRequest() );
        Assert.Equal( "GET /wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=1&" + notify, rig.NextRequest() );
        rig.Device.Notify( "motion" );
        rig.Expect( "MOTION=1" );
        rig.Expect( "MOTION=0", 7 );
        // The motion handler clears the notice buffer only after its pulse.
        rig.Host.WaitForHandlers();
        rig.Device.Notify( "alarm" );
        rig.Expect( "ALARM=1" );
        rig.Expect( "ALARM=0", 7 );
        clock.Restart();
        rig.Push( "MOTIONSTOP" );
        Assert.InRange( clock.ElapsedMilliseconds, 0, 1500 );
        Assert.Equal( "GET /wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEN=0&" + notify, rig.NextRequest() );
        Assert.Equal( "GET /wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=0&" + notify, rig.NextRequest() );
        Assert.Throws<SocketException>( () => new TcpClient( "127.0.0.1", 7000 ) );
    }

    [Fact]
    public void Each_gpio_push_toggles_its_output()
    {
        using Rig rig = Rig.Camera();
        for ( int n = 1; n <= 4; n++ )
        {
            rig.Push( $"GPIO{n}" );
            Assert.StartsWith( $"GET /wps-cgi/SetGPIO.cgi?camera=1&output_mode=1&out{n}sta=1&{Credentials}", rig.NextRequest() );
            rig.Push( $"GPIO{n}" );
            Assert.StartsWith( $"GET /wps-cgi/SetGPIO.cgi?camera=1&output_mode=0&out{n}sta=0&{Credentials}", rig.NextRequest() );
        }
    }

    [Fact]
    public void The_error_log_is_traced()
    {
        using Rig rig = Rig.Camera();
        rig.Set( "ERRORLOG=7" );
        rig.Expect( "ErrorLog: 7" );
    }

    [Fact]
    public void Unreachable_camera_busy_port_and_stop_without_listening_are_traced_not_thrown()
    {
        using Rig rig = Rig.Camera( reachable: false );
        TcpListener busy = new TcpListener( IPAddress.Any, 7000 );
        busy.Start();
        try { rig.Push( "MOTIONSTART" ); }
        finally { busy.Stop(); }
        rig.Expect( "Error sending to client (status: -1)" );
        rig.Expect( "Error listening to 127.0.0.1 on port 7000" );
        rig.Push( "MOTIONSTOP" );
        rig.Expect( "Error stopping server (status: -1)" );
        Assert.DoesNotContain( rig.Printed, line => line.StartsWith( "Exception" ) );
    }
}
