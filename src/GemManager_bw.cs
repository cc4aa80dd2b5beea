/*
 * Holds gem operation state: a slit flag, four ClientItem slots and a gem item id. Its entry
 * points for slitting, laying in and finding each take a ClientItem, and its six properties are
 * write-only.
 */
using socket_struct;

public class GemManager_bw
{
    private int gSlitFlag;
    private ClientItem gFoundProp3;
    private ClientItem gFoundProp2;
    private ClientItem gFoundProp1;
    private ClientItem gFoundProp;
    /// <summary>
    /// A long item id, the same type as the value CurEqipItemID takes.
    /// </summary>
    private long gGemPropId;

    public void GemSlit(ClientItem prop)
    {
    }

    public void GemLayIn(ClientItem prop)
    {
    }

    public void FoundGem(ClientItem prop)
    {
    }

    public int LayinIndex
    {
        set
        {
        }
    }

    public ClientItem ComposeItem3
    {
        set
        {
        }
    }

    public ClientItem ComposeItem2
    {
        set
        {
        }
    }

    public ClientItem ComposeItem1
    {
        set
        {
        }
    }

    public ClientItem ComposeItem
    {
        set
        {
        }
    }

    public long CurEqipItemID
    {
        set
        {
        }
    }
}
