/*
 * Indexes the children of a GameData root by their ID attribute, skipping XML comments, so each
 * node can later be found by its ID string.
 */
using System.Collections.Generic;
using System.Xml;

public class XmlBulletResources_bw : XmlBase_bw
{
    /// <summary>
    /// This dictionary is shared across every file this instance parses and is never cleared, so
    /// IDs must be unique across all of them; Add throws ArgumentException on a repeated ID.
    /// </summary>
    private Dictionary<string, XmlNode> _XmlNode = new Dictionary<string, XmlNode>();

    protected override void ParseXml(XmlDocument doc, string strFileName)
    {
        // If the document has no top-level GameData element, SelectSingleNode returns null and
        // reading ChildNodes throws NullReferenceException.
        XmlNodeList nodeList = doc.SelectSingleNode("GameData").ChildNodes;
        int count = nodeList.Count;

        for (int i = 0; i < count; i++)
        {
            XmlNode current = nodeList[i] as XmlNode;
            if (!(current is XmlComment))
            {
                // If a child lacks an ID attribute, the indexer returns null and reading Value
                // throws.
                this._XmlNode.Add(current.Attributes["ID"].Value, current);
            }
        }


    }
}
