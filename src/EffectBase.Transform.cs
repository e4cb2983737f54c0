using UnityEngine;

/// <summary>
/// The member of EffectBase that Effect2020 moves the effect by: the effect's transform.
/// </summary>
public partial class EffectBase
{
    public Transform transform => Il2CppNativeCall.Call<Transform>(Il2CppNativeCall.Method<EffectBase>("get_transform", "UnityEngine.Transform"), this);
}
