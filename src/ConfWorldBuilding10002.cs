/*
 * Its OnInit override is empty, so initialization neither does work nor calls base.OnInit.
 */
using UnityEngine;
public partial class ConfWorldBuilding10002 : ConfWorldBuilding10002Base
{
    public override void OnInit()
    {
    }
}
