/// <summary>
/// Loads XML resources by name and passes each parsed document, together with its name, to a
/// subclass's ParseXml override. ParseAllXml does this for every name in the list, in list order.
/// </summary>
public abstract class XmlBase_bw
{
    /// <summary>
    /// Entries are held as plain objects and ParseAllXml casts each one to string, so any other
    /// element type throws InvalidCastException; an empty list parses nothing.
    /// </summary>
    protected System.Collections.ArrayList _XmlNameList = new System.Collections.ArrayList();

    protected abstract void ParseXml(System.Xml.XmlDocument doc, string strFileName);

    public void ParseXml(string strXmlFileName)
    {
        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        // With no resolver set, external references such as a DTD are not fetched while loading.
        doc.XmlResolver = null;
        doc.LoadXml(ResMgr_bw.instance.LoadResToString(strXmlFileName));
        this.ParseXml(doc, strXmlFileName);
    }

    public void Init()
    {
    }

    public void ParseAllXml()
    {
        for (int i = 0; i < this._XmlNameList.Count; i++)
        {
            this.ParseXml((string)this._XmlNameList[i]);
        }
    }
}
