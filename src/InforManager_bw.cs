/*
 * Holds the mailbox as a list of StructMail, with one entry point for a full list and one for a
 * single new mail.
 */
using System.Collections.Generic;
using socket_struct;

/// <summary>
/// 信箱管理器
/// </summary>
public class InforManager_bw
{
    /// <summary>
    /// 信箱列表
    /// </summary>
    public List<StructMail> InforListzs;

    #region InfoerEMail

    public void InfoerEMail(List<StructMail> infoerList)
    {
    }


    private void Email_info(int mailId, StructMail emailfoss)
    {
    }

    #endregion

    #region InfoerNewEMail

    public void InfoerNewEMail(StructMail newEmail)
    {
    }
    #endregion
}
