/*
 * Exception type carrying an optional resolution text and numeric error code, with a Description
 * built from its message, its first inner exception and the resolution, and an explicit conversion
 * to SDMessage. Static helpers format any exception as text, and ProcessPstException condenses a
 * nested chain into a new NsfException. A subclass wraps cluster-disk failures with a fixed
 * message.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;

    public class NsfException : Exception
    {
        public String ErrorResolution { get; set; }
        public int ErrorCode { get; set; }

        public NsfException() : base() { }
        public NsfException(String errorMessage) : base(errorMessage) { }
        public NsfException(String errorMessage, String errorResolution) : base(errorMessage) { ErrorResolution = errorResolution; }
        public NsfException(String errorMessage, String errorResolution, int errorCode) : base(errorMessage) { ErrorResolution = errorResolution; ErrorCode = errorCode; }
        /// <summary>
        /// The wrapped exception must be non-null because its Message is read; its HelpLink and
        /// Source are copied onto the wrapper.
        /// </summary>
        public NsfException(Exception ex) : base(ex.Message, ex)
       {
            this.HelpLink = ex.HelpLink;
            this.Source = ex.Source;
        }

        public NsfException(String errorMessage, Exception ex) : base(errorMessage, ex)
        {
            this.HelpLink = ex.HelpLink;
            this.Source = ex.Source;
        }
        public NsfException(String errorMessage, Exception ex, string resolution) : base(errorMessage, ex)
        {
            this.HelpLink = ex.HelpLink;
            this.Source = ex.Source;
            this.ErrorResolution = resolution;
        }
        public NsfException(String errorMessage, Exception ex, int errorCode) : base(errorMessage, ex)
        {
            this.HelpLink = ex.HelpLink;
            this.Source = ex.Source;
            this.ErrorCode = errorCode;
        }
        public NsfException(String errorMessage, Exception ex, string resolution, int errorCode) : base(errorMessage, ex)
        {
            this.HelpLink = ex.HelpLink;
            this.Source = ex.Source;
            this.ErrorResolution = resolution;
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Returns Description, so the text omits the type name and stack trace the base ToString
        /// would add.
        /// </summary>
        public override string ToString()
        {
            return Description;
        }

        public string Description
        {
            get
            {
                // Not detailed, so only messages appear. Example: message A, inner B, resolution R
                // gives lines "A", "", " B", "Error Resolution: R", each newline-terminated.
                var desc = GetErrorDescriptionEx(this);
                if (!string.IsNullOrEmpty(ErrorResolution))
                {
                    desc += String.Format("Error Resolution: {0}", ErrorResolution) + Environment.NewLine;
                }
                var details = GetExceptionDetails();
                if (!string.IsNullOrEmpty(details))
                    desc += details;

                return desc;
            }
        }

        public static explicit operator SDMessage(NsfException nsfError)
        {
            var sdError = new SDMessage();
            sdError.Message = nsfError.Description;
            sdError.Source = nsfError.Source;
            // A code of 0 becomes -1, so the converted message never carries 0, the SDError value
            // the LUN response constructors here start from.
            sdError.SDError = nsfError.ErrorCode != 0 ? nsfError.ErrorCode : -1;
            return sdError;
        }

        public virtual string GetExceptionDetails()
        {
            return string.Empty;
        }

        /// <summary>
        /// Null gives "Unknown Error"; otherwise the message line, plus stack trace, source and
        /// help link lines when detailed and non-empty. Empty message, not detailed, gives empty
        /// text.
        /// </summary>
        public static string GetErrorDescription(Exception ex, bool detailed = false)
        {
            string errorDescription = String.Empty;
            if (ex == null)
            {
                errorDescription += "Unknown Error";
                return errorDescription;
            }
            if (!String.IsNullOrEmpty(ex.Message))
                errorDescription = errorDescription + ex.Message + Environment.NewLine;

            if (detailed)
            {
                if (!String.IsNullOrEmpty(ex.StackTrace))
                    errorDescription = errorDescription + String.Format("StackTrace: {0}", ex.StackTrace) + Environment.NewLine;

                if (!String.IsNullOrEmpty(ex.Source))
                    errorDescription = errorDescription + String.Format("Source: {0}", ex.Source) + Environment.NewLine;

                if (!String.IsNullOrEmpty(ex.HelpLink))
                    errorDescription = errorDescription + String.Format("Help Link: {0}", ex.HelpLink) + Environment.NewLine;
            }
            return errorDescription;
        }

        /// <summary>
        /// Reads ex.InnerException directly, so ex must be non-null; adds only the first inner
        /// exception, after a newline and a space.
        /// </summary>
        public static string GetErrorDescriptionEx(Exception ex, bool detailed = false)
        {
            string errorDesc = String.Empty;
            errorDesc = GetErrorDescription(ex, detailed);

            if (ex.InnerException == null)
                return errorDesc;

            var innerErrorDesc = GetErrorDescription(ex.InnerException, detailed);
            if (String.IsNullOrEmpty(innerErrorDesc))
                return errorDesc;

            errorDesc += String.Format("{0} {1}", Environment.NewLine, innerErrorDesc);
            return errorDesc;
        }

        /// <summary>
        /// Returns, without throwing, a new NsfException holding the optional prefix, a newline and
        /// the deepest non-empty message within two inner levels; no inner exception, code or
        /// resolution is kept.
        /// </summary>
        public static NsfException ProcessPstException(Exception ex, string message = "")
        {
            string exceptionMessage = string.Empty;
            string internalMessage = string.Empty;

            // Example: prefix "Copy failed" with an inner-inner message "Access denied" gives
            // "Copy failed", newline, "Access denied". An empty inner-inner message falls through
            // to the inner one.
            if (ex.InnerException != null && ex.InnerException.InnerException != null && !string.IsNullOrEmpty(ex.InnerException.InnerException.Message))
                internalMessage = ex.InnerException.InnerException.Message;
            else if (ex.InnerException != null && !string.IsNullOrEmpty(ex.InnerException.Message))
                internalMessage = ex.InnerException.Message;
            else
                internalMessage = ex.Message;

            if (!String.IsNullOrEmpty(message))
                exceptionMessage = message;

            // With no prefix the result starts with a newline.
            if (!String.IsNullOrEmpty(internalMessage))
                exceptionMessage += Environment.NewLine + internalMessage;

            return new NsfException(exceptionMessage);
        }
    }
    /// <summary>
    /// Uses the (message, exception) constructor, so Description shows the fixed text followed by
    /// the wrapped exception's message.
    /// </summary>
    public class NsfClusterDiskException : NsfException
    {
        public NsfClusterDiskException(Exception ex)
            : base("Failed to add cluster Disk", ex)
        { }
    }
}
