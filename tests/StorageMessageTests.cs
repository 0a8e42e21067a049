/*
 * Tests for how storage messages and NsfException become results, error records and responses. An
 * SDMessage whose SDError is left unset counts as successful. A failed message converts to a
 * failed SMResult that carries its code, and only failed messages produce error records.
 * NsfException converts explicitly to an SDMessage and builds descriptions from its chain of inner
 * exceptions.
 */
using System;
using System.Linq;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;
using Xunit;

namespace Contracts.Tests
{
    public class StorageMessageTests
    {
        [Fact]
        public void StorageMessagesBecomeResultsAndErrorRecords()
        {
            var ok = new SDMessage { Message = "done" };
            var failed = new SDMessage { SDError = 13, Message = "access denied" };

            // ToString puts Success or Error in front of the text, chosen by the code. A null
            // message is not valid.
            Assert.Equal("Success. done", ok.ToString());
            Assert.Equal("Error. access denied", failed.ToString());
            Assert.True(ok.IsSDResultValid());
            Assert.False(failed.IsSDResultValid());
            Assert.False(((SDMessage)null).IsSDResultValid());

            SMResult result = failed.ToResult();
            Assert.True(result.Failed());
            Assert.Equal(13, result._errorCode);

            // ToErrorRecords skips the successful message. The one record takes its code and text
            // from the failed message and names StorageDPControl as its source.
            var records = new[] { ok, failed }.ToErrorRecords().ToList();
            var record = Assert.Single(records);
            Assert.Equal("StorageDPControl", record.ErrorSource);
            Assert.Equal(13, record.ErrorCode);
            Assert.Equal("access denied", record.Message);
        }

        [Fact]
        public void NsfExceptionConvertsToAMessageWithItsCode()
        {
            // The explicit conversion copies the code and appends the resolution text after an
            // Error Resolution label. Without a code, SDError becomes -1.
            var withCode = (SDMessage)new NsfException("LUN busy", "Retry", 42);
            Assert.Equal(42, withCode.SDError);
            Assert.Contains("LUN busy", withCode.Message);
            Assert.Contains("Error Resolution: Retry", withCode.Message);

            var withoutCode = (SDMessage)new NsfException("LUN busy");
            Assert.Equal(-1, withoutCode.SDError);
        }

        [Fact]
        public void ErrorDescriptionsNameTheInnerCause()
        {
            Assert.Equal("Unknown Error", NsfException.GetErrorDescription(null));

            // Description includes both the outer and the middle message.
            var nested = new NsfException("outer", new InvalidOperationException("middle", new Exception("innermost")));
            Assert.Contains("outer", nested.Description);
            Assert.Contains("middle", nested.Description);

            // ProcessPstException uses only the innermost message and puts it on a new line after
            // the given prefix. When no prefix is given, the result begins with the newline.
            var pst = NsfException.ProcessPstException(nested, "Restore failed");
            Assert.Equal("Restore failed" + Environment.NewLine + "innermost", pst.Message);
            Assert.Equal(Environment.NewLine + "plain", NsfException.ProcessPstException(new Exception("plain")).Message);
        }

        [Fact]
        public void SnapshotResponseFromAnExceptionCarriesTheError()
        {
            // A response built from any exception carries that exception's message. A plain
            // exception gives code -1, while an NsfException keeps its own code.
            var fromPlain = new SDCreateSnapshot1Response(new TimeoutException("storage timed out"));
            Assert.Equal(-1, fromPlain.Message.SDError);
            Assert.Contains("storage timed out", fromPlain.Message.Message);

            var fromNsf = new SDCreateSnapshot1Response(new NsfException("quota exceeded", "Free space", 28));
            Assert.Equal(28, fromNsf.Message.SDError);
        }
    }
}
