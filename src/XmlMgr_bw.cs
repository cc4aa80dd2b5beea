/// <summary>
/// Owns one bullet-resource parser and, on Init, has it parse every file in its name list.
/// </summary>
public class XmlMgr_bw : Singleton<XmlMgr_bw>
{
    private XmlBulletResources_bw _XmlBulletClip = new XmlBulletResources_bw();

    public void Init()
    {
        this._XmlBulletClip.ParseAllXml();
    }
}
