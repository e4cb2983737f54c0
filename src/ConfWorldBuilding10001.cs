/*
 * Overrides OnInit with an empty body, so initializing runs no code and skips base.OnInit.
 */
using UnityEngine;
public partial class ConfWorldBuilding10001 : ConfWorldBuilding10001Base
{
    public override void OnInit()
    {
    }
}
