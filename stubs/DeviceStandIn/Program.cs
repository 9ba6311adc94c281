// Stand-in for the camera and the recorder (see Device.cs): dotnet run -- PORT, then type
// `motion` or `alarm` to send the camera's notice. It serves until it is stopped.
using Device device = new Device( int.Parse( args[0] ), Console.WriteLine );
Console.WriteLine( $"listening on 127.0.0.1:{device.Port}" );
string line;
while ( ( line = Console.ReadLine() ) != null )
    if ( line == "motion" || line == "alarm" )
        device.Notify( line );
Thread.Sleep( Timeout.Infinite );
