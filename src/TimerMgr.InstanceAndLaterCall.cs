using System;
using UnityEngine;

/// <summary>
/// The members of TimerMgr that its callers use beside the timers: the wrapper constructor, the
/// running instance and the delayed call.
/// </summary>
public partial class TimerMgr
{
    public TimerMgr() { }

    public TimerMgr(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The TimerMgr that woke last; the game has one, on its manager root.
    /// </summary>
    public static TimerMgr Instance { get; private set; }

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Calls call once, time seconds of scaled time from now; the handle stops it early.
    /// </summary>
    public TimerCoroutine AddLaterCall(Action call, float time)
    {
        return Time(call, time);
    }
}
