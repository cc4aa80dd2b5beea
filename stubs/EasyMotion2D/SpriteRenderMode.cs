// Stand-in for EasyMotion2D's SpriteRenderMode: how a renderer blends its sprites (state only).
namespace EasyMotion2D
{
	public enum SpriteRenderMode
	{
		AlphaBlend,
		Additive
	}
}
