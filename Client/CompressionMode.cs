#region Using directives

using System;

using System.IO.Compression;

#endregion

namespace Google.GData.Client
{
    #region CompressionMode Enum

    /// <summary>
    /// Enum CompressionMode - selects whether to compress or decompress.
    /// </summary>
    public enum CompressionMode
    {
        /// <summary>
        /// Start Compress
        /// </summary>
        Compress,
        /// <summary>
        /// Start Decompress
        /// </summary>
        Decompress
    } ;


    #endregion
}
