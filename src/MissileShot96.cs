/*
 * Runs one kind of missile shot in battle, creating its bullets, halos and repeating shock-wave
 * effects and tearing them down again. The two event handlers read battle event data. The bullet
 * handler issues souls for player, monster or home casters through SoulManager, and the halo
 * handler builds halo objects. Halos, and bullets built through BulletSpawnContext, are kept in
 * the shot's lists so that Destroy can remove them. OnIntoRoomStart must run before Destroy can
 * stop its timer, because it is what sets cor and stopShotCall.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UnityEngine;

public class MissileShot96 : MissileShotBase
{
	public sealed class BulletSpawnContext
	{
		public EBattleTypeData.OneUnitInitBullet edata;

		public MissileShot96 owner;

		internal void SpawnBullet()
		{
			// The bullet is registered in owner.bullets, so it is removed along with everything
			// else when the owner's Destroy runs.
			BulletBase bulletBase = BattleMap.self.control.Instantiate(owner.shot96Item.bulletPath).GetComponent<BulletBase>();
			bulletBase.Init(edata.StaticBuffBase, owner);
			owner.bullets.Add(bulletBase);
		}
	}

	public sealed class ShockWaveContext
	{
		public SkillAttack skillAttack;

		public MissileShot96 owner;

		public List<EffectBase> effectBases;

		public float startTime;

		public bool isPlayer;

		public float maxHaloSize;

		internal void StartShockLoop()
		{
			// The sequence is not stored or killed here. Each 0.1-second pass spawns an effect
			// only while Time.time minus startTime is below maxHaloSize, so maxHaloSize acts as a
			// duration in seconds. For example, startTime 10 and maxHaloSize 1 give spawns for
			// about one second, roughly ten effects; after that each pass does nothing.
			Sequence t = DOTween.Sequence();
			t.AppendCallback(()=>
			{
				if (Time.time - startTime < maxHaloSize)
				{
					EffectBase effectBase = BattleMap.self.control.Instantiate("effect/386_shenqi_chongji_chongji_01").GetComponent<EffectBase>();
					SkillAttackItem skillAttackItem = new SkillAttackItem();
					skillAttackItem.beginSize = 0.7f;
					skillAttackItem.endSize = 0.5f;
					skillAttackItem.beginTransparency = 0.8f;
					skillAttackItem.endTransparency = 0f;
					skillAttackItem.time = 0.2f;
					skillAttackItem.skAtkConfBase = this.skillAttack.skAtkConfBase;
					skillAttackItem.effectConfBase = this.skillAttack.effectConfBase;
					skillAttackItem.skillAttack = this.skillAttack.skillAttack;
					skillAttackItem.skillShootBase = this.skillAttack.skillShootBase;
					skillAttackItem.isPlayer = this.skillAttack.isPlayer;
					skillAttackItem.isFreeDisplay = this.skillAttack.skillShootBase.sharedBase.delayRemoveGridBuff;
					// The per-pulse damage is the shot's base damage scaled by this attack's
					// ratio. For example, shotDmg 2 and dmgRatio 0.5 give 1.
					skillAttackItem.dmgRatio = skillAttack.skillAttack.shotDmg * skillAttack.dmgRatio;
					skillAttackItem.healRatio = skillAttack.skillAttack.shotHeal * skillAttack.healRatio;
					skillAttackItem.isDestoryAllyExceptTarget = this.skillAttack.isDestoryAllyExceptTarget;
					skillAttackItem.isHitSelf = true;
					effectBase.LoadInit(this.owner.transform.position, skillAttackItem, -1, null);
					effectBases.Add(effectBase);
				}
			});
			t.AppendInterval(0.1f);
			// A loop count of -1 repeats the callback-and-interval pair without end.
			t.SetLoops(-1);
		}
		/// <summary>
		/// This works like StartShockLoop, with the same elapsed-time window and 0.1-second tick.
		/// Each effect here lasts 0.3 seconds instead of 0.2 and is loaded with 1000000 instead of
		/// -1, and the loop is set to LoopType.Incremental.
		/// </summary>
		internal void StartIncrementalShockLoop()
		{
			Sequence t = DOTween.Sequence();
			t.AppendCallback(() => {
				if (Time.time - this.startTime < this.maxHaloSize) {
					EffectBase effectBase = BattleMap.self.control.Instantiate("effect/386_shenqi_chongji_chongji_01").GetComponent<EffectBase>();
					SkillAttackItem skillAttackItem = new SkillAttackItem();
					skillAttackItem.beginSize = 0.7f;
					skillAttackItem.endSize = 0.5f;
					skillAttackItem.beginTransparency = 0.8f;
					skillAttackItem.endTransparency = 0.0f;
					skillAttackItem.time = 0.3f;
					skillAttackItem.skAtkConfBase = this.skillAttack.skAtkConfBase;
					skillAttackItem.effectConfBase = this.skillAttack.effectConfBase;
					skillAttackItem.skillAttack = this.skillAttack.skillAttack;
					skillAttackItem.skillShootBase = this.skillAttack.skillShootBase;
					skillAttackItem.isPlayer = this.skillAttack.isPlayer;
					skillAttackItem.isFreeDisplay = this.skillAttack.skillShootBase.sharedBase.delayRemoveGridBuff;
					skillAttackItem.dmgRatio = this.skillAttack.skillAttack.shotDmg * this.skillAttack.dmgRatio;
					skillAttackItem.healRatio = this.skillAttack.skillAttack.shotHeal * this.skillAttack.healRatio;
					skillAttackItem.isDestoryAllyExceptTarget = this.skillAttack.isDestoryAllyExceptTarget;
					skillAttackItem.isHitSelf = true;
					effectBase.LoadInit(this.owner.transform.position, skillAttackItem, 1000000, null);
					this.effectBases.Add(effectBase);
				}
			});
			t.AppendInterval(0.1f);
			t.SetLoops(-1, LoopType.Incremental);
		}
	}

	public ConfBattleShot96Item shot96Item;

	public DynInt growTime;

	public DynInt lastTime;

	public Action stopShotCall;

	/// <summary>
	/// This timer is created in OnIntoRoomStart and released in Destroy through its callbackTag.
	/// </summary>
	public TimerCoroutine cor;

	public int skillID;

	public int haloID;

	public List<BulletBase> bullets;

	public List<HaloBase> halos;

	public override int shotID => 375;

	/// <summary>
	/// Destroy ends the timer, removes every tracked bullet and halo object and then runs
	/// stopShotCall. It clears the IDs before the base class cleans up.
	/// </summary>
	public override void Destroy()
	{
		if (cor != null)
		{
			TimerCoroutine blackBoardValue = cor;
			// The callback is removed before the coroutine is ended, both under cor's own tag, and
			// cor is then nulled so a second Destroy skips this block.
			blackBoardValue.RemoveCallback(cor.callbackTag);
			blackBoardValue.EndCoroutine(cor.callbackTag);
			cor = null;
		}
		for (int i = 0; i < bullets.Count; i++)
		{
			GameCtrl.self.DestoryObject(bullets[i].gameObject);
		}
		for (int j = 0; j < halos.Count; j++)
		{
			GameCtrl.self.DestoryObject(halos[j].gameObject);
		}
		if (stopShotCall != null)
		{
			stopShotCall();
			// Nulling the callback after one call stops a repeated Destroy from running it again.
			stopShotCall = null;
		}
		skillID = 0;
		haloID = 0;
		base.Destroy();
	}

	private void OnIntoRoomStart()
	{
		// The coroutine callback is empty, so cor works only as a handle that Destroy later shuts
		// down.
		cor = GameCtrl.self.timer.AddCoroutine(0.1f, delegate
		{
		}, 0, callTest: false, tag: false);
		// When this callback runs, it drops the timer reference and switches off growth on every
		// halo in the list.
		stopShotCall = delegate
		{
			cor = null;
			for (int i = 0; i < halos.Count; i++)
			{
				halos[i].growNow = false;
			}
		};
	}

	private void OneUnitInitBullet(ETypeData e)
	{
		BulletSpawnContext context = new BulletSpawnContext();
		context.owner = this;
		// The cast throws if the event is not a OneUnitInitBullet.
		context.edata = (EBattleTypeData.OneUnitInitBullet)e;
		// The Player case issues bullets for every player in beforePlayerList. Monster and Home
		// use the single caster found by casterID and issue nothing when that lookup returns null.
		// Any other entity type does nothing.
		switch (context.edata.entityType)
		{
			case EBattleTypeData.EntityType.Player:
				{
					for (int i = 0; i < GameData.self.playerStore.beforePlayerList.Count; i++)
					{
						// bulletCount is kept as a string and parsed on each loop check, so a
						// value that is not numeric throws here.
						for (int k = 0; k < int.Parse(shot96Item.bulletCount); k++)
						{
							SoulManager.self.GiveBullet(shot96Item.bulletPath, GameData.self.playerStore.beforePlayerList[i].playerObject, context.edata.StaticBuffBase, this);
							// Each step reads the last entry of SoulManager.playerList as the soul
							// that GiveBullet just issued. The soul is placed at the birth
							// position that the bullet prefab works out for the owning player.
							SoulManager.self.playerList.Last().transform.position = shot96Item.bulletPath.GetComponent<BulletBase>().GetBornPosition(GameData.self.playerStore.beforePlayerList[i].playerObject.GetComponent<PlayerBase>());
							SoulBase lastSoul = SoulManager.self.playerList.Last();
							int res = 375;
							short num = (short)k;
							// The soul's ID is built from 375 and the loop index, narrowed to a
							// short. For example, k = 2 passes 375 and 2 to AddInt.
							lastSoul.id = res.AddInt(num).ToInt();
							SoulManager.self.playerList.Last().id.FixIndexAddInLocation();
							SoulManager.self.playerList.Last().Play();
							SoulManager.self.playerList.Last().mShot = this;
							SoulManager.self.playerList.Last().bulletAttack = new BulletAttackItem();
							SoulManager.self.playerList.Last().bulletAttack.bulletPath = shot96Item.bulletPath;
							SoulManager.self.playerList.Last().bulletAttack.edata = context.edata;
							// Shot is called only after mShot and bulletAttack are set, so the
							// soul starts with its source shot and bullet data already attached.
							SoulManager.self.playerList.Last().Shot();
						}
					}
					break;
				}
			case EBattleTypeData.EntityType.Monster:
				{
					EBattleTypeData.Data_TargetedObject caster = CombatAssistant.self.GetCaster(context.edata.casterID);
					if (caster != null)
					{
						for (int j = 0; j < int.Parse(shot96Item.bulletCount); j++)
						{
							SoulManager.self.GiveBullet(shot96Item.bulletPath, caster.targetObject, context.edata.StaticBuffBase, this);
							SoulManager.self.playerList.Last().transform.position = shot96Item.bulletPath.GetComponent<BulletBase>().GetBornPosition(caster.targetObject.GetComponent<PlayerBase>());
							SoulBase lastSoul2 = SoulManager.self.playerList.Last();
							int res2 = 375;
							short num = (short)j;
							lastSoul2.id = res2.AddInt(num).ToInt();
							SoulManager.self.playerList.Last().id.FixIndexAddInLocation();
							SoulManager.self.playerList.Last().Play();
							SoulManager.self.playerList.Last().mShot = this;
							SoulManager.self.playerList.Last().bulletAttack = new BulletAttackItem();
							SoulManager.self.playerList.Last().bulletAttack.bulletPath = shot96Item.bulletPath;
							SoulManager.self.playerList.Last().bulletAttack.edata = context.edata;
							SoulManager.self.playerList.Last().Shot();
						}
					}
					break;
				}
			case EBattleTypeData.EntityType.Home:
				{
					EBattleTypeData.Data_TargetedObject caster2 = CombatAssistant.self.GetCaster(context.edata.casterID);
					if (caster2 != null)
					{
						for (int j = 0; j < int.Parse(shot96Item.bulletCount); j++)
						{
							SoulManager.self.GiveBullet(shot96Item.bulletPath, caster2.targetObject, context.edata.StaticBuffBase, this);
							SoulManager.self.playerList.Last().transform.position = shot96Item.bulletPath.GetComponent<BulletBase>().GetBornPosition(caster2.targetObject.GetComponent<PlayerBase>());
							SoulBase lastSoul3 = SoulManager.self.playerList.Last();
							int res3 = 375;
							short num = (short)j;
							lastSoul3.id = res3.AddInt(num).ToInt();
							SoulManager.self.playerList.Last().id.FixIndexAddInLocation();
							SoulManager.self.playerList.Last().Play();
							SoulManager.self.playerList.Last().mShot = this;
							SoulManager.self.playerList.Last().bulletAttack = new BulletAttackItem();
							SoulManager.self.playerList.Last().bulletAttack.bulletPath = shot96Item.bulletPath;
							SoulManager.self.playerList.Last().bulletAttack.edata = context.edata;
							SoulManager.self.playerList.Last().Shot();
						}
					}
					break;
				}
		}
	}

	private void OneUnitInitHalo(ETypeData e)
	{
		// The new halo is added to halos, which is the list that stopShotCall and Destroy go
		// through.
		HaloBase haloBase = BattleMap.self.control.Instantiate(shot96Item.haloPath).GetComponent<HaloBase>();
		haloBase.Init(e.StaticBuffBase, this);
		halos.Add(haloBase);
	}
}
