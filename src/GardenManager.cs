/*
 * Holds garden counters as public ints: three seed counts, flower and grass values, and a first
 * grow time.
 */
using socket_struct;

public class GardenManager
{
    public int FlowerSeeds;
    public int GongXunSeeds;
    public int MoHunSeeds;
    public int Flower;
    public int Grass;
    public int FirstFlowerGrowTime;

    public void FlowerSeedNumber(StructGarden req)
    {
    }

    public void FlowerLv(int floLv)
    {
    }

    public void GrassLV(int garLv)
    {
    }
}
