// The host's part of the processor, and no more: it creates a user module, runs
// LogosSplusInitialize, sets the parameters by their SIMPL+ names, runs FunctionMain, then sets
// inputs by name and prints every output change as NAME=VALUE and every trace line.
using System.Reflection;
using Crestron.Logos.SplusObjects;

public sealed class ModuleHost
{
    static readonly string[] Suffixes = { "__DigitalInput__", "__AnalogSerialInput__", "__Parameter__", "__DigitalOutput__", "__AnalogSerialOutput__" };
    readonly SplusObject module;
    readonly Action<string> print;
    readonly Dictionary<string, object> signals = new Dictionary<string, object>();
    readonly Dictionary<object, string> outputNames = new Dictionary<object, string>();

    public ModuleHost( string moduleName, IEnumerable<string> parameters, Action<string> print )
    {
        this.print = print;
        module = moduleName switch
        {
            "syberio" => new UserModule_SYBERIO_STREAM_PTZ_V1_0.UserModuleClass_SYBERIO_STREAM_PTZ_V1_0( moduleName, "1", CrestronStringEncoding.eEncodingASCII ),
            "zenrovio" => new UserModule_ZENROVIO.UserModuleClass_ZENROVIO( moduleName, "1", CrestronStringEncoding.eEncodingASCII ),
            _ => throw new ArgumentException( $"unknown module {moduleName}: syberio or zenrovio" ),
        };
        module.TraceSink = print;
        module.OutputSink = output => print( $"{outputNames[output]}={output}" );
        module.LogosSplusInitialize();
        foreach ( FieldInfo field in module.GetType().GetFields( BindingFlags.NonPublic | BindingFlags.Static ).Where( field => field.IsLiteral ) )
        {
            string suffix = Suffixes.FirstOrDefault( field.Name.EndsWith );
            if ( suffix == null )
                continue;
            string name = field.Name.Substring( 0, field.Name.Length - suffix.Length ).Replace( "__DOLLAR__", "$" );
            uint index = (uint)field.GetValue( null );
            switch ( suffix )
            {
                case "__DigitalInput__": signals[name] = module.m_DigitalInputList[index]; break;
                case "__AnalogSerialInput__": signals[name] = module.m_AnalogInputList[index]; break;
                case "__Parameter__": signals[name] = module.m_ParameterList[index]; break;
                case "__DigitalOutput__": outputNames[module.m_DigitalOutputList[index]] = name; break;
                default: outputNames[module.m_AnalogOutputList.TryGetValue( index, out AnalogOutput analog ) ? analog : module.m_StringOutputList[index]] = name; break;
            }
        }
        foreach ( string parameter in parameters )
            Apply( parameter );
        module.FunctionMain( null );
    }

    /// <summary>Sets one parameter or input from a line NAME=VALUE.</summary>
    public void Apply( string line )
    {
        string[] parts = line.Split( '=', 2 );
        if ( !signals.TryGetValue( parts[0], out object signal ) )
        {
            print( $"unknown signal {parts[0]}" );
            return;
        }
        string value = parts.Length > 1 ? parts[1] : "";
        if ( signal is StringParameter text )
        {
            text.UpdateValue( value );
            return;
        }
        if ( !ushort.TryParse( value, out ushort number ) || signal is DigitalInput && number > 1 )
        {
            print( $"bad value {line}" );
            return;
        }
        switch ( signal )
        {
            case UShortParameter parameter: parameter.Value = number; break;
            case AnalogInput analog: analog.UshortValue = number; break;
            case DigitalInput digital: digital.Value = number; break;
        }
    }

    /// <summary>Lets the handlers that are running finish.</summary>
    public void WaitForHandlers() { module.WaitForHandlers(); }
}
