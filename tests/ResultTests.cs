/*
 * Tests for building and checking SMResult values and for related result helpers. SMResultBuilder
 * joins appended messages and chooses an error code. Failed and CheckSMResult decide whether a
 * result counts as a failure, and extension methods filter operation results and truncate text.
 */
using System;
using System.Linq;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Builders;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;
using Xunit;

namespace Contracts.Tests
{
    public class ResultTests
    {
        [Fact]
        public void BuilderJoinsMessagesIntoAFailedResult()
        {
            // Messages are joined with the default separator. Volume offline gets a period and a
            // space, Retry later. keeps its own period, and the empty string is dropped, giving
            // Volume offline. Retry later. When messages are given but no code, the builder uses
            // -1.
            SMResult result = new SMResultBuilder()
                .AppendMessage("Volume offline")
                .AppendMessages(new[] { "Retry later.", "" })
                .Build();

            Assert.True(result.Failed());
            Assert.Equal("Volume offline. Retry later.", result._message);
            Assert.Equal(-1, result._errorCode);
            // CheckSMResult throws a plain Exception for a failed result.
            Assert.Throws<Exception>(() => SMResult.CheckSMResult(result));
        }

        [Fact]
        public void BuilderKeepsAGivenCodeAndSucceedsWithoutMessages()
        {
            Assert.Equal(17, new SMResultBuilder().SetErrorCode(17).AppendMessage("a", ';').Build()._errorCode);
            // With ';' as the separator, each message gets one appended and the items are joined
            // by a space, so a then b gives a; b;.
            Assert.Equal("a; b;", new SMResultBuilder().AppendMessage("a", ';').AppendMessage("b", ';').Build()._message);

            // A code with no message counts as success, so Failed is false and CheckSMResult does
            // not throw even with code 17.
            SMResult success = new SMResultBuilder().SetErrorCode(17).Build();
            Assert.False(success.Failed());
            SMResult.CheckSMResult(success);
        }

        [Fact]
        public void CheckSMResultThrowsOnAPositiveCodeAlone()
        {
            // A result constructed directly with code 3 and no message makes CheckSMResult throw,
            // while -3 passes.
            Assert.Throws<Exception>(() => SMResult.CheckSMResult(new SMResult(3)));
            SMResult.CheckSMResult(new SMResult(-3));
        }

        [Fact]
        public void SetErrorFailsTheResponse()
        {
            var response = new SmResponse();
            Assert.False(response.IsFailed());

            // Calling SetError on the response's Result is enough to make IsFailed true. IsFailed
            // on a null response returns false.
            response.Result.SetError(5, "no such host");

            Assert.True(response.IsFailed());
            Assert.False(((SmResponse)null).IsFailed());
        }

        [Fact]
        public void GetSuccessfulItemsSkipsFailedOperations()
        {
            var ok = new SmObjectOperationResult { Target = new SmObject("db1", "SQL") };
            var failed = new SmObjectOperationResult { Target = new SmObject("db2", "SQL"), Result = new SMResult("locked", 2) };

            // An operation result with no Result counts as success, so only ok is kept; db2 is
            // dropped because of its code 2.
            var items = new[] { ok, failed }.GetSuccessfulItems().ToList();

            Assert.Equal(new[] { ok }, items);
        }

        [Fact]
        public void TruncateCutsOnlyLongText()
        {
            // Truncate keeps the first n characters and appends the suffix, which is ... by
            // default. Text no longer than n is returned unchanged, and so is null.
            Assert.Equal("abc...", "abcdef".Truncate(3));
            Assert.Equal("abc", "abc".Truncate(3));
            Assert.Equal("ab~", "abcdef".Truncate(2, "~"));
            Assert.Null(((string)null).Truncate(3));
        }
    }
}
