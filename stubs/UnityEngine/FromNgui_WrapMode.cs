// Stand-in for Unity's WrapMode (added by the NGUI/EasyMotion2D stand-in helper): how an
// animation clip goes on past its end. Used by EasyMotion2D's clips and states.
namespace UnityEngine
{
	public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }
}
