/*
 * Creating a Tween adds a Runner component to the target and gives it the two alphas. From then on
 * the Runner sets the alpha of every UIWidget under the target each frame, and it removes itself
 * once the fade ends.
 */
using UnityEngine;

namespace Apply
{
    /// <summary>
    /// Fades every widget under a target from one alpha to another over 0.5 s.
    /// </summary>
    public class Tween
    {
        public Tween(GameObject target, float fromAlpha, float toAlpha)
        {
            Runner runner = target.AddComponent<Runner>();
            runner.mFrom = fromAlpha;
            runner.mTo = toAlpha;
        }

        public class Runner : MonoBehaviour
        {
            public float mFrom;
            public float mTo;
            private float mTime;
            private const float Duration = 0.5f;

            void Update()
            {
                mTime += Time.deltaTime;
                // Lerp clamps its factor, so the fade goes from 0 to 1 and then stays at mTo; from
                // 0 to 1, after 0.25 s the alpha is 0.5.
                float alpha = Mathf.Lerp(mFrom, mTo, mTime / Duration);
                foreach (UIWidget w in GetComponentsInChildren<UIWidget>())
                {
                    Color c = w.color;
                    c.a = alpha;
                    w.color = c;
                }
                // Only the Runner is removed, so the widgets keep their final alpha.
                if (mTime >= Duration)
                    Destroy(this);
            }
        }
    }
}
