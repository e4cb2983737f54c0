/*
 * Supplies an empty OnInit override, so initializing this partial class runs nothing, not even
 * base.OnInit.
 */
using UnityEngine;
public partial class ConfWorldBuilding10005 : ConfWorldBuilding10005Base
{
    public override void OnInit()
    {
    }
}
