using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Marks an image that draws a ghost copy with its own material; GameEffectTool leaves its
/// material alone.
/// </summary>
public class ImageGhostCopy : MonoBehaviour
{
    static ImageGhostCopy()
    {
        Il2CppClassPointerStore<ImageGhostCopy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageGhostCopy");
    }

    public ImageGhostCopy(IntPtr pointer) : base(pointer) { }
}
