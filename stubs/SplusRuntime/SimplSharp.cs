// Stand-in for the processor's SIMPL# runtime: the synchronisation classes the modules name.
using System.Threading;

namespace Crestron.SimplSharp
{
    /// <summary>Only constructed by the camera module; no member of it is called.</summary>
    public class CCriticalSection { }

    /// <summary>An auto-reset event.</summary>
    public class CEvent
    {
        readonly AutoResetEvent handle = new AutoResetEvent( false );
        public void Close() { handle.Close(); }
        public bool Reset() { return handle.Reset(); }
        public bool Set() { return handle.Set(); }
        public bool Wait( int timeOutInMs ) { return handle.WaitOne( timeOutInMs ); }
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();
        public void Close() { mutex.Close(); }
        public void ReleaseMutex() { mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return mutex.WaitOne(); }
    }
}
