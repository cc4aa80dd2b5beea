/*
 * Carries one buffer entry as six public ints (effect id, three values, level, time) plus
 * ParseBufferParam_bw, which takes an UnSafeBuffer_bw; being a plain class, it is created with
 * new.
 */
using socket_struct;
using UnityEngine;

public class BufferParamsPo_bw {
    public int _effectid;
    public int _bufferValue1;
    public int _bufferValue2;
    public int _bufferValue3;
    public int _bufferLevel;
    public int _bufferTime;

    public void ParseBufferParam_bw(UnSafeBuffer_bw b) { }
}
