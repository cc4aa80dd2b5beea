using System.Collections.Generic;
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

		/// <summary>Seeds the engine's random so that its next two Range(0, 100) fall in [min, max):
		/// a roll falls there even after another draw of the frame (a speech line).</summary>
		static void SeedRoll(int min, int max)
		{
			for (int s = 1; ; s++)
			{
				UnityEngine.Random.seed = s;
				int v = UnityEngine.Random.Range(0, 100), w = UnityEngine.Random.Range(0, 100);
				if (v >= min && v < max && w >= min && w < max) { UnityEngine.Random.seed = s; return; }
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
		public void StandRowLastsItsStandTimeThenTheNextRowIsRolled()
		{
			Host.Scenes.Load("Battle");
			SeedRoll(0, 40);   // the first AI row: stand 1000 to 2999 ms
			GameObject monster = GameObject.Find("Monster");
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			Vector3 spawn = monster.transform.localPosition;

			Frames(31);   // 990 ms of stand after the frame of the roll
			Assert.Equal(MonsterAIState_bw.AI_STAND, ai._currentMonsterAIState);
			Assert.Equal(spawn, monster.transform.localPosition);

			int frame = 31;
			for (; ai._currentMonsterAIState == MonsterAIState_bw.AI_STAND && frame < 100; frame++)
			{
				SeedRoll(80, 100);   // the next roll takes the third row (attack)
				Frames(1);
			}
			Assert.Equal(MonsterAIState_bw.AI_ATTACK, ai._currentMonsterAIState);
			Assert.True(frame <= 92, "the stand ends within its 2999 ms");
		}

		[Fact]
		public void AttackRowRunsToTheHeroAndAttacksEachAttackEndingWithItsClip()
		{
			Host.Scenes.Load("Battle");
			SeedRoll(80, 100);   // the third AI row (attack)
			GameObject monster = GameObject.Find("Monster");
			GameObject hero = GameObject.Find("Hero");
			NormalAttackMgr_bw attack = monster.GetComponent<NormalAttackMgr_bw>();

			for (int i = 0; i < 200 && !attack._ifAttacking; i++) Frames(1);

			Assert.True(attack._ifAttacking);
			Assert.Same(hero.GetComponent<PlayerPojo_bw>(), monster.GetComponent<ActorObjectPojo_bw>()._attackTargetPo);
			Assert.True(monster.transform.localPosition.x < 150f, "it ran toward the hero");
			Assert.True(Utils.DistanceByPixel(monster.transform.localPosition, hero.transform.localPosition) <= attack._attackRange);
			Assert.True(monster.GetComponent<EasyMotion2D.SpriteAnimation>()["attack7"].enabled);   // faces left (7)

			// The attack clip (a blank placeholder of 1 s) ends the attack, counted as a hit; the next follows.
			int hits = GameFight.Instance.currBattleResult.playerAttackTime;
			Frames(29);
			Assert.Equal(hits, GameFight.Instance.currBattleResult.playerAttackTime);
			Frames(3);
			Assert.Equal(hits + 1, GameFight.Instance.currBattleResult.playerAttackTime);
			Assert.True(attack._ifAttacking);

			// An attack with an end effect still ends when its target was dropped meanwhile.
			ActorObjectPojo_bw actor = monster.GetComponent<ActorObjectPojo_bw>();
			actor._baseMonsterData._target_end_effect = "hit_end";
			actor._attackTargetPo = null;
			Frames(30);
			Assert.Equal(hits + 2, GameFight.Instance.currBattleResult.playerAttackTime);
		}

		[Fact]
		public void AnNpcBesideTheMonsterIsPassedOverForTheHeroFurtherOff()
		{
			GameObject monster = Monster("3", 100);
			GameObject ally = new GameObject("Ally");
			ally.transform.localPosition = new Vector3(150f, 0f, 0f);   // 50 px from the monster
			Dictionary<uint, PlayerObject_bw> npcs = Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_NPC_1);
			npcs[2] = new PlayerObject_bw { _Player = ally.AddComponent<PlayerPojo_bw>() };
			monster.GetComponent<MonsterAIMgr_bw>()._currentMonsterAIState = MonsterAIState_bw.AI_ATTACK;

			Frames(1);
			npcs.Remove(2);

			Assert.Same(GameObject.Find("Hero").GetComponent<PlayerPojo_bw>(), monster.GetComponent<ActorObjectPojo_bw>()._attackTargetPo);
		}

		[Fact]
		public void DeadMonsterReportsTheKillAndLeavesTheFieldWhenItsDeathClipEnds()
		{
			Host.Scenes.Load("Battle");
			GameObject monster = GameObject.Find("Monster");
			ActorObjectPojo_bw actor = monster.GetComponent<ActorObjectPojo_bw>();
			PlayerPojo_bw data = monster.GetComponent<PlayerPojo_bw>();
			MonsterAIMgr_bw ai = monster.GetComponent<MonsterAIMgr_bw>();
			data._beAttackData._attackActorBa._monstersID = 777;
			int before;
			ClientNotificationServer.GetSingleton_bw()._battleCounts.TryGetValue(777, out before);
			int handled = 0;
			NpcAndMonsterManager_bw._monsterAIStateHandler = delegate { handled++; };
			Frames(1);
			actor._ifBlast = true;   // a blast that takes its last life
			actor._currentLife = 0;

			Frames(2);
			Assert.Null(monster.GetComponent<MonsterAIMgr_bw>());
			Assert.False(ai.enabled);   // not woken again once destroyed
			Assert.Null(monster.GetComponent<NormalAttackMgr_bw>());
			Assert.True(data._vo._ifDie);
			Assert.Equal(before + 1, ClientNotificationServer.GetSingleton_bw()._battleCounts[777]);
			Assert.Equal(1, handled);
			NpcAndMonsterManager_bw._monsterAIStateHandler = null;
			Assert.NotNull(GameObject.Find("Monster"));   // its death clip (1 s) plays

			Frames(32);
			Assert.Null(GameObject.Find("Monster"));
			Assert.False(Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER).ContainsKey(1001));
		}

		[Fact]
		public void AutoFightingHeroRunsToTheNearestMonsterAndAttacksItThenTakesTheNext()
		{
			Host.Scenes.Load("Battle");
			GameObject hero = GameObject.Find("Hero");
			PlayerPojo_bw monster = GameObject.Find("Monster").GetComponent<PlayerPojo_bw>();
			NormalAttackMgr_bw attack = hero.GetComponent<NormalAttackMgr_bw>();

			for (int i = 0; i < 200 && !attack._ifAttacking; i++) Frames(1);

			Assert.True(attack._ifAttacking);
			Assert.Same(monster, hero.GetComponent<ActorObjectPojo_bw>()._attackTargetPo);
			Assert.Same(monster, FightGlobe._attackTarget);
			Assert.True(hero.transform.localPosition.x > -100f, "it ran toward the monster");
			// In range as the program measures it (whole pixels); a walking monster steps on 2 px after the check.
			Assert.True(Utils.DistanceByPixel(hero.transform.localPosition, monster.transform.localPosition) <= attack._attackRange + 2);

			// The monster's last life goes; once it has left the field the hero runs to the next one.
			monster.GetComponent<ActorObjectPojo_bw>()._ifBlast = true;
			monster.GetComponent<ActorObjectPojo_bw>()._currentLife = 0;
			PlayerPojo_bw next = GameObject.Find("Monster2").GetComponent<PlayerPojo_bw>();
			for (int i = 0; i < 400 && hero.GetComponent<ActorObjectPojo_bw>()._attackTargetPo != next; i++) Frames(1);
			Frames(150);   // 430 px at 120 px/s
			Assert.Same(next, hero.GetComponent<ActorObjectPojo_bw>()._attackTargetPo);
			Assert.True(Utils.DistanceByPixel(hero.transform.localPosition, next.transform.localPosition) <= attack._attackRange);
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
