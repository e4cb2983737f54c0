/*
 * Overrides OnInit without statements, so no setup runs and base.OnInit is not invoked here.
 */
using UnityEngine;
public partial class ConfWorldBuilding10007 : ConfWorldBuilding10007Base
{
    public override void OnInit()
    {
    }
}
