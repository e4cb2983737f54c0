using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The queue's named steps, as the game's start uses them: SetHandle names a step (and makes it the
/// current one), OnCall adds a call to it with the steps it waits for, Check adds more of those, and
/// loop runs the steps as a coroutine of the owner. A step runs, all its calls together, once every
/// step it waits for has run; of the steps that may run, the one whose handle was set first runs,
/// one step a frame. The steps are kept with the native queue, so every wrapper of it sees them.
/// </summary>
public partial class CallQueue
{
    sealed class Step
    {
        public string name;
        public readonly List<Action> calls = new List<Action>();
        public readonly List<string> after = new List<string>();
        public bool isRun;
    }

    sealed class Steps
    {
        public MonoBehaviour owner;
        public readonly List<Step> all = new List<Step>();
        public Step cur;
    }

    Steps steps => Il2CppRuntime.GetState(this.Pointer, () => new Steps());

    /// <summary>
    /// A new queue whose loop runs while owner lives.
    /// </summary>
    public static CallQueue Create(MonoBehaviour owner)
    {
        var cq = new CallQueue();
        cq.steps.owner = owner;
        return cq;
    }

    public CallQueue SetHandle(string name)
    {
        var s = this.steps;
        s.cur = s.all.Find(step => step.name == name);
        if (s.cur == null)
        {
            s.cur = new Step { name = name };
            s.all.Add(s.cur);
        }
        return this;
    }

    public CallQueue OnCall(Action call, params string[] after)
    {
        this.steps.cur.calls.Add(call);
        return this.Check(after);
    }

    /// <summary>
    /// The current step waits for the named steps too.
    /// </summary>
    public CallQueue Check(params string[] after)
    {
        this.steps.cur.after.AddRange(after);
        return this;
    }

    /// <summary>
    /// Runs the steps, logging each as it starts; it ends when all have run or the owner is
    /// destroyed. A step waiting for a step that was never set waits until then.
    /// </summary>
    public IEnumerator loop
    {
        get
        {
            var s = this.steps;
            while (s.owner != null && s.all.Exists(step => !step.isRun))
            {
                var next = s.all.Find(step => !step.isRun && step.after.TrueForAll(name => s.all.Exists(done => done.name == name && done.isRun)));
                if (next != null)
                {
                    next.isRun = true;
                    Debug.Log("CallQueue: " + next.name);
                    next.calls.ForEach(call => call());
                }
                yield return null;
            }
        }
    }
}
