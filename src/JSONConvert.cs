using System;
using System.Collections.Generic;

public class JSONObject : Dictionary<string, System.Object>
{
	public Dictionary<string, Object> _dict;

    /// <summary>
    /// new hides the base indexer; the getter still throws on a missing key, as the base does.
    /// </summary>
    public new System.Object this[string key]
    {
        get { return base[key]; }
        set {
            base[key] = value;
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

    /// <summary>
    /// Reads JSON text: an object becomes a JSONObject, an array a JSONArray, a whole number a long,
    /// other values their plain .NET value (string, double, bool, null).
    /// </summary>
    public static System.Object DeserializeObject(string json)
    {
        // Parse throws on malformed text.
        return ToObject(Newtonsoft.Json.Linq.JToken.Parse(json));
    }

    private static System.Object ToObject(Newtonsoft.Json.Linq.JToken token)
    {
        if (token is Newtonsoft.Json.Linq.JObject)
        {
            JSONObject obj = new JSONObject();
            foreach (Newtonsoft.Json.Linq.JProperty p in ((Newtonsoft.Json.Linq.JObject)token).Properties())
                obj[p.Name] = ToObject(p.Value);
            return obj;
        }
        if (token is Newtonsoft.Json.Linq.JArray)
        {
            JSONArray arr = new JSONArray();
            foreach (Newtonsoft.Json.Linq.JToken item in (Newtonsoft.Json.Linq.JArray)token)
                arr.Add(ToObject(item));
            return arr;
        }
        // Any other token is a JValue. For a whole number its Value is a long, which is why
        // callers cast through long.
        return ((Newtonsoft.Json.Linq.JValue)token).Value;
    }

    /// <summary>
    /// Writes the object (a dictionary, a list, a value) as JSON text.
    /// </summary>
    public static string SerializeObject(System.Object obj)
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(obj);
    }
}	
