/*
 * Carries a request to clone a directory on a storage volume, optionally from a snapshot, the
 * response that returns its outcome, and the result that names the volume and paths involved. Each
 * type's ToString builds a one-line text from only the fields that are set, for logging, and the
 * response's text nests the result's text.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreateCloneDirectoryRequest : SmRequestBase
    {
        public string StorageVolume { get; set; }
        public string SourceDirectory { get; set; }
        public string DestinationDirectory { get; set; }
        public bool WithContent { get; set; }
        public string Snapshot { get; set; }
        public string StorageSystem { get; set; }

        public CreateCloneDirectoryRequest() { }

        /// <summary>
        /// Directory content is copied by default (withContent true); the optional request goes to
        /// the base constructor, and the storage fields are set after it.
        /// </summary>
        public CreateCloneDirectoryRequest(string storageVolume,
                                            string srcpath,
                                            string destpath,
                                            string snapshotName,
                                            string storageSystem,
                                            bool withContent = true,
                                            SmRequestBase request = null)
                                            : base(request)
        {
            this.StorageVolume = storageVolume;
            this.SourceDirectory = srcpath;
            this.DestinationDirectory = destpath;
            this.Snapshot = snapshotName;
            this.StorageSystem = storageSystem;
            this.WithContent = withContent;
        }

        /// <summary>
        /// Emits only the non-empty fields, in a fixed order, and then always the WithContent flag.
        /// Example: volume vol1, source /a, destination /b, with no system or snapshot, gives
        /// "-Volume vol1 -SourcePath /a -DestinationPath /b -WithContent true ". When the volume is
        /// empty the text starts with a space.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strBldr = new StringBuilder();
            if (!string.IsNullOrEmpty(this.StorageVolume))
                strBldr.Append("-Volume " + this.StorageVolume);
            if (!string.IsNullOrEmpty(this.SourceDirectory))
                strBldr.Append(" -SourcePath " + this.SourceDirectory);
            if (!string.IsNullOrEmpty(this.DestinationDirectory))
                strBldr.Append(" -DestinationPath " + this.DestinationDirectory);
            if (!string.IsNullOrEmpty(this.StorageSystem))
                strBldr.Append(" -StorageSystem " + this.StorageSystem);
            if (!string.IsNullOrEmpty(this.Snapshot))
                strBldr.Append(" -Snapshot " + this.Snapshot);
            if (this.WithContent)
                strBldr.AppendFormat(" -WithContent true ");
            else
                strBldr.AppendFormat(" -WithContent false ");
            
            return strBldr.ToString();
        }
    }

    public class CreateCloneDirectoryResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public CreateCloneDirectoryResult CloneResult { get; set; }

        /// <summary>
        /// Starts with an empty message and an empty result so that both sections can be printed;
        /// the other constructors leave any member they do not receive as null.
        /// </summary>
        public CreateCloneDirectoryResponse()
        {
            this.Result = new SDMessage();
            this.CloneResult = new CreateCloneDirectoryResult();
        }

        public CreateCloneDirectoryResponse(SDMessage result)
        {
            this.Result = result;
        }

        public CreateCloneDirectoryResponse(CreateCloneDirectoryResult result, SDMessage message)
        {
            this.CloneResult = result;
            this.Result = message;
        }

        /// <summary>
        /// Prints the clone result and the message details on separate lines, each ending in CRLF,
        /// and skips any that is null; with both null it returns an empty string.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strBldr = new StringBuilder();
            if (this.CloneResult != null)
                strBldr.Append(string.Format("Clone Directory Result on {0}\r\n", this.CloneResult.ToString()));
            if (this.Result != null)
                strBldr.Append(string.Format("Details: ID={0}, LogLevel={1}, SDError={2}, Message={3}\r\n",
                                                this.Result.ID.ToString(),
                                                this.Result.LogLevel.ToString(),
                                                this.Result.SDError.ToString(),
                                                this.Result.Message));
            return strBldr.ToString();
        }
    }

    /// <summary>
    /// Extends the message type with the volume and the source and destination paths of a clone.
    /// </summary>
    public class CreateCloneDirectoryResult : SDMessage
    {
        public string StorageVolume { get; set; }
        public string SourceDirectory { get; set; }
        public string DestinationDirectory { get; set; }
        public CreateCloneDirectoryResult() { }

        public CreateCloneDirectoryResult(string storageVolume,
                                            string srcpath,
                                            string destpath)
        {
            this.StorageVolume = storageVolume;
            this.SourceDirectory = srcpath;
            this.DestinationDirectory = destpath;
        }

        /// <summary>
        /// Joins the non-empty fields with comma separators, e.g. " Volume: vol1, SourceDirectory:
        /// /a"; a missing volume leaves the text starting with a comma.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strBldr = new StringBuilder();

            if (!string.IsNullOrEmpty(this.StorageVolume))
                strBldr.Append(" Volume: " + this.StorageVolume);
            if (!string.IsNullOrEmpty(this.SourceDirectory))
                strBldr.Append(", SourceDirectory: " + this.SourceDirectory);
            if (!string.IsNullOrEmpty(this.DestinationDirectory))
                strBldr.Append(", DestinationDirectory: " + this.DestinationDirectory);

            return strBldr.ToString();
        }
    }
}
