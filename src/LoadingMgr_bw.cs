/*
 * Loading-screen component. NGUI widgets show a background texture, an introduction label, a
 * progress slider, a loading text and two side sprites. Private methods, one per asset kind, cover
 * maps, effects, monsters, actors, skills, bullets, emitters, attacks, equipment, hall NPCs and
 * team battles, with _AssetList and a total count beside them. A Unity AsyncOperation and bool
 * flags cover scene and asset loading, and Unity calls the private Start, Update and OnDestroy.
 */
using System.Collections.Generic;
using System.Xml;
using UnityEngine;
using EasyMotion2D;
using socket_struct;

public class LoadingMgr_bw : MonoBehaviour {
    private List<int> _LoadedActorList;
    public UITexture _BGTex;
    public UILabel _Introduce;

   /// <summary>
   /// Public fields of a MonoBehaviour are serialized, so these NGUI references can be assigned in
   /// the Inspector and keep their values in the scene.
   /// </summary>
   public UISlider _UIJingDu;

   public UILabel _LoadingText;

   public UISprite _SpriteLeft;
   public UISprite _SpriteRight;

   private float _RefeshIntroduceTime;
    private float _FJinDu;

    private List<string> _AssetList;
    private bool _BLoadAssetEnd;
    private bool _BLoadingScene;
    /// <summary>
    /// A Unity AsyncOperation reports progress from 0 to 1 and sets isDone when finished.
    /// </summary>
    private AsyncOperation _Async;
    private bool _BLoading;

    /// <summary>
    /// Public with a default of true; a value saved on the scene object in the Inspector overrides
    /// this initializer.
    /// </summary>
    public bool _loadAsset = true;
    private int _nTotalAsset;

    private void LoadGameIntroduce_bw() {
    }

    /// <summary>
    /// Takes a plain object, as do LoadAssetMovieCallBack_bw and LoadAssetHallCallBack_bw, so the
    /// real type must be cast back inside.
    /// </summary>
    private void LoadAssetProcess_bw(object obj) {
    }

    /// <summary>
    /// Two overloads: one takes an asset name, the other takes none.
    /// </summary>
    private void LoadMapAsset_bw(string name) {
	}

    private void LoadMapAsset_bw() {
    }

    private void AddLoadMapAsset_bw(string asset) {
    }

    private void AddLoadAssetInfo_bw(string asset) {
    }

    private void LoadAssetOfEffect_bw(int effect) {
    }

    private void LoadCrossNextAsset(int type, int id) {
    }

    private void LoadAssetOfCross_bw(int id) {
    }

    private void LoadAssetOfMonster_bw(int monster) {
    }

    private void LoadAssetOfMonster_bw() {
    }

    /// <summary>
    /// Takes a System.Xml XmlNode; no other member here takes XML.
    /// </summary>
    private void LoadClipNodeActionEmitter_bw(XmlNode xclip) {
    }

    private void LoadActionEmitter_bw(string actionName) {
    }

    /// <summary>
    /// Takes the same four values as LoadActorAsset_bw: actor id, main-player flag, skill list and
    /// an ExlRow_bw row.
    /// </summary>
    private void LoadActorAssetParse_bw(int actor, bool isMainPlayer, List<StructSkill> skills, ExlRow_bw roleExlRow) {
    }

	private void loadSkillAsset(int skillId, ExlRow_bw exlRow){}
	
    private void LoadActorAsset_bw(int actor, bool isMainPlayer, List<StructSkill> skills, ExlRow_bw exlRow) {
    }

    private void GainPaintingTexture() {
    }
	
    private void GainCurMap_bw() {
    }

    private void GainTeamBattleMapAsset() {
    }

    private void GainMouseEffectAsset() {
    }

	private void GainTeamBattleCityFazhenEffectAsset()
	{
	}

    private void GainTeamBattleCityBattlingAsset() {
    }

    private void GainOtherHallAsset_bw() {
    }

    private void GainHallNPC_bw() {
    }

    private void GetAssetTriggerList_bw(int MapID) {
    }

    private void GainEffectActorNode_bw(int actor, string nodeName) {
    }

    private void GainHallActorAllAnim_bw() {
    }

    private void GainRoleWeaponRoleBody_bw() {
    }

    private void LoadRoleEquipment_bw() {
    }

    private void LoadRoleDefaultEquipment_bw(int career) {
    }

    private void LoadAssetEquipment_bw(int body, int swepon, int fashion) {
    }

    private void LoadRoleAssetsInBattle_bw(int career, bool isMainPlayer, List<StructSkill> skills) {
    }

    private void LoadAssetFightWithPlayer_bw() {
    }

    private void LoadAssetMorePVE_bw() {
    }

    private void LoadAssetMovie_bw() {
    }

    private void LoadAssetSinglePVE_bw() {
    }

    private void LoadAssetPrepare_bw() {
    }

    private void LoadAssetMovieCallBack_bw(object userData) {
    }

    private void LoadAssetHallCallBack_bw(object userData) {
    }

    private void CheckAssetInfoList_bw() {
    }

    private void LoadAssetBullet_bw(int bullet) {
    }

    private void LoadAssetSkill_bw(int skill) {
    }

    /// <summary>
    /// The list forms of skills and attacks take all ids in one string, next to the single-id forms
    /// LoadAssetSkill_bw and LoadAssetAttack_bw.
    /// </summary>
    private void LoadAssetSkillList_bw(string skillIds) {
    }

    private void LoadAssetEmitter_bw(int emitter) {
    }

    private void LoadAssetAttack_bw(int attack) {
    }

    private void LoadAssetAttackList_bw(string attackIds) {
    }

    private void LoadBeastAssets_bw(int beastId) {
    }

    private void LoadAssetInfo_bw() {
    }

    /// <summary>
    /// Unity calls Update every frame while enabled, Start once before it and OnDestroy on
    /// destruction, finding all three by name though they are private.
    /// </summary>
    private void Update() {
    }

    private void LoadingNext(string sceneName) {
		
    }

    private void OnDestroy() {
    }

    private void Start() {
    }

    /// <summary>
    /// Write-only; there is no public way to read _nTotalAsset.
    /// </summary>
    public int nTotalAsset {
        set {
        }
    }
}
