/*
 * Checks that six element types, each given a distinct value, save in order into one Atom entry
 * and read back through their own class. It also checks that an element turns down a node with
 * another name or namespace.
 */
using System.IO;
using System.Xml;
using Google.GData.Extensions;
using Xunit;

public class SimpleElementTests
{
    [Fact]
    public void SixElementsSaveIntoAnEntryAndReadBackThroughTheirOwnClass()
    {
        SimpleElement[] elements = { new FileLocalPath(), new Level(), new FileRevisionPath(), new FileTrashPath(), new FileClosetPath(), new FileOriginalPath() };
        for (int i = 0; i < elements.Length; i++)
        {
            elements[i].Value = "value " + i;
        }

        StringWriter text = new StringWriter();
        using (XmlWriter writer = XmlWriter.Create(text))
        {
            writer.WriteStartElement("entry", "http://www.w3.org/2005/Atom");
            foreach (SimpleElement element in elements)
            {
                element.Save(writer);
            }
            writer.WriteEndElement();
        }
        XmlDocument document = new XmlDocument();
        document.LoadXml(text.ToString());
        XmlNodeList nodes = document.DocumentElement.ChildNodes;

        Assert.Equal(elements.Length, nodes.Count);
        for (int i = 0; i < elements.Length; i++)
        {
            Assert.Equal("gd", nodes[i].Prefix);
            SimpleElement read = elements[i].CreateInstance(nodes[i]);
            Assert.IsType(elements[i].GetType(), read);
            Assert.Equal("value " + i, read.Value);
            // Pairing node i with element i + 1, wrapping from the last to the first, checks that
            // no element accepts its neighbour's node.
            Assert.Null(elements[(i + 1) % elements.Length].CreateInstance(nodes[i]));
        }

        XmlDocument other = new XmlDocument();
        other.LoadXml("<filelocalpath>a</filelocalpath>");
        // The local name alone is not enough for a match, since CreateInstance also compares the
        // namespace URI.
        Assert.Null(new FileLocalPath().CreateInstance(other.DocumentElement));
    }
}
