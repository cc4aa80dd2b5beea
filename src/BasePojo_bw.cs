/*
 * Base of the data classes here: it holds an id and a name, and takes a JSONObject through
 * ParseJSON or an ExlData_bw with one of its ExlRow_bw rows through LoadConfig_bw. Because it
 * derives from MonoBehaviour, instances are added with AddComponent, not created with new.
 */
using socket_struct;
using UnityEngine;

public class BasePojo_bw : MonoBehaviour {
	/// <summary>
	/// Protected, so subclasses can write the id without going through the Id setter; Id reads
	/// whatever was last stored here either way.
	/// </summary>
	protected int _baseId;
    protected string _name;

    public void ParseJSON(JSONObject j) {
    }

    public void LoadConfig_bw(ExlData_bw d, ExlRow_bw l) {
    }

	public int Id
	{
		get { return _baseId; }
		set{
			_baseId = value;
		}
	}

	public string Name
	{
		set{
		}
	}
}
