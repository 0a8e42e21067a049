/*
 * Checks the process-wide cancel manager, which asks subscribed observers to cancel a job id. It
 * reports "No handler to cancel job Id:" with the id when no observer accepts.
 */
using System;
using System.Collections.Generic;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class JobCancelationTests
    {
        /// <summary>
        /// Test observer that records every id it is asked about and answers with the given
        /// function.
        /// </summary>
        private class Observer : ISmCancelJobObserver
        {
            private readonly Func<object, bool> cancel;
            public readonly List<object> Seen = new List<object>();

            public Observer(Func<object, bool> cancel)
            {
                this.cancel = cancel;
            }

            public bool Cancel(object jobId)
            {
                Seen.Add(jobId);
                return cancel(jobId);
            }
        }

        [Fact]
        public void CancelReachesTheObserverThatHandlesTheJob()
        {
            // The manager is a shared singleton, so observers are unsubscribed in finally to keep
            // other tests from reaching them.
            var manager = SmCancelJobManager.Instance;
            var failing = new Observer(id => throw new InvalidOperationException("down"));
            var declining = new Observer(id => false);
            var accepting = new Observer(id => (long)id == 42);
            manager.Subscribe(failing);
            manager.Subscribe(declining);
            manager.Subscribe(accepting);
            try
            {
                // A throwing observer and a declining one must not stop the accepting one, and the
                // id reaches it boxed as the long 42.
                Assert.False(manager.SetCancel(42).Failed());
                Assert.Equal(new object[] { 42L }, accepting.Seen);
                Assert.Equal("No handler to cancel job Id:43", manager.SetCancel(43)._message);
            }
            finally
            {
                manager.UnSubscribe(failing);
                manager.UnSubscribe(declining);
                manager.UnSubscribe(accepting);
            }

            Assert.Equal("No handler to cancel job Id:42", manager.SetCancel(42)._message);
        }

        [Fact]
        public void ObserverMayUnsubscribeWhileItIsNotified()
        {
            var manager = SmCancelJobManager.Instance;
            Observer leaving = null;
            // Unsubscribing from inside Cancel must not break the notification. Afterwards no
            // handler is left for the same id.
            leaving = new Observer(id =>
            {
                manager.UnSubscribe(leaving);
                return true;
            });
            manager.Subscribe(leaving);

            Assert.False(manager.SetCancel(5).Failed());
            Assert.Equal("No handler to cancel job Id:5", manager.SetCancel(5)._message);
        }
    }
}
