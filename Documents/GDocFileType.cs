#region Using Directives

using Google.GData.Client;
using Google.GData.Extensions;

#endregion
namespace Google.GData.Documents {
    ///<summary>
    /// Defines the type of file to import and export with.
    ///</summary>
    public enum GDocFileType {
        /// <summary>
        /// A Folder.
        /// </summary>
        Folder = -1,
        /// <summary>
        /// An arbitrary file.
        /// </summary>
        ArbitraryFile = 0,
        /// <summary>
        /// An file that's not going to be converted by default.
        /// </summary>
        UnConvertedFile = 1,
        /// <summary>
        /// An converted file.
        /// </summary>
        ConvertedFile = 2
    }
}
