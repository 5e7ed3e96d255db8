namespace Google.GData.Client
{

    #region UserAsyncData implementation

    /// <summary>
    /// Class UserAsyncData.  
    /// </summary>
    public class UserAsyncData
    {
        private string _remoteFilePath;
        private string _localFilePath;
        /// <summary>
        /// Only meaningful when the file passes through compression or decompression; otherwise it
        /// may stay null.
        /// </summary>
        private string _tmpFilePath;
        /// <summary>
        /// FileActionTypes starts at 1, so an instance built with the default constructor holds 0
        /// here, which matches no named action until FileAction is set.
        /// </summary>
        private FileActionTypes _fileAction;
        private string _gDocID;
        /// <summary>
        /// Progress counter in bytes. Nothing here keeps it between zero and _fileLength, so a
        /// caller computing a percentage should guard against zero length and overshoot.
        /// </summary>
        private long _bytesWritten;
        private long _fileLength;

        #region enum declaration
        /// <summary>
        /// FileActionTypes public enum (backup, restore, sync, download, search)
        /// </summary> 
        public enum FileActionTypes
        {
            /// <summary>
            /// Backup
            /// </summary> 
            Backup = 1,

            /// <summary>
            /// Restore
            /// </summary> 
            Restore,

            /// <summary>
            /// Sync
            /// </summary> 
            Sync,

            /// <summary>
            /// Download
            /// </summary> 
            Download,

            /// <summary>
            /// Search
            /// </summary> 
            Search
        } ;

        #endregion

        #region Filelength accessor
        /// <summary>
        /// FileLength accessor
        /// </summary>
        public long FileLength
        {
            // Stored without checks: zero or negative lengths are kept, so a ratio BytesWritten /
            // FileLength can divide by zero. For example, 512 of 2048 bytes gives 25 percent.
            set
            {
                this._fileLength = value;
            }
            get
            {
                return this._fileLength;
            }
        }
        #endregion

        #region BytesWritten accessor
        /// <summary>
        /// BytesWritten accessor
        /// </summary>
        public long BytesWritten
        {
            // Overwrites rather than adds, so the caller passes the running total, not the size of
            // the latest chunk.
            set
            {
                this._bytesWritten = value;
            }
            get
            {
                return this._bytesWritten;
            }
        }
        #endregion

        #region GDocID accessor
        /// <summary>
        /// GDocId accessor
        /// </summary>
        public string GDocID
        {
            // Null is accepted and returned as is; the default constructor leaves this and all
            // path fields null.
            set
            {
                this._gDocID = value;
            }
            get
            {
                return this._gDocID;
            }
        }
        #endregion

        #region Fileaction accessor
        /// <summary>
        /// FileAction accessor, used to identify backup, restore, sync, download, search
        /// </summary>
        public FileActionTypes FileAction
        {
            // Any FileActionTypes value is stored as given, including numbers outside the named
            // members; callers that switch on it should handle an unnamed value.
            set
            {
                this._fileAction = value;
            }
            get
            {
                return this._fileAction;
            }
        }
        #endregion

        #region LocalFilePath accessor
        /// <summary>
        /// LocalFilePath accessor
        /// </summary>
        public string LocalFilePath
        {
            set
            {
                this._localFilePath = value;
            }
            get
            {
                return this._localFilePath;
            }
        }
        #endregion

        #region RemoteFilePath accessor
        /// <summary>
        /// RemoteFilePath accessor
        /// </summary>
        public string RemoteFilePath
        {
            set
            {
                this._remoteFilePath = value;
            }
            get
            {
                return this._remoteFilePath;
            }
        }
        #endregion

        #region TempFilePath accessor
        /// <summary>
        /// TempFilePath accessor (if comressed or decompressed)
        /// </summary>
        public string TempFilePath
        {
            set
            {
                this._tmpFilePath = value;
            }
            get
            {
                return this._tmpFilePath;
            }
        }
        #endregion

        /// <summary>
        /// UserAsyncData Default constructor
        /// </summary>
        public UserAsyncData()
        {

        }

        /// <summary>
        /// UserAsyncData constructor
        /// </summary>
        /// <param name="gDocId">the DocID of the feed</param>
        /// <param name="localpath">The local path on the hardrive for file or directory</param>
        /// <param name="remotepath">the remote path or ressource for file or directory</param>
        /// <param name="temppath">the temporary path for compressing or decompression</param>
        /// <param name="fileAction">the type of action: see public enum</param>
        /// <param name="bytesWritten">number of bytes written so far</param>
        /// <param name="fileLength">total file length in bytes</param>
        public UserAsyncData(string gDocId, string localpath, string remotepath, string temppath, FileActionTypes fileAction, long bytesWritten, long fileLength)
        {
            // Every argument is copied as given with no null or range checks, so empty paths or a
            // bytesWritten above fileLength are kept unchanged.
            this._gDocID = gDocId;
            this._localFilePath = localpath;
            this._remoteFilePath = remotepath;
            this._tmpFilePath = temppath;
            this._fileAction = fileAction;
            this._bytesWritten = bytesWritten;
            this._fileLength = fileLength;
        }

    }
    #endregion

}
