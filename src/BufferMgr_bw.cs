/*
 * Battle buff manager built on BaseBattleMgr_bw. It keeps a list of BufferPojo_bw entries, a count
 * cap, swoon effect state, and public links to the move, normal attack, skill, be-attacked and
 * monster AI managers. CreateBuffer_bw takes a BufferParamsPo_bw and AddBuffer_bw takes a
 * BufferPojo_bw. Two families of private handlers, Handleing plus a number and Handle plus a
 * number, each take one BufferPojo_bw, with HandlingBuffer_bw and HandleBuffer_bw as their
 * single-argument entry points; SubBuffer_bw also takes one entry.
 */
using UnityEngine;
using System.Collections.Generic;
/// <summary>
/// 为对战管理类
/// </summary>
public class BufferMgr_bw : BaseBattleMgr_bw
{
    /// <summary>
    /// Static and mutable, so a single value is shared by every BufferMgr_bw and lasts as long as
    /// the type is loaded, not per instance. It starts at 0.
    /// </summary>
    public static int BE_ATTACKED_IN_FLY = 0;
    public List<BufferPojo_bw> _bufferPojoList;  /*Buff池子，缓存与被销毁的频率*/

	int _maxBufferCount;
	public EffectMgr_bw _swoonEffectMgr;
	string _colligation;	
	
	float _swaoonX;
	float _swoonY;


    /// <summary>
    /// 管理类注册
    /// </summary>
    public MoveMgr_bw _moveMgr;
    public NormalAttackMgr_bw _normalAttackMgr;
    public SkillAttackMgr_bw _skillMgr;
    public BeAttackedMgr_bw _beAttackedMgr;

    public MonsterAIMgr_bw _monsterAIMgr; /*怪物AI管理器*/

    /// <summary>
    /// 处理突变的buff
    /// </summary>
    /// <param name="po"></param>
    void HandlingBuffer_bw(BufferPojo_bw po)
    {


    }

    /// <summary>
    /// The Handleing numbers are 50 to 130 in steps of 10, 170, 1050 to 1100 in steps of 10, 2030,
    /// 11000, 16000, 18000 and 19000. Each of them has a Handle method with the same number.
    /// </summary>
    void Handleing50(BufferPojo_bw po)
    {
    }


    void Handleing60(BufferPojo_bw po)
    {
    }

    void Handleing70(BufferPojo_bw po)
    {
    }

    void Handleing80(BufferPojo_bw po)
    {
    }

    void Handleing90(BufferPojo_bw po)
    {
    }


    void Handleing100(BufferPojo_bw po)
    {
    }

    void Handleing110(BufferPojo_bw po)
    {
    }

    void Handleing120(BufferPojo_bw po)
    {
    }

    void Handleing130(BufferPojo_bw po)
    {
    }

    void Handleing170(BufferPojo_bw po)
    {
    }

    void Handleing1050(BufferPojo_bw po)
    {
    }


    void Handleing1060(BufferPojo_bw po)
    {
    }

    void Handleing1070(BufferPojo_bw po)
    {
    }

    void Handleing1080(BufferPojo_bw po)
    {
    }

    void Handleing1090(BufferPojo_bw po)
    {
    }


    void Handleing1100(BufferPojo_bw po)
    {
    }
    void Handleing2030(BufferPojo_bw po)
    {
    }
    void Handleing11000(BufferPojo_bw po)
    {
    }
    void Handleing16000(BufferPojo_bw po)
    {
    }
    void Handleing18000(BufferPojo_bw po)
    {
    }
    void Handleing19000(BufferPojo_bw po)
    {
    }



    void HandleBuffer_bw(BufferPojo_bw b)
    {

    }
    /// <summary>
    /// Four Handle numbers have no Handleing partner: 1010, 2040, 2050 and 15000. A change made to
    /// one family therefore does not map one-to-one onto the other.
    /// </summary>
    void Handle50(BufferPojo_bw po)
    {
    }
    void Handle60(BufferPojo_bw po)
    {
    }
    void Handle70(BufferPojo_bw po)
    {
    }
    void Handle80(BufferPojo_bw po)
    {
    }
    void Handle90(BufferPojo_bw po)
    {
    }
    void Handle100(BufferPojo_bw po)
    {
    }
    void Handle110(BufferPojo_bw po)
    {
    }
    void Handle120(BufferPojo_bw po)
    {
    }
    void Handle130(BufferPojo_bw po)
    {
    }
    void Handle170(BufferPojo_bw po)
    {
    }
    void Handle1010(BufferPojo_bw po)
    {
    }
    void Handle1050(BufferPojo_bw po)
    {
    }
    void Handle1060(BufferPojo_bw po)
    {
    }
    void Handle1070(BufferPojo_bw po)
    {
    }
    void Handle1080(BufferPojo_bw po)
    {
    }
    void Handle1090(BufferPojo_bw po)
    {
    }
    void Handle1100(BufferPojo_bw po)
    {
    }
    void Handle2030(BufferPojo_bw po)
    {
    }
    void Handle2040(BufferPojo_bw po)
    {
    }
    void Handle2050(BufferPojo_bw po)
    {
    }
    void Handle11000(BufferPojo_bw po)
    {
    }
    void Handle15000(BufferPojo_bw po)
    {
    }
    void Handle16000(BufferPojo_bw po)
    {
    }
    void Handle18000(BufferPojo_bw po)
    {
    }
    void Handle19000(BufferPojo_bw po)
    {
    }

    /// <summary>
    /// 处理效果结束
    /// </summary>
    /// <param name="po"></param>
    void SubBuffer_bw(BufferPojo_bw po)
    {


    }

    public void DestoryAll_bw()
 	{
 	}


    void HandleSwoon_bw(BufferPojo_bw po)
    {
    }

    public void SetAllWork_bw(bool b)
    {
    }

    void HandleSwooning_bw(BufferPojo_bw po)
    {
    }

	void Start()
	{
	}

    void Update()
    {
    }

    void LateUpdate()
	{
	}

    public void CreateBuffer_bw(BufferParamsPo_bw b)
    {
    }

    public void AddBuffer_bw(BufferPojo_bw b)
    {
    }
}
