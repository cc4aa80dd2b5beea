using System;
using System.Collections.Generic;

public class JSONObject : Dictionary<string, System.Object>
{
	public Dictionary<string, Object> _dict;

    public new System.Object this[string key]
    {
        set {
        }
    }
}

public class JSONArray : List<System.Object>
{
	public List<System.Object> _list;
	
	public new System.Object this[int index]
    {
        set {
        }
    }
}

public class JSONConvert
{
	public static JSONObject _JSONOBJECT = null;
	
    protected static string _COMMA = ConfigureCenter_bw.Utf8Decoding(new byte[] { 239, 188, 140 });
    protected static string _SEMICOLON = ConfigureCenter_bw.Utf8Decoding(new byte[] { 239, 188, 154 });
}	
