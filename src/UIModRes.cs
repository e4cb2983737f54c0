/*
 * UI class that adds one public ModProject field to its base class.
 */
using DG.Tweening;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIModRes : UIModResBase
{
    public ModProject mod;
}
