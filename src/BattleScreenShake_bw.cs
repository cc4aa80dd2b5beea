using UnityEngine;

/// <summary>
/// Shakes an object (the main camera when none is given): every period seconds it jumps to a
/// random offset within amount around its rest place, until duration has passed.
/// </summary>
public class BattleScreenShake_bw : MonoBehaviour
{
    private Vector3 mRest;
    private Vector3 mAmount;
    private float mTimeLeft;
    private float mPeriod;
    private float mNextJump;
    private bool mShaking;

    public static void Shake(GameObject target, Vector3 amount, float duration, float period, Vector3 offset)
    {
        if (target == null && Camera.main != null)
            target = Camera.main.gameObject;
        if (target == null)
            return;
        BattleScreenShake_bw shake = target.GetComponent<BattleScreenShake_bw>();
        if (shake == null)
            shake = target.AddComponent<BattleScreenShake_bw>();
        if (!shake.mShaking)
            shake.mRest = target.transform.localPosition + offset;
        shake.mAmount = amount;
        shake.mTimeLeft = duration;
        shake.mPeriod = period;
        shake.mNextJump = 0f;
        shake.mShaking = true;
    }

    void Update()
    {
        if (!mShaking)
            return;
        mTimeLeft -= Time.deltaTime;
        if (mTimeLeft <= 0f)
        {
            mShaking = false;
            transform.localPosition = mRest;
            return;
        }
        mNextJump -= Time.deltaTime;
        if (mNextJump <= 0f)
        {
            mNextJump = mPeriod;
            transform.localPosition = mRest + new Vector3(Random.Range(-mAmount.x, mAmount.x), Random.Range(-mAmount.y, mAmount.y), 0f);
        }
    }
}
