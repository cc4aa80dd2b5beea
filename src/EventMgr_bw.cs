using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Queues EventPojo_bw rows by id and runs them from Update.
/// </summary>
public class EventMgr_bw : MonoBehaviour {
    private BeAttackedMgr_bw _beAttackedMgr;
    private BattleMgr_bw _sceneMgr;
    private MonsterAIMgr_bw _monsterAIMgr;

    /// <summary>
    /// Public counters, shown in the inspector and editable from outside.
    /// </summary>
    public int _beAttackedCount;
    public float _life;
    public int _currentIndex;
    public int _fallDown;

	private List<EventPojo_bw> _eventPoList;

	/// <summary>What runs when an action's clip ends, by action name; setting one again replaces it.</summary>
	public Dictionary<string, System.Action> _completeHandlers = new Dictionary<string, System.Action>();
	/// <summary>What runs at a point (0..1 of the clip) of an action, by action name; one handler a point, as a later one replaces it.</summary>
	public Dictionary<string, List<KeyValuePair<float, System.Action>>> _triggers = new Dictionary<string, List<KeyValuePair<float, System.Action>>>();

	public void SetCompleteHandler_bw(string action, System.Action handler)
	{
		_completeHandlers[action] = handler;
	}

	public void AddTrigger_bw(string action, float time, System.Action handler)
	{
		List<KeyValuePair<float, System.Action>> list;
		if (_triggers.TryGetValue(action, out list) == false)
		{
			list = new List<KeyValuePair<float, System.Action>>();
			_triggers[action] = list;
		}
		list.RemoveAll(t => t.Key == time);
		list.Add(new KeyValuePair<float, System.Action>(time, handler));
	}
    
	private void AddMEvent(ExlRow_bw l) {
    }

    /// <summary>
    /// Adds by table id; AddMEvent takes an already resolved table row.
    /// </summary>
    public void AddEvent(int id) {
    }

    public void RemoveEvent(int id) {
    }

    private void Start() {
    }

    private void Init() {
    }

    private void Update() {
    }

    private void EventProcess_bw() {
    }
}
