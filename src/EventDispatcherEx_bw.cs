using System;
using System.Collections.Generic;

/// <summary>
/// 事件分发: one shared instance of each event class, so whoever fires an event reaches every
/// object that subscribed to it.
/// </summary>
public static class EventDispatcherEx_bw
{
    private static readonly Dictionary<Type, object> _Events = new Dictionary<Type, object>();

    public static T GetEvent<T>() where T : new()
    {
        object evt;
        if (!_Events.TryGetValue(typeof(T), out evt))
        {
            evt = new T();
            _Events[typeof(T)] = evt;
        }
        return (T)evt;
    }
}
