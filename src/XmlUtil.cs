using System.IO;
using System.Xml;

public static class XmlUtil
{
    /// <summary>
    /// Writes the document into the stream.
    /// </summary>
    public static void Save(XmlDocument doc, Stream stream)
    {
        doc.Save(stream);
    }
}
