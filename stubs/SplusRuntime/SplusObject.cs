// Stand-in for the control processor's SIMPL+ runtime (Crestron.Logos.SplusObjects,
// Crestron.Logos.SplusLibrary, Crestron.SimplSharp), which exists only on the processor.
// It holds the members the two user modules call, written from those callers: the module
// base class, signals, strings of a declared size, TCP sockets and the library functions.
// Each event runs its handlers on a thread of its own, as the processor does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public abstract class SplusObject
    {
        public readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        public readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        public readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        public readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        public readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        public readonly Dictionary<uint, object> m_ParameterList = new Dictionary<uint, object>();
        public SplusStructureBase NVRAM;

        /// <summary>The processor's side of the module: where trace lines and output changes go.</summary>
        public Action<string> TraceSink = Console.WriteLine;
        public Action<object> OutputSink = delegate { };

        public readonly string InstanceName;
        int runningEvents;

        protected SplusObject( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType )
        {
            this.InstanceName = InstanceName;
        }

        public abstract void LogosSplusInitialize();
        public virtual void LogosSimplSharpInitialize() { }
        public virtual object FunctionMain( object __obj__ ) { return __obj__; }

        protected SplusExecutionContext SplusThreadStartCode( SignalEventArgs args ) { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusThreadStartCode( SocketEventInfo info ) { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusFunctionMainStartCode() { return new SplusExecutionContext(); }

        protected void ObjectCatchHandler( Exception e )
        {
            Trace( "Exception in {0}: {1}", InstanceName, e );
        }

        protected void ObjectFinallyHandler() { }
        protected void ObjectFinallyHandler( SignalEventArgs args ) { }
        protected void ObjectFinallyHandler( SocketEventInfo info ) { }

        protected void MakeString( CrestronString target, string format, params object[] args )
        {
            target.SetValue( string.Format( CultureInfo.InvariantCulture, format, args ) );
        }

        protected void MakeString( StringOutput target, string format, params object[] args )
        {
            target.SetValue( string.Format( CultureInfo.InvariantCulture, format, args ) );
        }

        public void Trace( string format, params object[] args )
        {
            TraceSink( string.Format( CultureInfo.InvariantCulture, format, args ).TrimEnd( '\r', '\n' ) );
        }

        /// <summary>Runs one event's handlers, in order, on a thread of its own.</summary>
        internal void RaiseEvent<T>( List<T> handlers, object args ) where T : HandlerWrapper
        {
            if ( handlers.Count == 0 )
                return;
            T[] snapshot = handlers.ToArray();
            Interlocked.Increment( ref runningEvents );
            new Thread( () =>
            {
                try { foreach ( T wrapper in snapshot ) wrapper.Handler( args ); }
                finally { Interlocked.Decrement( ref runningEvents ); }
            } ) { IsBackground = true }.Start();
        }

        /// <summary>Blocks until no event handler of this module is running.</summary>
        public void WaitForHandlers()
        {
            while ( Volatile.Read( ref runningEvents ) > 0 )
                Thread.Sleep( 20 );
        }
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    public class SplusStructureBase
    {
        public SplusStructureBase( SplusObject __caller__ ) { }

        /// <summary>Neither module's NVRAM structure holds fields, so there is nothing to list.</summary>
        public void PopulateCustomAttributeList( bool bInitialize ) { }
    }

    [AttributeUsage( AttributeTargets.Class )]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute( int size, bool isNvram, bool isArray ) { }
    }

    public class SocketInfo
    {
        public bool ResolveHostName = true;
        public SocketInfo( int numberOfSockets, SplusObject owner ) { }
    }

    public static class InitialParametersClass
    {
        public static bool ResolveHostName;
    }
}
