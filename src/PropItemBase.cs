/*
 * Declares a base type with empty virtual Init and Destroy hooks, plus fields for data, unit,
 * callbacks and position.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PropItemBase : Il2CppSystem.Object
{
    /// <summary>
    /// The body is empty, so the unit and data fields stay unassigned.
    /// </summary>
    public virtual void Init(UnitCtrlBase unit, DataProps.PropsData propsData)
    {
    }

    public virtual void Destroy()
    {
    }

    public PropItemDataBase data;

    public UnitCtrlBase unit;

    public List<ReturnAction<string>> allCreateErrorCall;

    public Vector2 posi;
}
