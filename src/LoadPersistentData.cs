/*
 * Singleton with two fixed text file names, a string list for answer data and a string map for
 * request data. It has methods to load each file, to take a bookIdMD5 string, to check a book ID,
 * and to create, write or delete a named file under a path.
 */
using System.Collections.Generic;
using UnityEngine;

public class LoadPersistentData : Singleton<LoadPersistentData>
{
    private string answerBookFileName = "answerBookID.txt";
    private List<string> answerInfoData;
    private Dictionary<string, string> requestSaveInfo;

    private string requestBookFileName = "requestBookID.txt";

    public LoadPersistentData()
    {
    }

    public void InitLoadAnswerFile()
    {
    }

    public void InitLoadRequestFile()
    {
    }

    public void AppStoreBookInfoResp(string bookIdMD5)
    {
    }

    public void CheckAppStoreBookId()
    {
    }

    public void CreateOrWriteFile(string path, string name, string info)
    {
    }

    private void DeleteFile(string path, string name)
    {
    }
}
