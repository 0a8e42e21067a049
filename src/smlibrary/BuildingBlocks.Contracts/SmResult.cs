/*
 * Holds an operation outcome as a message, numeric code and list of error records, where a
 * non-empty message marks failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SMResult
    {
        [DataMember(Order = 0)]
        public String _message = String.Empty;

        [DataMember(Order = 1)]
        public int _errorCode = 0;

        public SMResult()
        {
            _message = "";
            _errorCode = 0;
        }

        public SMResult(String _message, int _errorCode)
        {
            this._message = _message;
            this._errorCode = _errorCode;
        }

        public SMResult(String _message)
        {
            this._message = _message;
        }

        /// <summary>
        /// The message keeps its field initializer value, the empty string.
        /// </summary>
        public SMResult(int _errorCode)
        {
            this._errorCode = _errorCode;
        }

        public SMResult(Exception e)
        {
            _message = e.Message;
            _errorCode = -1;
        }

        /// <summary>
        /// Throws with the stored message when the message is non-empty or the code is positive; a
        /// zero or negative code with an empty message passes, so SMResult(5) throws with an empty
        /// message while SMResult(-1) does not.
        /// </summary>
        public static void CheckSMResult(SMResult sd)
        {
            bool success = true;
            if (sd._message != "")
            {
                success = false;
            }
            if (sd._errorCode > 0)
            {
                success = false;
            }

            if (!success)
            {
                throw new Exception(sd._message);
            }
        }

        /// <summary>
        /// Looks only at the message, so SMResult(5) reports not failed even though CheckSMResult
        /// throws for it.
        /// </summary>
        public bool Failed()
        {
            return !String.IsNullOrEmpty(_message);
        }

        [DataMember(Order = 2)]
        public List<SmErrorRecord> ErrorRecords { get; set; } = new List<SmErrorRecord>();

        /// <summary>
        /// Returns a new instance on each read, so changing one result never affects another.
        /// </summary>
        public static SMResult Success
        {
            get
            {
                return new SMResult();
            }
        }

    }
}
