// Stand-in for EasyMotion2D's SpriteRenderModeSetting: the blend settings of one render mode,
// held by the project's SpriteRenderModeStruct_bw asset (state only).
namespace EasyMotion2D
{
	[System.Serializable]
	public class SpriteRenderModeSetting
	{
	}
}
