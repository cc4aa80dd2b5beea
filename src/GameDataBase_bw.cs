/// <summary>
/// Keeps the row handed to InitExlData in a protected field so subclasses can read it; a later call
/// replaces it.
/// </summary>
public class GameDataBase_bw
{
    protected ExlRow_bw _rowData;

    public void ReleaseExlData()
    {
    }

    public void InitExlData(ExlRow_bw rowData)
    {
        this._rowData = rowData;
    }
}
