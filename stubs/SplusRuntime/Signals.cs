// Stand-in for the processor's SIMPL+ runtime: strings, signals and handler wrappers.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII }

    /// <summary>A string of a declared capacity; a longer value is cut and "string overflow" traced.</summary>
    public class CrestronString
    {
        readonly int capacity;
        readonly SplusObject owner;
        string value = "";

        public CrestronString( CrestronStringEncoding encoding, int capacity, SplusObject owner )
        {
            this.capacity = capacity;
            this.owner = owner;
        }

        public static implicit operator CrestronString( string text )
        {
            CrestronString result = new CrestronString( CrestronStringEncoding.eEncodingASCII, text.Length, null );
            result.value = text;
            return result;
        }

        public void UpdateValue( CrestronString other ) { SetValue( other.ToString() ); }

        internal void SetValue( string text )
        {
            lock ( this )
            {
                if ( text.Length > capacity )
                {
                    owner.Trace( "string overflow" );
                    text = text.Substring( 0, capacity );
                }
                value = text;
            }
        }

        internal void Append( string text )
        {
            lock ( this ) SetValue( value + text );
        }

        public override string ToString()
        {
            lock ( this ) return value;
        }
    }

    public class StringParameter : CrestronString
    {
        public StringParameter( uint index, SplusObject owner ) : base( CrestronStringEncoding.eEncodingASCII, 255, owner ) { }
    }

    public class UShortParameter
    {
        public ushort Value;
        public UShortParameter( uint index, SplusObject owner ) { }
    }

    public class SignalEventArgs { }

    public class SocketEventInfo
    {
        public readonly short SocketStatus;
        public SocketEventInfo( short status ) { SocketStatus = status; }
    }

    public abstract class HandlerWrapper
    {
        internal readonly Func<object, object> Handler;
        protected HandlerWrapper( Func<object, object> handler ) { Handler = handler; }
    }

    public class InputChangeHandlerWrapper : HandlerWrapper
    {
        public InputChangeHandlerWrapper( Func<object, object> handler, bool isReentrant ) : base( handler ) { }
    }

    public class SocketHandlerWrapper : HandlerWrapper
    {
        public SocketHandlerWrapper( Func<object, object> handler, bool isReentrant ) : base( handler ) { }
    }

    /// <summary>Set by the host: a change 0 to 1 raises OnDigitalPush, 1 to 0 OnDigitalRelease.</summary>
    public class DigitalInput
    {
        readonly SplusObject owner;
        ushort value;
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        public readonly List<InputChangeHandlerWrapper> OnDigitalRelease = new List<InputChangeHandlerWrapper>();

        public DigitalInput( uint index, SplusObject owner ) { this.owner = owner; }

        public ushort Value
        {
            get { return value; }
            set
            {
                if ( value == this.value )
                    return;
                this.value = value;
                owner.RaiseEvent( value != 0 ? OnDigitalPush : OnDigitalRelease, new SignalEventArgs() );
            }
        }
    }

    /// <summary>Set by the host: every set raises OnAnalogChange.</summary>
    public class AnalogInput
    {
        readonly SplusObject owner;
        ushort value;
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();

        public AnalogInput( uint index, SplusObject owner ) { this.owner = owner; }

        public ushort UshortValue
        {
            get { return value; }
            set
            {
                this.value = value;
                owner.RaiseEvent( OnAnalogChange, new SignalEventArgs() );
            }
        }
    }

    /// <summary>Outputs tell the host of every set; ToString gives the value.</summary>
    public abstract class UShortOutput
    {
        readonly SplusObject owner;
        ushort value;

        protected UShortOutput( SplusObject owner ) { this.owner = owner; }

        public ushort Value
        {
            get { return value; }
            set { this.value = value; owner.OutputSink( this ); }
        }

        public override string ToString() { return value.ToString(); }
    }

    public class DigitalOutput : UShortOutput
    {
        public DigitalOutput( uint index, SplusObject owner ) : base( owner ) { }
    }

    public class AnalogOutput : UShortOutput
    {
        public AnalogOutput( uint index, SplusObject owner ) : base( owner ) { }
    }

    public class StringOutput
    {
        readonly SplusObject owner;
        string value = "";

        public StringOutput( uint index, SplusObject owner ) { this.owner = owner; }

        internal void SetValue( string text ) { value = text; owner.OutputSink( this ); }

        public override string ToString() { return value; }
    }
}
