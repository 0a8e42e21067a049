using System.Collections.Generic;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Builders
{
    /// <summary>
    /// Builds a composite error message by appending messages.
    /// Each message is separated by a period and a space.
    /// </summary>
    public class SMResultBuilder
    {
        /// <summary>
        /// Zero means unset; Build maps any code of 0 or below to -1 when there is a message.
        /// </summary>
        private int errorCode = 0;
        private StringBuilder message = new StringBuilder();
        private const char SPACE = ' ';

        /// <summary>
        /// Sets an error code for the message
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        public SMResultBuilder SetErrorCode(int errorCode)
        {
            this.errorCode = errorCode;

            return this;
        }

        /// <summary>
        /// Appends a message and uses the supplied separator to separate messages. A period is the default separator.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public SMResultBuilder AppendMessage(string message, char separator = '.')
        {
            // Null or empty messages are dropped entirely, adding neither text nor separators.
            if (string.IsNullOrEmpty(message))
                return this;

            // The space goes in only when text already exists, so the result never starts with a
            // space.
            AppendSeparator(SPACE);

            this.message.Append(message);

            // Skipped if the message already ends with it. Example: "a" then "b." gives "a. b.",
            // not "a. b..".
            AppendSeparator(separator);

            return this;
        }

        /// <summary>
        /// Appends an array of messages and uses the supplied separator to separate messages. A period is the default separator.
        /// </summary>
        /// <param name="messages"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public SMResultBuilder AppendMessages(IEnumerable<string> messages, char separator = '.')
        {
            // messages must not be null, or the foreach throws. Empty entries are skipped by
            // AppendMessage.
            foreach (var message in messages)
            {
                AppendMessage(message, separator);
            }

            return this;
        }

        /// <summary>
        /// Appends a character to the message if it is not the first character in a message or the 
        /// last is not the char separator that had already been appended. This means there will not
        /// be two separator characters appended to the message.
        /// </summary>
        /// <param name="separator"></param>
        private void AppendSeparator(char separator)
        {
            // An empty buffer takes no separator, so output never begins with one.
            if (message.Length <= 0)
                return;

            // Get the last char, if its not the separator then add it to the message
            if (message[message.Length - 1] != separator)
            {
                message.Append(separator);
            }
        }

        /// <summary>
        /// Builds a SMResult (either success or failure). If the message is null or empty a success result is
        /// returned. A failure result is return with an error message if there is one, otherwise the error code 
        /// in the form of -1 is returned to signal the error occured but there is no message to accompany it.
        /// </summary>
               
        public SMResult Build()
        {
            // Any text means failure. With no text the error code is ignored and Success is
            // returned.
            if (message.Length <= 0)
                return SMResult.Success;

            // Codes of 0 or below become -1, e.g. SetErrorCode(0) plus a message yields -1;
            // positive codes pass through.
            return new SMResult(message.ToString(), errorCode <= 0 ? -1 : errorCode);
        }
    }
}
