/*
 * Passes Unity's enable and disable events on to two optional callbacks that other code assigns.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class EffectActivedCallCtrl : MonoBehaviour
{
	[HideFromIl2Cpp]
    public Il2CppSystem.Action onEnableCall { get; set; }

    [HideFromIl2Cpp]
    public Il2CppSystem.Action onDisableCall { get; set; }

    [HideFromIl2Cpp]
    public EffectActivedCallCtrl(IntPtr a) : base(a)
    {
    }

    public EffectActivedCallCtrl() : base(ClassInjector.DerivedConstructorPointer<EffectActivedCallCtrl>())
        
    {
        ClassInjector.DerivedConstructorBody(this);
    }



    private void OnEnable()
    {
        // Either callback may stay unset. A null one is skipped, so enabling or disabling with
        // nothing assigned does nothing.
        if (this.onEnableCall != null)
        {
            this.onEnableCall.Invoke();
        }
    }

    private void OnDisable()
    {
        if (this.onDisableCall != null)
        {
            this.onDisableCall.Invoke();
        }

    }
}
