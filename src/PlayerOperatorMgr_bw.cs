using UnityEngine;

/// <summary>
/// Handles the player's input in a battle.
/// </summary>
public class PlayerOperatorMgr_bw : MonoBehaviour
{
	/// <summary>The fighter's sprite model and its animation controller.</summary>
	public class SpriteRendererMgr
	{
		public Model _Model;
	}

	/// <summary>The drawn model of a fighter: its layer, sorting and visibility.</summary>
	public class Model : MonoBehaviour
	{
		public int _Layer;
		public string _SortingLayerName;
		public int _SortingOrder;
		public float[] _Offsets = new float[2];
		public bool _isVisible = true;
		public bool _IsCalculateBound = true;
		public SpriteAnimationController _SpriteAnimationController = new SpriteAnimationController();
	}

	/// <summary>
	/// Plays the model's clips. The clips are EasyMotion2D's; the body clip and weapon clip names
	/// are kept, as are the default clip and the run/attack clip set.
	/// </summary>
	public class SpriteAnimationController
	{
		public string _bodyName;
		public string _weaponName;
		public string DefaultClipName;
		public float AttackSpeed = 1f;
		public int _fashionId;
		public int _defaultAnim;
		public EasyMotion2D.SpriteAnimationClip _RunClip;
		public EasyMotion2D.SpriteAnimationClip _RunAndAttackClip;
		public EasyMotion2D.SpriteAnimationClip _RunAndSkillClip;
		private bool _inited;

		/// <summary>Prepares the controller; false when it was already prepared and force is not set.</summary>
		public bool Init(bool force)
		{
			if (_inited && force == false)
			{
				return false;
			}
			_inited = true;
			return true;
		}

		public void Initialize(string bodyName, string weaponName)
		{
			_bodyName = bodyName;
			_weaponName = weaponName;
		}

		/// <summary>Re-reads the material of the clips; drawing belongs to EasyMotion2D.</summary>
		public void RefreshMat()
		{
		}

		/// <summary>Starts over with the clips of the current body and weapon.</summary>
		public void ReInit()
		{
			_inited = true;
		}

		/// <summary>Plays the default clip of that scene kind (1 main scene, 2 battle scene).</summary>
		public void PlayDefaultAnim(int sceneKind)
		{
			_defaultAnim = sceneKind;
		}

		public void DestroyAllAni()
		{
			_inited = false;
			_RunClip = null;
			_RunAndAttackClip = null;
			_RunAndSkillClip = null;
		}

		/// <summary>A fashion (costume) change: the clips of that costume are played from now on.</summary>
		public void FashionAddSpeed(int fashionId)
		{
			_fashionId = fashionId;
		}
	}

	public SpriteRendererMgr _SpriteRendererMgr = new SpriteRendererMgr();
	public PlayerNameDisplay_bw _displayName;
}
