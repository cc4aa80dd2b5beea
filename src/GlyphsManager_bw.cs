/*
 * Holds glyph operation state in private fields: item ids and flags for carrying and slitting, the
 * current equipment id, and the XiLian type. Its entry points take an item id together with a slot
 * index, and every property is write-only.
 */
using socket_struct;

public class GlyphsManager_bw
{
    private long gCarryRPropid;
    private int gCarryFlag;
    private long gCarryPropid;
    /// <summary>
    /// Typed as Enum_XiLian_Type, the same type that InitSlitFlag and XiLianType take.
    /// </summary>
    private Enum_XiLian_Type gslitIndex;
    private int gSlitFlag;
    private long gSlitPropid;
    private long glyEquipid;

    public void FlagUp(S2CStructGlyphsHole GlyphsHole)
    {
    }

    public void GoFlagup(long propid, int index)
    {
    }

    public void Init()
    {
    }

    public void GlyCarryInit(long propid, int index)
    {
    }

    public long HeritageRightItemID
    {
        set
        {
        }
    }

    public int CurHeritageSlot
    {
        set
        {
        }
    }

    public long CurHerirageItemID
    {
        set
        {
        }
    }

    public void InitSlitFlag(long propid, int index, Enum_XiLian_Type t)
    {
    }

    public Enum_XiLian_Type XiLianType
    {
        set
        {
        }
    }

    public int CurXiLianSlot
    {
        set
        {
        }
    }

    public long CurXiLianItemID
    {
        set
        {
        }
    }

    public void EquipInit(long e_id)
    {
    }

    public long CurEqipID
    {
        set
        {
        }
    }
}
