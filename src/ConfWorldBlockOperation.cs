/*
 * Extends the generated base with an OnInit override that does nothing and skips base.OnInit.
 */
using UnityEngine;
public partial class ConfWorldBlockOperation : ConfWorldBlockOperationBase
{
    public override void OnInit()
    {
    }
}
