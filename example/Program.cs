// Backs up one file or folder as a caller of the library does: usage PATH LEVEL.
using System;
using System.IO;
using System.Xml;
using Google.GData.Client;
using Google.GData.Documents;
using Google.GData.Extensions;

// Takes a path and a level from the command line and writes them as two elements inside an Atom
// entry. It prints that XML, parses it back and prints each value found. Last, it prints one line
// from the action record built from the path; for a folder the length given is 0, otherwise it is
// the file's size in bytes.
string path = args[0];
bool isFolder = Directory.Exists(path);
GDocFileType fileType = isFolder ? GDocFileType.Folder : GDocFileType.ArbitraryFile;
UserAsyncData data = new UserAsyncData(null, path, null, null, UserAsyncData.FileActionTypes.Backup, 0, isFolder ? 0 : new FileInfo(path).Length);

FileLocalPath localPath = new FileLocalPath();
localPath.Value = path;
Level level = new Level();
level.Value = args[1];

StringWriter text = new StringWriter();
using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
{
    writer.WriteStartElement("entry", "http://www.w3.org/2005/Atom");
    localPath.Save(writer);
    level.Save(writer);
    writer.WriteEndElement();
}
Console.WriteLine(text);

XmlDocument document = new XmlDocument();
document.LoadXml(text.ToString());
foreach (XmlNode node in document.DocumentElement.ChildNodes)
{
    // Each child node is offered to both element types. CreateInstance returns null when the
    // node's name or namespace differs, and the is pattern then skips that branch.
    if (new FileLocalPath().CreateInstance(node) is FileLocalPath readPath)
    {
        Console.WriteLine("filelocalpath: " + readPath.Value);
    }
    if (new Level().CreateInstance(node) is Level readLevel)
    {
        Console.WriteLine("folderlevel: " + readLevel.Value);
    }
}

Console.WriteLine($"{data.FileAction} {fileType} {data.LocalFilePath} {data.FileLength} bytes");
