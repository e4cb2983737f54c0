using System;
using UnityEngine;

/// <summary>
/// The game's running systems. mainSys is the system in front, with its UI; there is none until
/// one is set, and DataMgr shows its save notice only when there is.
/// </summary>
public class SystemMgr
{
    public static readonly SystemMgr Instance = new SystemMgr();

    public MainSys mainSys;

    public class MainSys
    {
        public UIMgrSys uiMgr = new UIMgrSys();
    }

    public class UIMgrSys
    {
        public NotifyEffect notifyEffect = new NotifyEffect();
    }

    /// <summary>
    /// The notice shown over the screen: its text, whether it waits for something, and what runs
    /// when it closes.
    /// </summary>
    public class NotifyEffect
    {
        public string text;
        public bool isWait;
        public Action onClose;

        public void Init(string text, bool isWait, Action onClose)
        {
            this.text = text;
            this.isWait = isWait;
            this.onClose = onClose;
            Debug.Log(text);
        }
    }
}
