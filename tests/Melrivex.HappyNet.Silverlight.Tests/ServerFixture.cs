using System;
using System.ComponentModel;
using System.Threading;
using Melrivex.HappyNet.Server;
using Xunit;

// The tests share the ports of App.config, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melrivex.HappyNet.Silverlight.Tests
{
    /// <summary>
    /// The server stand-in, started in-process on the endpoints of App.config for a test class.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly ServiceHosts serviceHosts = ServiceHosts.Start();

        public void Dispose()
        {
            serviceHosts.Dispose();
        }

        /// <summary>
        /// Subscribes to a completion event, makes the call and waits for the event's arguments.
        /// </summary>
        public static TArgs Call<TArgs>(Action<EventHandler<TArgs>> subscribe, Action call) where TArgs : AsyncCompletedEventArgs
        {
            TArgs result = null;
            var done = new ManualResetEvent(false);
            subscribe((sender, e) => { result = e; done.Set(); });
            call();
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)), "the call did not complete");
            return result;
        }
    }
}
