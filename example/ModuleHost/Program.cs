// Starts a user module as the processor does (see ModuleHost.cs):
// dotnet run -- MODULE NAME=VALUE ..., then NAME=VALUE lines on standard input.
ModuleHost host = new ModuleHost( args[0], args.Skip( 1 ), Console.WriteLine );
string line;
while ( ( line = Console.ReadLine() ) != null )
    if ( line.Length > 0 )
        host.Apply( line );
host.WaitForHandlers();
