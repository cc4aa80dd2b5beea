/*
 * Maps command names to handlers and runs one handler from a text command. The constructor
 * registers six names in gmList once for each singleton instance. Execute splits the input at '&'
 * and uses the part before it as the lookup key. It then calls the matching handler with the whole
 * input plus the part after '&' split at '|'.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class GMCommond_bw : Singleton<GMCommond_bw>
{
    private Dictionary<string, GMCommondDelegate_bw> gmList;

    public GMCommond_bw()
    {
        // Dictionary.Add throws on a duplicate name, so each command name can be registered only
        // once.
        gmList = new Dictionary<string, GMCommondDelegate_bw>();
        gmList.Add("addvip", VipLevelUp);
        gmList.Add("clearcache", ClearCache);
        gmList.Add("setstate", _NetRoleHideStatus);
        gmList.Add("gm", Command2Server);
        gmList.Add("addes", CommandAddPvpCount);
        gmList.Add("getitem", CommandGetItem);
    }

    private void VipLevelUp(string strsz, string[] strAward)
    {
    }

    private void ClearCache(string strsz, string[] strAward)
    {
    }

    private void _NetRoleHideStatus(string strsz, string[] strAward)
    {
        
    }

    private void Command2Server(string strsz, string[] strAward)
    {
        // Remove(0, 3) drops the command name and its '&': "gm&output" gives "output".
        string _strCommand = strsz.Remove(0, 3);

        // 測試傷害計算輸出
        if (_strCommand == "output")
            ServerConfig.isOut = !ServerConfig.isOut;
    }

    private void CommandAddPvpCount(string strsz, string[] strAward)
    {
    }

    private void CommandGetItem(string strsz, string[] strAward)
    {
    }

    /// <summary>
    /// 命令
    /// </summary>
    public static void Execute(string str)
    {
        string[] strs = str.Split('&');
        string strsz = ""; 
        string[] strAward = new string[0];
        // Input without exactly one '&', such as "addvip" or "a&b&c", leaves strsz empty; that
        // matches no registered name, so nothing runs.
        if (strs.Length == 2)
        {
            strsz = strs[0];
            // For example, "getitem&101|5" gives strsz "getitem" and strAward {"101", "5"}.
            strAward = strs[1].Split('|');
        }
        
        // The lookup is case-sensitive, so "GM&output" matches nothing.
        if (Instance.gmList.ContainsKey(strsz))
        {
            // Each handler receives the whole command as strsz, e.g. "gm&output", and the text
            // after '&' split at '|'.
            Instance.gmList[strsz].Invoke(str, strAward);
        }
    }
}
