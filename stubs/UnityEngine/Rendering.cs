// Stand-in for Unity's rendering assets: Texture, Texture2D and Material. Nothing is drawn; they
// keep their size and settings. A missing image loads as a blank Texture2D.
namespace UnityEngine
{
	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	public class Texture2D : Texture
	{
		internal Texture2D() { }
	}

	public class Material : Object
	{
		public Texture mainTexture;
	}
}
