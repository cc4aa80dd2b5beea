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
