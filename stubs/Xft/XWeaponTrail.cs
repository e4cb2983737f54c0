// Stand-in for the Xft weapon-trail plugin (XWeaponTrail, a MonoBehaviour of the game's plugins): a
// trail component that keeps the sorting order set on it; nothing draws.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Xft
{
    public class XWeaponTrail : MonoBehaviour
    {
        static XWeaponTrail()
        {
            Il2CppClassPointerStore<XWeaponTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Xft", "XWeaponTrail");
        }

        public XWeaponTrail(IntPtr pointer) : base(pointer) { }

        public int sortingOrder
        {
            get => Data<Sorting>().order;
            set => Data<Sorting>().order = value;
        }
    }
}
