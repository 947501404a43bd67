/*
 * Builds a tree of XmlItem objects that describes the element and attribute shape of a document,
 * giving each item an XPath-like path. LoadXmlItem starts at the document element and
 * LoadChildItems recurses, adding attributes as children first and then element children. Only the
 * first element of each name is kept, so the tree shows structure rather than every instance.
 * GetFromXml parses a fragment by wrapping it in a root element.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Brivozo.Template
{
    public class XmlItem
    {
        public string Name { get; private set; }
        public string InnerText { get; private set; }
        public string XPath { get; set; }
        public XmlItem Parent { get; set; }
        public List<XmlItem> Children { get; private set; }

        /// <summary>
        /// InnerText is kept only for an element whose sole child is text or CDATA, or for an
        /// attribute. Mixed or nested content gets an empty string.
        /// </summary>
        public XmlItem(XmlNode node)
        {
            this.Name = node.Name;
            if (node.HasTextChildNodesOnly())
            {
                this.InnerText = node.InnerText;
            }
            else if (node.NodeType == XmlNodeType.Attribute)
            {
                this.InnerText = node.Value;
            }
            else
            {
                this.InnerText = string.Empty;
            }
            this.Children = new List<XmlItem>();
        }

        public override string ToString()
        {
            return this.Name;
        }
    }

    public static class XmlHelper
    {
        /// <summary>
        /// Returns null for a document without a root element or when building the tree throws.
        /// </summary>
        public static XmlItem LoadXmlItem(this XmlDocument doc)
        {
            try
            {
                // The document element is used as the root, so the declaration and other
                // leading or trailing nodes are skipped.
                XmlNode root = doc.DocumentElement;
                if (root == null)
                    return null;

                XmlItem item = new XmlItem(root);
                item.Parent = null;
                item.XPath = root.Name;

                LoadChildItems(item, root);
                return item;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static void LoadChildItems(this XmlItem parentItem, XmlNode parentNode)
        {
            // An exception ends the walk for this node and leaves the children collected so far.
            try
            {
                XmlItem childItem;
                foreach (XmlAttribute childAttri in parentNode.Attributes)
                {
                    childItem = new XmlItem(childAttri);
                    childItem.Parent = parentItem;
                    // Attribute paths use a bracket form; attribute Name under Templates/Template
                    // gives Templates/Template[@Name].
                    childItem.XPath = parentItem.XPath + "[@" + childAttri.Name + "]";
                    parentItem.Children.Add(childItem);
                }

                foreach (XmlNode childNode in parentNode.ChildNodes)
                {
                    if (childNode.NodeType == XmlNodeType.Text || childNode.NodeType == XmlNodeType.CDATA)
                        continue;
                    string nodeName = childNode.Name;
                    // Names are checked against all existing children, attributes included. For
                    // <T><A/><A/></T>, only one A is loaded, and its subtree comes from the first
                    // A.
                    if (parentItem.Children.FindIndex(p => p.Name == nodeName) != -1)
                        continue;

                    childItem = new XmlItem(childNode);
                    childItem.Parent = parentItem;
                    childItem.XPath = parentItem.XPath + "/" + nodeName;
                    parentItem.Children.Add(childItem);

                    LoadChildItems(childItem, childNode);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// An empty element has no child nodes, so it returns false.
        /// </summary>
        public static bool HasTextChildNodesOnly(this XmlNode node)
        {
            return node.ChildNodes.Count == 1 && (node.ChildNodes[0].NodeType == XmlNodeType.Text || node.ChildNodes[0].NodeType == XmlNodeType.CDATA);
        }

        /// <summary>
        /// Wraps the fragment in a root element so that several top-level nodes parse together;
        /// "&lt;a/&gt;&lt;b/&gt;" comes back as two nodes. Invalid XML returns null.
        /// </summary>
        public static XmlNodeList GetFromXml(string xml)
        {
            try
            {
                XmlDocument doc = new XmlDocument();

                XmlDeclaration xmlDeclaration = doc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                doc.AppendChild(xmlDeclaration);
                XmlElement root = doc.CreateElement("root");
                root.InnerXml = xml;
                doc.AppendChild(root);

                return root.ChildNodes;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
