/*
 * Links a player, an emitter and bullets through its signatures. The public AttackEmitterCreate_bw
 * takes session, target, player, direction, emitter id, angle, position, depth, level, damage and
 * an AttackMgr_bw, while the private CreateAttackBullet_bw takes one BulletPojo_bw with a count.
 * It keeps a BattleMgr_bw, two current BulletPojo_bw, the current EmitterPojo_bw and an angle, and
 * as a plain class it is created with new.
 */
using UnityEngine;

public class EmitterControl {
    private PlayerPojo_bw _playerPo;
    private BattleMgr_bw _battleMgr;
    /// <summary>
    /// EmitterPojo_bw likewise has two bullet fields, _bullet_1 and _bullet_2.
    /// </summary>
    private BulletPojo_bw _currentBullet1;
    private BulletPojo_bw _currentBullet2;

    private EmitterPojo_bw _currentEmitter;
    private float _emitterAngle;

    public void DestoryAll_bw() {
    }

    public void Init() { }

    private PlayerPojo_bw PlayerPo {
        set {
        }
	}

    private void CreateAttackBullet_bw(long session, BulletPojo_bw bulletPo, float depth, int count, int target, int type, int direction, float x, float y, int level, float dmg, float addDmg, float beMoveDistance, bool attackCheck, AttackMgr_bw attackMgr, ActorObjectPojo_bw actorPo) {
    }

	public void AttackEmitterCreate_bw(long session, int target, int type, PlayerPojo_bw playerPo, int direction, int emitterId, float angle, float x, float y, float depth, int level, float dmg, float addDmg, float beMoveDistance, bool attackCheck, AttackMgr_bw attackMgr, ActorObjectPojo_bw actorPo)
    {
         // The first step: the player given goes to the private PlayerPo setter before anything
         // else in this method.
         this.PlayerPo = playerPo;
    }
}
