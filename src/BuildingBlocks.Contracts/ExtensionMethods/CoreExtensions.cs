/*
 * Helpers that turn SDMessage results into SMResult and error-record contracts, filter operation
 * results by outcome, and read a token or failure state without throwing on null links. The
 * sequence helpers are lazy iterators, so their filtering runs only when the caller enumerates
 * them.
 */
using System.Collections.Generic;
using System.Linq;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions
{
    public static class CoreExtensions
    {
        /// <summary>
        /// Any null link in the request, context or user chain yields null instead of an exception.
        /// </summary>
        public static string GetToken(this SmRequestBase request)
        {
            return request?.UserOperationContext?.User?.Token;
        }

        public static SMResult ToResult(this SDMessage message)
        {
            return new SMResult(message.Message, message.SDError);
        }

        public static void SetError(this SMResult result, int code, string message)
        {
            result._errorCode = code;
            result._message = message;
        }

        public static SmErrorRecord ToErrorRecord(this SDMessage message)
        {
            return new SmErrorRecord
            {
                ErrorSource = "StorageDPControl",
                ErrorCode = message.SDError,
                Message = message.Message
            };
        }

        public static IEnumerable<SmErrorRecord> ToErrorRecords(this IEnumerable<SDMessage> results)
        {
            // Keeps only messages whose result is not valid, so if every message is valid the
            // sequence is empty.
            foreach (SDMessage result in results.Where(item => !item.IsSDResultValid()))
            {
                yield return result.ToErrorRecord();
            }
        }

        public static IEnumerable<SmObjectOperationResult> GetSuccessfulItems(
            this IEnumerable<SmObjectOperationResult> operationResults)
        {
            foreach (SmObjectOperationResult operationResult in operationResults)
            {
                if (operationResult.Result.Failed())
                {
                    continue;
                }
                yield return operationResult;
            }
        }

        public static bool IsFailed(this SmResponse response)
        {
            // A null response or a null Result counts as not failed.
            return response?.Result?.Failed() ?? false;
        }

        public static string Truncate(this string source,
            int length,
            string suffix = "...")
        {
            // The suffix is appended after the cut, so "abcdef" with length 3 gives "abc...",
            // which is six characters; null or empty input comes back unchanged.
            return string.IsNullOrEmpty(source) || source.Length <= length
                ? source
                : source.Substring(0, length) + suffix;
        }
    }
}
