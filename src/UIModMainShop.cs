/*
 * Partial UI class whose only shown member is a constructor passing a raw pointer to its base
 * class.
 */
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UIModMainShop : UIModMainShopBase
{
    public UIModMainShop(System.IntPtr pointer) : base(pointer) { }

}
