/*
 * HttpInfo holds one request's URL, type string, parameter map and callback. HttpMgr is a
 * MonoBehaviour that keeps a linked list of these along with a busy flag. It offers HttpGet and
 * HttpPost, each taking a URL, a parameter dictionary and a WWW callback.
 */
using System.Collections.Generic;
using UnityEngine;

public class HttpInfo
{
    public string _url;
    public string _type;
    public Dictionary<string, string> paraData;
    public HttpMgr.HttpCallback callbackDel;
}

public class HttpMgr : MonoBehaviour
{
    public delegate void HttpCallback(WWW wwwData);

    public LinkedList<HttpInfo> _httpInfoList;
    bool _bInHttpcall;

    private void Start()
    {
    }

    private void Update()
    {
    }

    public void HttpGet(string url, Dictionary<string, string> data, HttpCallback callback)
    {
    }

    public void HttpPost(string url, Dictionary<string, string> data, HttpCallback callback)
    {
    }

    private void startHttp(HttpInfo info)
    {
    }
}
