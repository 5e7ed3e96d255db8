#region using directives

using System;
using System.Xml;

#endregion

namespace Google.GData.Extensions {
    /// <summary>
    /// base class for a feed element that holds a single text value
    /// </summary>
    public class SimpleElement {
        private string name;
        private string prefix;
        private string ns;
        private string value;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="name">the xml name of the element</param>
        /// <param name="prefix">the xml prefix of the element</param>
        /// <param name="ns">the xml namespace of the element</param>
        public SimpleElement(string name, string prefix, string ns) {
            this.name = name;
            this.prefix = prefix;
            this.ns = ns;
        }

        /// <summary>
        /// the text value of the element
        /// </summary>
        public string Value {
            get {
                return this.value;
            }
            set {
                this.value = value;
            }
        }

        /// <summary>
        /// writes the element with its value
        /// </summary>
        /// <param name="writer">the writer to save to</param>
        public void Save(XmlWriter writer) {
            writer.WriteStartElement(this.prefix, this.name, this.ns);
            writer.WriteString(this.value);
            writer.WriteEndElement();
        }

        /// <summary>
        /// creates a new element of the same class from a node with this element's name and namespace
        /// </summary>
        /// <param name="node">the xml node to read</param>
        /// <returns>the new element, or null if the node is another element</returns>
        public SimpleElement CreateInstance(XmlNode node) {
            if (node.LocalName != this.name || node.NamespaceURI != this.ns) {
                return null;
            }
            SimpleElement element = (SimpleElement)Activator.CreateInstance(this.GetType());
            element.Value = node.InnerText;
            return element;
        }
    }
}
