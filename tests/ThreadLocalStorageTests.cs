/*
 * Tests check that ThreadLocalStorage keeps the request given to SetSmRequestBase per thread. Its
 * user, domain, job, role and group values can be read on the thread that set them, while another
 * thread sees defaults. A request without a user is not stored and clears any earlier one. Each
 * test works on a new thread and only reads the captured results after that thread has finished.
 */
using System.Collections.Generic;
using System.Threading;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class ThreadLocalStorageTests
    {
        /// <summary>
        /// Join blocks until the action ends, so the locals it assigns are complete when the
        /// assertions run.
        /// </summary>
        private static void OnNewThread(ThreadStart action)
        {
            var thread = new Thread(action);
            thread.Start();
            thread.Join();
        }

        [Fact]
        public void RequestSetOnAThreadIsSeenThereOnly()
        {
            string user = null, domain = null, trimmed = null, vserver = null, otherUser = null;
            long jobId = 0, otherJobId = 0, roleId = 0;
            List<string> groups = null;

            OnNewThread(() =>
            {
                // The parent request supplies the user, domain and job values that the assertions
                // below expect.
                var request = new SmGetStorageConnectionRequest(MessageContractTests.ParentRequest());
                request.StorageOperationContext.VServerContext = "svm1";
                request.UserOperationContext.User.RoleId = 3;
                request.UserOperationContext.User.GroupNames = new List<string> { "backup-admins" };
                ThreadLocalStorage.SetSmRequestBase(request);
                user = ThreadLocalStorage.UserName;
                domain = ThreadLocalStorage.Domain;
                // The trimmed domain keeps only the text before the first dot, so
                // "corp.example.com" becomes "corp".
                trimmed = ThreadLocalStorage.DomainTrimmed;
                vserver = ThreadLocalStorage.StorageSystemContext;
                jobId = ThreadLocalStorage.JobId;
                roleId = ThreadLocalStorage.RoleId;
                groups = ThreadLocalStorage.GroupNames;
                // A nested thread has no request set, so it shows what an unset thread reads.
                OnNewThread(() =>
                {
                    otherUser = ThreadLocalStorage.UserName;
                    otherJobId = ThreadLocalStorage.JobId;
                });
            });

            Assert.Equal("admin", user);
            Assert.Equal("corp.example.com", domain);
            Assert.Equal("corp", trimmed);
            Assert.Equal("svm1", vserver);
            Assert.Equal(7, jobId);
            Assert.Equal(3, roleId);
            Assert.Equal(new[] { "backup-admins" }, groups);
            // With nothing stored, UserName gives an empty string and JobId gives -1.
            Assert.Equal(string.Empty, otherUser);
            Assert.Equal(-1, otherJobId);
        }

        [Fact]
        public void RequestWithoutUserIsNotStored()
        {
            // The variable starts as a non-null request so that Assert.Null proves
            // GetSmRequestBase really returned null.
            SmRequestBase stored = new SmRequest();
            OnNewThread(() =>
            {
                var request = new SmRequest();
                request.UserOperationContext.User = null;
                ThreadLocalStorage.SetSmRequestBase(request);
                stored = ThreadLocalStorage.GetSmRequestBase();
            });

            Assert.Null(stored);
        }

        [Fact]
        public void RequestWithoutUserClearsThePreviousRequest()
        {
            string user = null;
            OnNewThread(() =>
            {
                // A complete request is stored first so the next call has something to replace.
                ThreadLocalStorage.SetSmRequestBase(new SmRequest(MessageContractTests.ParentRequest()));
                var request = new SmRequest();
                request.UserOperationContext.User = null;
                ThreadLocalStorage.SetSmRequestBase(request);
                user = ThreadLocalStorage.UserName;
            });

            // The userless request cleared the earlier one, so the user name falls back to empty.
            Assert.Equal(string.Empty, user);
        }
    }
}
