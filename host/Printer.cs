// The host's screen: the stand-ins draw nothing, so after the frames (and every so many frames when
// asked) the host prints the scene as the screen would show it: each active object under its parent,
// with its local position (its turn when not 0, its scale when not 1) and the visible state of what
// it holds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using EasyMotion2D;
using UnityEngine;

namespace Host
{
	public static class Printer
	{
		public static void Print(TextWriter output)
		{
			foreach (UnityEngine.Object o in UnityEngine.Object.FindObjectsOfType(typeof(GameObject)))
			{
				GameObject go = (GameObject)o;
				if (go.transform.parent == null) Print(output, go.transform, 0);
			}
		}

		static void Print(TextWriter output, Transform t, int depth)
		{
			if (!t.gameObject.activeInHierarchy) return;
			StringBuilder line = new StringBuilder(new string(' ', depth * 2));
			line.Append(t.name).Append(' ').Append(Vec(t.localPosition));
			float turn = t.localEulerAngles.z;
			if (turn > 180f) turn -= 360f;
			if (Math.Abs(turn) >= 0.005f) line.Append(" turn ").Append(Num(turn));
			if (t.localScale != Vector3.one) line.Append(" scale ").Append(Vec(t.localScale));
			foreach (Component c in t.gameObject.GetComponents<Component>())
			{
				string state = State(c);
				if (state != null) line.Append(" | ").Append(state);
			}
			output.WriteLine(line.ToString());
			foreach (Transform child in t) Print(output, child, depth + 1);
		}

		/// <summary>What the component shows on the screen or the speakers; null when nothing.</summary>
		static string State(Component c)
		{
			UILabel label = c as UILabel;
			if (label != null) return "label \"" + label.text.Replace("\n", "\\n") + "\"" + Colour(label);
			UISprite sprite = c as UISprite;
			if (sprite != null) return "sprite \"" + sprite.spriteName + "\" width " + sprite.width + Colour(sprite);
			UISlider slider = c as UISlider;
			if (slider != null) return "slider " + Num(slider.value);
			AudioSource audio = c as AudioSource;
			if (audio != null) return "audio " + (audio.clip != null ? audio.clip.name : "none") + (audio.isPlaying ? " playing" : " stopped");
			SpriteAnimation anim = c as SpriteAnimation;
			if (anim != null)
			{
				foreach (SpriteAnimationState st in anim)
					if (st.enabled) return "animation " + st.name + " frame " + st.frame;
				return "animation stopped";
			}
			if (c is Camera) return "camera";
			return null;
		}

		/// <summary>The widget's alpha, and its colour when not white.</summary>
		static string Colour(UIWidget w)
		{
			Color c = w.color;
			string rgb = c.r == 1f && c.g == 1f && c.b == 1f ? "" : " colour (" + Num(c.r) + ", " + Num(c.g) + ", " + Num(c.b) + ")";
			return rgb + " alpha " + Num(c.a);
		}

		static string Vec(Vector3 v) { return "(" + Num(v.x) + ", " + Num(v.y) + ", " + Num(v.z) + ")"; }

		static string Num(float f) { return f.ToString("0.##", CultureInfo.InvariantCulture); }
	}
}
