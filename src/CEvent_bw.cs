using System;
using System.Collections.Generic;

/// <summary>
/// 事件: the listeners of one event kind (EventDispatcherEx_bw.GetEvent). A listener is held once:
/// subscribing it again (GemBagPageMgr_bw does in OnEnable and Start) changes nothing, so one
/// Unsubscribe in OnDisable always stops it.
/// </summary>
public class CEvent_bw
{
    private readonly List<Action> _Handlers = new List<Action>();

    public void Subscribe(Action handler)
    {
        if (!_Handlers.Contains(handler))
            _Handlers.Add(handler);
    }

    public void Unsubscribe(Action handler)
    {
        _Handlers.Remove(handler);
    }

    public void Fire()
    {
        // A copy, so a listener may unsubscribe while the event runs.
        foreach (Action handler in _Handlers.ToArray())
            handler();
    }
}

public class CEvent_bw<T>
{
    private readonly List<Action<T>> _Handlers = new List<Action<T>>();

    public void Subscribe(Action<T> handler)
    {
        if (!_Handlers.Contains(handler))
            _Handlers.Add(handler);
    }

    public void Unsubscribe(Action<T> handler)
    {
        _Handlers.Remove(handler);
    }

    public void Fire(T arg)
    {
        foreach (Action<T> handler in _Handlers.ToArray())
            handler(arg);
    }
}

public class CEvent_bw<T1, T2>
{
    private readonly List<Action<T1, T2>> _Handlers = new List<Action<T1, T2>>();

    public void Subscribe(Action<T1, T2> handler)
    {
        if (!_Handlers.Contains(handler))
            _Handlers.Add(handler);
    }

    public void Unsubscribe(Action<T1, T2> handler)
    {
        _Handlers.Remove(handler);
    }

    public void Fire(T1 arg1, T2 arg2)
    {
        foreach (Action<T1, T2> handler in _Handlers.ToArray())
            handler(arg1, arg2);
    }
}
