/*
 * Each test builds a Recorder rig, presses inputs with Push, which sets an input to 1 and then 0,
 * and checks either the HTTP request the Device received or the lines the module printed; the
 * unreachable case disposes the Device before the module starts.
 */
using Xunit;

/// <summary>001_UserModuleZENROVIO driven through the host, with the recorder on 127.0.0.1.</summary>
public class RecorderTests
{
    [Theory]
    [InlineData( "MENU", "MENU" )]
    [InlineData( "PLAYREVERSE", "playreverse" )]
    [InlineData( "STARTREC", "startrec" )]
    [InlineData( "LISTOFF", "listoff" )]
    [InlineData( "ZOOMPLUS", "zoom+" )]
    [InlineData( "SENDMOTIONEMAIL_DIS_ALL", "sendmotionemail_dis_all" )]
    [InlineData( "SENDALARMEMAIL_EN_16", "sendalarmemail_en_16" )]
    [InlineData( "RECORDSCHEDULE_DIS_12", "recordschedule_dis_12" )]
    public void A_push_sends_its_command_with_the_host_and_basic_credentials( string input, string command )
    {
        using Rig rig = Rig.Recorder();
        rig.Push( input );
        // The whole request head must match exactly, with the command text taken from the data row
        // and the fixed Basic header for the rig's credentials.
        Assert.Equal( $"GET /wps-cgi/RemoteControl.cgi?Cmd={command}&Status=PressandRelease HTTP/1.1\r\nHost: 127.0.0.1\r\nAuthorization: Basic YWRtaW46c2VjcmV0\r\nUser-Agent: APP\r\n", rig.NextRequest() );
    }

    [Fact]
    public void After_the_reply_the_next_command_connects_afresh()
    {
        using Rig rig = Rig.Recorder();
        rig.Push( "PLAY" );
        rig.Push( "PAUSE" );
        Assert.Contains( "Cmd=play&", rig.NextRequest() );
        Assert.Contains( "Cmd=pause&", rig.NextRequest() );
        // Two status-0 lines show that each command made its own connection.
        Assert.Equal( 2, rig.Printed.Count( line => line == "(SendIPCOmmand: Connection Status: 0" ) );
    }

    [Fact]
    public void An_unreachable_recorder_is_traced_and_throws_nothing()
    {
        using Rig rig = Rig.Recorder( reachable: false );
        rig.Push( "MENU" );
        // Expect consumes lines in order, so the response line must come after this one.
        rig.Expect( "(SendIPCOmmand: Connection Status: -" );
        rig.Expect( "(SendIPCommand): Response: -1" );
        Assert.DoesNotContain( rig.Printed, line => line.StartsWith( "Exception" ) );
    }
}
