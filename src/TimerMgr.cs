/*
 * Runs delayed callbacks. Time, Untime, Frame and FixFrame build a timer object and append it to
 * one of four lists. The coroutine started in Init polls three of those lists once per frame after
 * rendering, and FixedUpdate polls the fixed-frame list; both pollers skip everything while
 * V2M.Data.isPause is set. A timer fires its call once, then sets isStop, and UpdateTime drops it
 * from its list. Init must run before any factory method, because it creates the lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using V2M.Utils;

public partial class TimerMgr : MonoBehaviour
{
    public bool isDestroy;
    public List<CoroutineTime> allTime;
    public List<CoroutineUntime> allUntime;
    public List<CoroutineFrame> allFrame;
    public List<CoroutineFixFrame> allFixFrame;

    public void Init(Action call)
    {
        allTime = new List<CoroutineTime>();
        allUntime = new List<CoroutineUntime>();
        allFrame = new List<CoroutineFrame>();
        allFixFrame = new List<CoroutineFixFrame>();
        // The polling loop starts before call runs, so timers created inside call are already
        // picked up by it.
        StartCoroutine(UpdateAllTime());
        call();
    }

    void OnDestroy()
    {
        // Ends the while loop in UpdateAllTime and makes every factory method return null from now
        // on.
        isDestroy = true;
    }

    IEnumerator UpdateAllTime()
    {
        while (!isDestroy)
        {
            // While paused, frame timers do not count, but clock timers compare against a clock
            // that may keep running, so they can fire on the first poll after the pause.
            yield return new WaitForEndOfFrame();
            if (!V2M.Data.isPause)
            {
                UpdateTime(ref allTime);
                UpdateTime(ref allUntime);
                UpdateTime(ref allFrame);
            }
        }
    }

    void FixedUpdate()
    {
        if (V2M.Data.isPause)
        {
            return;
        }
        UpdateTime(ref allFixFrame);
    }

    /// <summary>
    /// 直接停止子线程
    /// </summary>
    /// <param name="cor"></param>
    public void Stop(TimerCoroutine cor)
    {
        cor.cor = null;
        cor.isStop = true;
        cor.onComplete = null;
        cor.call = null;
    }

    /// <summary>
    /// 删除列表数据
    /// </summary>
    void UpdateTime<T>(ref List<T> list) where T : CoroutineBase
    {
        for (int i = 0; i < list.Count; i++)
        {
            list[i].Update();
            if (list[i].isStop)
            {
                // Stepping i back makes the next pass visit whatever element removal leaves at
                // index i, so no timer is skipped in that pass.
                list.RemoveSwapAt(i); i--;
            }
        }
    }

    public void Destroy()// Force kill all child thread
    {
        StopAllCoroutines();
    }

    /// <summary>
    /// e.g.  T.Time(() => { dd }, 2); 	//2秒计时器
    /// </summary>
    public TimerCoroutine Time(Action call, float time, bool isScale = true)// 常用计时器
    {
        // Zero or negative delays and creation after destruction give null, so callers must
        // null-check before passing the result to Stop.
        if (time <= 0 || isDestroy)
        {
            return null;
        }

        var cor = new CoroutineTime
        {
            isScale = isScale,
            call = call,
        };
        // The object initializer has already set isScale, which InitTime reads to choose its
        // clock.
        cor.InitTime(time);

        allTime.Add(cor);
        return cor;
    }

    public TimerCoroutine Untime(Action call, float time, bool isScale = true)
    {
        if (time <= 0 || isDestroy)
        {
            return null;
        }

        var cor = new CoroutineUntime
        {
            isScale = isScale,
            call = call,
        };
        // Always uses unscaled time; the isScale argument is stored but never read by this timer.
        cor.InitUntime(time);
        allUntime.Add(cor);
        return cor;
    }

    public TimerCoroutine Frame(Action call, int time, bool isScale = true)
    {
        if (time <= 0 || isDestroy)
        {
            return null;
        }

        var cor = new CoroutineFrame
        {
            isScale = isScale,
            call = call,
        };
        // Counts polls of the end-of-frame loop, so time = 3 fires on the third unpaused poll
        // after creation.
        cor.InitFrame(time);
        allFrame.Add(cor);
        return cor;
    }

    public TimerCoroutine FixFrame(Action call, int time, bool isScale = true)
    {
        if (time <= 0 || isDestroy)
        {
            return null;
        }

        var cor = new CoroutineFixFrame
        {
            isScale = isScale,
            call = call,
        };
        // Counts FixedUpdate calls, so the delay follows the physics step rate rather than the
        // rendered frame rate.
        cor.InitUnframe(time);
        allFixFrame.Add(cor);
        return cor;
    }

    /// <summary>
    /// Coroutine
    /// </summary>
    public Coroutine Yield(Action call, YieldInstruction yie)
    {
        return StartCoroutine(IYield(call, yie));
    }

    IEnumerator IYield(Action call, YieldInstruction yie)
    {
        yield return yie;
        TryCatch.Do(call);
    }

    /// <summary>
    /// Coroutine
    /// </summary>
    public void Thread(Action call, Action onComplete = null)
    {
        try
        {
            var thread = new System.Threading.Thread(() => { TryCatch.Do(call); }) { IsBackground = true };
            thread.Start();
            // WaitUntil is evaluated by the coroutine on the main thread, so onComplete runs there
            // once the background thread has ended.
            Yield(() => { TryCatch.Do(onComplete); }, new WaitUntil(() => !thread.IsAlive));
        }
        catch (Exception e)
        {
            Debug.Assert(false, string.Concat("|get CatchVI", " |e:", e.Message, "\n", e.StackTrace));
        }
    }

    public abstract class CoroutineBase : TimerCoroutine
    {
        /// <summary>
        /// 需要使用协程的地方 就是计时里标识
        /// </summary>
        public new void Init(Action call, bool isRunCoroutine)
        {
            base.Init(call, isRunCoroutine);
        }

        public new abstract void Update();
    }

    public class CoroutineTime : CoroutineBase
    {
        public float time { get; private set; }
        public float createTime { get; private set; }

        public void InitTime(float time)
        {
            this.time = time;
            // Scaled timers use time since level load, so their start point is measured on the
            // same clock Update reads.
            this.createTime = isScale ? UnityEngine.Time.timeSinceLevelLoad : UnityEngine.Time.unscaledTime;
        }

        public override void Update()
        {
            if (isStop)
            {
                return;
            }

            float allTime = isScale ? UnityEngine.Time.timeSinceLevelLoad : UnityEngine.Time.unscaledTime;
            // The comparison is strict: created at 10.0 with time 2, the timer fires on the first
            // poll where the clock is past 12.0. CoroutineUntime uses >= instead.
            if (allTime > createTime + time)
            {
                if (call != null)
                {
                    call.Invoke();
                }
                isStop = true;
            }
        }
    }

    public class CoroutineUntime : CoroutineBase
    {
        public float time { get; private set; }
        public float createUnscaledTime { get; private set; }

        public void InitUntime(float time)
        {
            this.time = time;
            this.createUnscaledTime = UnityEngine.Time.unscaledTime;
        }

        public override void Update()
        {
            if (isStop)
            {
                return;
            }

            // Unscaled time ignores timeScale, so this delay runs in real seconds even when the
            // game is slowed or frozen by timeScale.
            if (UnityEngine.Time.unscaledTime >= createUnscaledTime + time)
            {
                if (call != null)
                {
                    call.Invoke();
                }
                isStop = true;
            }
        }
    }

    public class CoroutineFrame : CoroutineBase
    {
        public int frame { get; private set; }
        public int createFrame { get; private set; }

        public void InitFrame(int time)
        {
            this.frame = time;
            createFrame = 0;
        }

        public override void Update()
        {
            if (isStop)
            {
                return;
            }

            // The counter is incremented before the comparison, so frame = 1 fires on the very
            // first poll.
            createFrame++;
            if (createFrame >= frame)
            {
                if (call != null)
                {
                    call.Invoke();
                }
                isStop = true;
            }
        }
    }

    public class CoroutineFixFrame : CoroutineBase
    {
        public int frame { get; private set; }
        private int createFrame;

        public void InitUnframe(int time)
        {
            this.frame = time;
            createFrame = 0;
        }
        public override void Update()
        {
            if (isStop)
            {
                return;
            }

            // Same counting as CoroutineFrame, but this counter is private and is advanced only
            // from FixedUpdate.
            createFrame++;
            if (createFrame >= frame)
            {
                if (call != null)
                {
                    call.Invoke();
                }
                isStop = true;
            }
        }
    }
}
