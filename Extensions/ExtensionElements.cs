#region using directives

using Google.GData.Client;

#endregion

namespace Google.GData.Extensions {
    /// <summary>
    /// google document feed element to indicate a path of a file on desktop
    /// </summary>
    public class FileLocalPath : SimpleElement {

        /// <summary>
        /// constructor
        /// </summary>
        public FileLocalPath() : base("filelocalpath", "gd", "http://schemas.google.com/g/2005") {
        }
    }

    /// <summary>
    /// google document feed element to indicate the level of a folder
    /// </summary>
    public class Level : SimpleElement {

        /// <summary>
        /// constructor
        /// </summary>
        public Level() : base("folderlevel", "gd", "http://schemas.google.com/g/2005") {
        }
    }

    /// <summary>
    /// google document feed element to indicate a path of a file on desktop
    /// </summary>
    public class FileRevisionPath : SimpleElement {

        /// <summary>
        /// constructor
        /// </summary>
        public FileRevisionPath() : base("filerevisionpath", "gd", "http://schemas.google.com/g/2005") {
        }
    }

    /// <summary>
    /// google document feed element to indicate a path of a file on desktop
    /// </summary>
    public class FileTrashPath : SimpleElement {

        /// <summary>
        /// constructor
        /// </summary>
        public FileTrashPath() : base("filetrashpath", "gd", "http://schemas.google.com/g/2005") {
        }
    }

    /// <summary>
    /// google document feed element to indicate a path of a file on desktop
    /// </summary>
    public class FileClosetPath : SimpleElement {

        /// <summary>
        /// constructor
        /// </summary>
        public FileClosetPath() : base("fileclosetpath", "gd", "http://schemas.google.com/g/2005") {
        }
    }

    /// <summary>
    /// google document feed element to indicate a path of a file on desktop
    /// </summary>
    public class FileOriginalPath : SimpleElement {

        /// <summary>
        /// constructor
        /// </summary>
        public FileOriginalPath() : base("fileoriginalpath", "gd", "http://schemas.google.com/g/2005") {
        }
    }
}
