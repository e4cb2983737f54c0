/*
 * Exposes the native fields of a SpecialBattle63 object to managed code by reading and writing
 * them at offsets the runtime reports inside the object's memory. Instance properties turn the
 * wrapper into its native pointer and add the offset that il2cpp_field_get_offset gives for the
 * matching field-info pointer. They then either copy a plain value such as a bool or float, or
 * read an object pointer and wrap it in a new managed wrapper, giving null for a zero pointer.
 * Reference stores go through the garbage collector's write barrier, while plain values are
 * written straight into memory. Static fields use the runtime's static get and set calls instead
 * of offsets.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using DG.Tweening;
using Il2CppSystem.Text;
using TMPro;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
/// <summary>
/// Wraps a native object that already exists and allocates nothing on the native side, so every
/// property below reads whatever that object holds at the moment of the call.
/// </summary>
public SpecialBattle63(IntPtr pointer) : base(pointer)
{

}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
get
{
// The class pointer stored for SpecialBattle63 is turned into a runtime type handle, and that
// handle is then converted into an Il2CppSystem.Type object.
IntPtr nativeClassPtr = Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr;
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
}
}

/// <summary>
/// Map from UnitCtrlHuman to Vector2. The object's native address plus the field offset gives the
/// slot, and the slot holds the dictionary's native pointer. For example, an object at 0x1000 with
/// an offset of 0x18 is read at 0x1018. Each get builds a fresh wrapper, so two reads yield
/// distinct wrapper objects over the same native dictionary.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Vector2> modelPosMap
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_modelPosMap));
IntPtr intPtr2 = *(IntPtr*)intPtr;
// A zero slot means the native field holds no dictionary, and it maps to null rather than to a
// wrapper around a zero pointer.
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Vector2>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so that the
// garbage collector is told about the new reference it must keep alive.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_modelPosMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Map keyed by WorldUnitBase yielding UnitCtrlHuman, read with the same slot pattern. The wrapper
/// is a view on the native dictionary, so entries added through it land in this object's own map.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnitCtrlHuman> unitModelMap
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_unitModelMap));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnitCtrlHuman>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_unitModelMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// The field is typed as a read-only list interface, so the pointer is wrapped as IReadOnlyList
/// whatever concrete native list stands behind it; the wrapper offers no way to add items.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SchoolBigFight.UnitScoreData> challengerScores
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_challengerScores));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<SchoolBigFight.UnitScoreData>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_challengerScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Holds a CameraCtrl.OrthoSizeData object by reference; null comes back whenever the slot is zero.
/// </summary>
public unsafe CameraCtrl.OrthoSizeData dataCamOrthoSize
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_dataCamOrthoSize));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new CameraCtrl.OrthoSizeData(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_dataCamOrthoSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Native Action delegate with no arguments. A null result means no delegate is stored, so callers
/// must check before invoking it.
/// </summary>
public unsafe Il2CppSystem.Action onOverCall
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_onOverCall));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_onOverCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// TimerCoroutine reference. Assigning through the setter only replaces the stored pointer; it does
/// not stop or touch the timer that was there before.
/// </summary>
public unsafe TimerCoroutine timerBattle
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_timerBattle));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_timerBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Second TimerCoroutine slot, separate from timerBattle and handled by the same read and
/// write-barrier pattern.
/// </summary>
public unsafe TimerCoroutine timerRoundPrepare
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_timerRoundPrepare));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_timerRoundPrepare)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Storage slot of a native auto-property, reached by its storage name; maps string keys to
/// BigFightSchoolData.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BigFightSchoolData> _schoolDataMap_k__BackingField
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__schoolDataMap_k__BackingField));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BigFightSchoolData>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__schoolDataMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Storage slot of another native auto-property, holding a read-only list of MapBuildSchool.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool> _schools_k__BackingField
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__schools_k__BackingField));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__schools_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Plain bool stored inline in the object. It is read and written as a single byte at the offset,
/// with no wrapper and no write barrier, because it holds no reference.
/// </summary>
public unsafe bool _isBarrier3401
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__isBarrier3401));
return *(bool*)intPtr;
}
set
{
*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__isBarrier3401)) = value;
}
}

/// <summary>
/// Map from string to GameObject, using the same reference-slot pattern as the other dictionaries.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> _horses3401
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__horses3401));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__horses3401)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Static field, so no object pointer or offset is involved. The runtime copies the field's string
/// pointer into result, which is then converted into a managed string.
/// </summary>
public static unsafe string KEY_HUMAN_S
{
get
{
IntPtr result;
IL2CPP.il2cpp_field_static_get_value(SpecialBattle63.NativeFieldInfoPtr_KEY_HUMAN_S, (void*)(&result));
return IL2CPP.Il2CppStringToManaged(result);
}
set
{
// The managed value is converted into a native string before the runtime stores it in the static
// field.
IL2CPP.il2cpp_field_static_set_value(SpecialBattle63.NativeFieldInfoPtr_KEY_HUMAN_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
}
}

/// <summary>
/// Second static string, read and written exactly like KEY_HUMAN_S.
/// </summary>
public static unsafe string KEY_HORSE_S
{
get
{
IntPtr result;
IL2CPP.il2cpp_field_static_get_value(SpecialBattle63.NativeFieldInfoPtr_KEY_HORSE_S, (void*)(&result));
return IL2CPP.Il2CppStringToManaged(result);
}
set
{
IL2CPP.il2cpp_field_static_set_value(SpecialBattle63.NativeFieldInfoPtr_KEY_HORSE_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
}
}

/// <summary>
/// List of value tuples pairing a string with a MonoBehaviour. Each element is a struct inside the
/// native list, not a separate object.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, MonoBehaviour>> _playerInputs
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__playerInputs));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, MonoBehaviour>>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr__playerInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Native Action taking two WorldUnitBase arguments. Assigning through the setter overwrites
/// whatever delegate the slot held.
/// </summary>
public unsafe Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> evtRoundPrepareBegin
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtRoundPrepareBegin));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, WorldUnitBase>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtRoundPrepareBegin)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Same delegate shape and behaviour as evtRoundPrepareBegin, stored in its own slot.
/// </summary>
public unsafe Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> evtRoundPrepareEnd
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtRoundPrepareEnd));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, WorldUnitBase>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtRoundPrepareEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Another two-unit Action slot; a null result means nothing is stored.
/// </summary>
public unsafe Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> evtBattleOver
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtBattleOver));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, WorldUnitBase>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtBattleOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Action taking a WorldUnitBase and a bool; read and replaced like the other delegate slots.
/// </summary>
public unsafe Il2CppSystem.Action<WorldUnitBase, bool> evtStageUnitChanged
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtStageUnitChanged));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, bool>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_evtStageUnitChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Native List of WorldUnitBase. Changes made through the returned wrapper act on the object's own
/// list.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> challengers
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_challengers));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_challengers)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Reference to the nested SpecialBattle63.Battle type; null when the slot is zero.
/// </summary>
public unsafe SpecialBattle63.Battle curtBattle
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_curtBattle));
IntPtr intPtr2 = *(IntPtr*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : new SpecialBattle63.Battle(intPtr2);
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_curtBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Read-only static float that the runtime copies into a local; no setter is exposed.
/// </summary>
public static unsafe float timeLimitRoundBegin
{
get
{
float result;
IL2CPP.il2cpp_field_static_get_value(SpecialBattle63.NativeFieldInfoPtr_timeLimitRoundBegin, (void*)(&result));
return result;
}
}

/// <summary>
/// Another read-only static float, copied out the same way.
/// </summary>
public static unsafe float timeRoundAiCheck
{
get
{
float result;
IL2CPP.il2cpp_field_static_get_value(SpecialBattle63.NativeFieldInfoPtr_timeRoundAiCheck, (void*)(&result));
return result;
}
}

/// <summary>
/// Instance float stored inline, read and written as four bytes at the offset with no barrier.
/// </summary>
public unsafe float roundPrepareEndTime
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_roundPrepareEndTime));
return *(float*)intPtr;
}
set
{
*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_roundPrepareEndTime)) = value;
}
}

/// <summary>
/// Read-only static float read through the runtime, like timeLimitRoundBegin.
/// </summary>
public static unsafe float roundStartPrepareTime
{
get
{
float result;
IL2CPP.il2cpp_field_static_get_value(SpecialBattle63.NativeFieldInfoPtr_roundStartPrepareTime, (void*)(&result));
return result;
}
}

/// <summary>
/// The field holds a Nullable&lt;float&gt; struct inline, not a pointer. The getter therefore boxes
/// the bytes at the field's address using the Nullable&lt;float&gt; class and wraps the resulting
/// box. No setter is exposed.
/// </summary>
public unsafe Il2CppSystem.Nullable<float> battleTimeLimit
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_battleTimeLimit));
return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
}
}

/// <summary>
/// Plain instance float read and written directly at its offset.
/// </summary>
public unsafe float checkBattleInterval
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_checkBattleInterval));
return *(float*)intPtr;
}
set
{
*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_checkBattleInterval)) = value;
}
}

/// <summary>
/// Inline float using the same direct read and write as checkBattleInterval.
/// </summary>
public unsafe float enterAnimDuration
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_enterAnimDuration));
return *(float*)intPtr;
}
set
{
*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_enterAnimDuration)) = value;
}
}

/// <summary>
/// Inline float with the same direct access; writes skip the barrier because no reference is
/// stored.
/// </summary>
public unsafe float exitAnimDuration
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_exitAnimDuration));
return *(float*)intPtr;
}
set
{
*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.NativeFieldInfoPtr_exitAnimDuration)) = value;
}
}
}
