using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class BattleTests
	{
		const float Dt = 1f / 30f;

		static void Frames(int n)
		{
			for (int i = 0; i < n; i++) EngineLoop.Frame(Dt);
		}

		/// <summary>Seeds the engine's random so that its next Range(0, 100) falls in [min, max).</summary>
		static void SeedRoll(int min, int max)
		{
			for (int s = 1; ; s++)
			{
				UnityEngine.Random.seed = s;
				int v = UnityEngine.Random.Range(0, 100);
				if (v >= min && v < max) { UnityEngine.Random.seed = s; return; }
			}
		}

		/// <summary>A monster as the Battle scene builds it, with AI ids ids, waiting until the test starts it.</summary>
		static GameObject Monster(string ids, float life)
		{
			Host.Scenes.Load("Battle");
			// The hero's auto fight reseeds the engine's random from the clock; these tests seed it.
			GameObject.Find("Hero").GetComponent<PlayerAIMgr_bw>().enabled = false;
			GameObject monster = GameObject.Find("Monster");
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			ai.InitMonsterAIEvent_bw();
			ai.LoadMonsterAIConfig_bw(ids);
			ai._currentMonsterAIState = MonsterAIState_bw.AI_WAIT;
			PlayerPojo_bw data = monster.GetComponent<PlayerPojo_bw>();
			data._currentLife = life;
			monster.GetComponent<ActorObjectPojo_bw>()._currentLife = life;
			Frames(1);
			return monster;
		}

		[Fact]
		public void BattleSceneMonsterRollsAPatrolAndWalksRoundItsSpawnPointWhileTalking()
		{
			Host.Scenes.Load("Battle");
			SeedRoll(40, 80);   // the second AI row (walk round); rolled on the first frame, before the hero's auto fight reseeds the random
			GameObject monster = GameObject.Find("Monster");
			Vector3 spawn = monster.transform.localPosition;

			Frames(2);

			// The first line of its speech shows at once, 70 px above it.
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			Assert.Equal(MonsterAIState_bw.AI_WALKROUND, ai._currentMonsterAIState);
			Assert.Equal("Who goes there?", ai._spe3D._text);
			Assert.Equal(Vector3.one, ai.speak3DNode.localScale);
			Assert.Equal(70f, ai.speak3DNode.localPosition.y - monster.transform.localPosition.y, 0.5f);

			Frames(60);
			float moved = Vector3.Distance(spawn, monster.transform.localPosition);
			Assert.True(moved > 1f, "the monster should walk");
			Assert.True(moved <= 100.5f, "walk round keeps within half the row's 200 px radius");
		}

		[Fact]
		public void WeightedRollTakesTheFirstRowWhoseRunningTotalExceedsTheRoll()
		{
			GameObject monster = Monster("1|2|3", 100);
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			ai._currentMonsterAIState = MonsterAIState_bw.AI_STAND;
			SeedRoll(80, 100);  // totals 40, 80, 100: only the third row (attack)

			Frames(1);

			Assert.Equal(MonsterAIState_bw.AI_ATTACK, ai._currentMonsterAIState);
			Assert.Equal(40, Globe._gameDataManager.GetAIById(1).sort_probability);
			Assert.Equal(80, Globe._gameDataManager.GetAIById(2).sort_probability);
			Assert.Equal(100, Globe._gameDataManager.GetAIById(3).sort_probability);
		}

		[Theory]
		[InlineData(19, 1000)]  // 19% is inside [0, 20): the run-away row, stand bound 1000
		[InlineData(20, 3000)]  // 20% is the excluded upper bound: falls through to the stand row
		public void DataPicksTheFirstRowWhoseBloodRangeHoldsTheLifePercentage(float life, float standMax)
		{
			GameObject monster = Monster("4|1", life);
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();

			ai.Data = monster.GetComponent<PlayerPojo_bw>();

			Assert.Equal(standMax, monster.GetComponent<MoveMgr_bw>().MaxDistance);
		}

		[Fact]
		public void AttackingMonsterRunsToItsTargetAndStartsTheNormalAttackInRange()
		{
			GameObject monster = Monster("3", 100);
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			GameObject hero = GameObject.Find("Hero");
			ai._currentMonsterAIState = MonsterAIState_bw.AI_ATTACK;
			ai.Data = monster.GetComponent<PlayerPojo_bw>();
			monster.GetComponent<ActorObjectPojo_bw>()._attackTargetPo = hero.GetComponent<PlayerPojo_bw>();
			NormalAttackMgr_bw attack = monster.GetComponent<NormalAttackMgr_bw>();

			Frames(10);
			Assert.False(attack._ifAttacking);
			Assert.True(monster.transform.localPosition.x < 200f, "out of range it runs toward the hero");

			Frames(200);   // 320 px to go at 2 px a frame
			Assert.True(attack._ifAttacking);
			Assert.True(Vector3.Distance(monster.transform.localPosition, hero.transform.localPosition) <= attack._attackRange);
			Assert.Equal(7, monster.GetComponent<ActorObjectPojo_bw>().m_currDirection);   // faces left (7), toward the hero
		}

		[Fact]
		public void MonsterWithoutLifeDiesReportsTheKillAndDropsItsCombatComponents()
		{
			GameObject monster = Monster("1", 100);
			ActorObjectPojo_bw actor = monster.GetComponent<ActorObjectPojo_bw>();
			PlayerPojo_bw data = monster.GetComponent<PlayerPojo_bw>();
			data._beAttackData._attackActorBa._monstersID = 777;
			int before;
			ClientNotificationServer.GetSingleton_bw()._battleCounts.TryGetValue(777, out before);
			int handled = 0;
			NpcAndMonsterManager_bw._monsterAIStateHandler = delegate { handled++; };
			actor._ifBlast = true;
			actor._currentLife = 0;

			Frames(2);

			Assert.Null(monster.GetComponent<MonsterAIMgr_bw>());
			Assert.Null(monster.GetComponent<MoveMgr_bw>());
			Assert.Null(monster.GetComponent<NormalAttackMgr_bw>());
			Assert.Null(monster.GetComponent<BeAttackedMgr_bw>());
			Assert.True(data._vo._ifDie);
			Assert.False(actor._ifBlast);
			Assert.Equal(before + 1, ClientNotificationServer.GetSingleton_bw()._battleCounts[777]);
			Assert.Equal(1, handled);
			NpcAndMonsterManager_bw._monsterAIStateHandler = null;
		}

		[Fact]
		public void AutoFightingHeroTargetsTheNearestMonsterAndSharesIt()
		{
			Host.Scenes.Load("Battle");
			GameObject hero = GameObject.Find("Hero");
			GameObject monster = GameObject.Find("Monster");
			AutoFightAI.instance().isRushMonsters = true;
			AutoFightAI.instance().checkNearEnemy = true;
			Frames(1);

			hero.GetComponent<PlayerAIMgr_bw>().SetAutoFightAttackTarget();

			Assert.Same(monster.GetComponent<PlayerPojo_bw>(), hero.GetComponent<ActorObjectPojo_bw>()._attackTargetPo);
			Assert.Same(monster.GetComponent<PlayerPojo_bw>(), FightGlobe._attackTarget);
			AutoFightAI.instance().isRushMonsters = false;
		}

		[Fact]
		public void AutoFightWithNoMonsterNearFallsBackOnTheSharedTarget()
		{
			Host.Scenes.Load("Battle");
			GameObject hero = GameObject.Find("Hero");
			PlayerPojo_bw shared = GameObject.Find("Monster").GetComponent<PlayerPojo_bw>();
			AutoFightAI.instance().checkNearEnemy = false;   // attack only with a monster near: it is 400 px away
			Frames(1);
			FightGlobe._attackTarget = shared;

			hero.GetComponent<PlayerAIMgr_bw>().SetAutoFightAttackTarget();

			// The search finds none, so the hero takes the target the auto fight shares.
			Assert.Same(shared, hero.GetComponent<ActorObjectPojo_bw>()._attackTargetPo);
			Assert.Equal(shared.transform.localPosition, hero.GetComponent<ActorObjectPojo_bw>()._attackTargetPosition);
		}

		[Fact]
		public void SpeechEntriesWithoutAGapAreSkipped()
		{
			GameObject monster = Monster("2", 100);
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			ai.LoadMonsterAISpeakPo_bw("-1;Halt!|1000");
			ai._currentMonsterAIState = MonsterAIState_bw.AI_STAND;

			Frames(2);

			Assert.Equal("Halt!", ai._spe3D._text);
		}

		[Fact]
		public void HurtMonsterSetToFleeRunsAwayAtItsBattleSpeed()
		{
			GameObject monster = Monster("1", 50);
			ActorObjectPojo_bw actor = monster.GetComponent<ActorObjectPojo_bw>();
			actor._ifReturnBlood = true;
			actor._ifRun = true;
			actor._battleAttr._speed = 90f;   // its walk took 60 at start; fleeing takes the speed of now

			Frames(2);   // the first frame turns it to flee, the next one runs

			Assert.Equal(MonsterAIState_bw.AI_RUN_AWAY, monster.GetComponent<MonsterAIMgr_bw>()._currentMonsterAIState);
			Assert.Equal(90f, monster.GetComponent<MoveMgr_bw>().Speed);
		}
	}
}
