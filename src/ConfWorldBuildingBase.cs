/*
 * Extends its base with an empty OnInit override, so initializing does no work and skips
 * base.OnInit.
 */
using UnityEngine;
public partial class ConfWorldBuildingBase : ConfWorldBuildingBaseBase
{
    public override void OnInit()
    {
    }
}
