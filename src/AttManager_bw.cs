/*
 * Holds three training attribute values twice, a saved copy and a working copy, with a save flag;
 * both setters take a StructRoleTraining and a bool.
 */
using socket_struct;

public class AttManager_bw
{
    public int attr0_save;
    public int attr1_save;
    public int attr2_save;

    public int attr0;
    public int attr1;
    public int attr2;

    public bool isSave = false;
    
    public void SetTrainingValue_save(StructRoleTraining TrainingValue, bool isSaveResp)
    {
    }

    public void SetTrainingValue(StructRoleTraining TrainingValue, bool isSaveResp)
    {
    }
}
