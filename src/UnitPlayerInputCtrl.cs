/*
 * Exposes the runtime class UnitPlayerInputCtrl, which lives in the IL2CPP runtime, to managed C#
 * through thin wrapper members. Each method calls its native counterpart through
 * il2cpp_runtime_invoke and turns any runtime exception into a managed one. Each property reads or
 * writes the native object's memory at a field offset that the runtime reports. The static
 * constructors resolve the class, field and method handles first, and every other member depends
 * on those handles. The nested types wrap small runtime objects whose fields hold values next to
 * callback methods that are invoked with that object as the instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of a native component object. The wrapper holds no game state of its own: every
/// property access goes straight to the native object's memory, and every method call runs native
/// code. Two wrappers built from the same pointer therefore see the same data.
/// </summary>
public class UnitPlayerInputCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs and nothing is
	/// allocated, so the pointer must refer to a live object of this runtime class for the other
	/// members to read valid memory.
	/// </summary>
	public UnitPlayerInputCtrl(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Runs the native Start method on this object. It takes no arguments and returns nothing. The
	/// attributes above only carry metadata for the interop library's scanning tools and do not
	/// change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224564, XrefRangeEnd = 224595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws at once when the wrapper is null. The result is thrown away because the same
		// pointer is fetched again for the invoke below, so this call serves only as an early null
		// check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot for a pointer to a runtime exception. il2cpp_runtime_invoke sets it to a nonzero
		// exception object when the native method throws, and leaves it zero on success.
		IntPtr value = default(IntPtr);
		// The method has no parameters, so the argument array is null. The returned object pointer
		// is not read because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Turns a nonzero exception slot into a thrown managed exception, so a native failure
		// surfaces here and not as a silent no-op. With a zero slot the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Destroy method on this object. It follows the same pattern as Start: a null
	/// check, an invoke with no arguments, and a rethrow of any runtime exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224603, RefRangeEnd = 224604, XrefRangeStart = 224595, XrefRangeEnd = 224603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Update method on this object. The managed wrapper adds no logic of its own,
	/// so any per-call cost or side effect comes from the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224604, XrefRangeEnd = 224610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native UpdateProps method. The props string array and the isUsePropAnim flag below
	/// sit on the same native object, so any change this method makes to them shows up through
	/// those properties afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224622, RefRangeEnd = 224623, XrefRangeStart = 224610, XrefRangeEnd = 224622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_UpdateProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Skill method. The nested type __c exposes a predicate over SkillAttack whose
	/// name ties it to this method. It is a separate native method with its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224742, RefRangeEnd = 224743, XrefRangeStart = 224623, XrefRangeEnd = 224742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_Skill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Move method. The moveVec, lastMoveTime and stopMoveSpeed properties read
	/// fields of the same native object, so their values after the call reflect whatever the native
	/// code stored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224884, RefRangeEnd = 224885, XrefRangeStart = 224743, XrefRangeEnd = 224884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native UseUltimate method with no arguments. Fields such as isUltimateAnim,
	/// onUseUltimateCall and the two TimerCoroutine references belong to the same object and can be
	/// inspected through their properties afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225000, RefRangeEnd = 225001, XrefRangeStart = 224929, XrefRangeEnd = 225000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseUltimate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_UseUltimate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native UseRule method on this object. It passes no arguments and has no return
	/// value, and it rethrows any runtime exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225029, RefRangeEnd = 225030, XrefRangeStart = 225001, XrefRangeEnd = 225029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_UseRule_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native UseGodEye method on this object. Like the other void methods, it ignores the
	/// invoke's returned pointer and relies only on the exception slot to report failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225030, XrefRangeEnd = 225035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseGodEye()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_UseGodEye_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native PlayerSkillSound method. It takes no arguments, so the argument pointer
	/// array stays null, and any exception from the runtime is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225068, RefRangeEnd = 225070, XrefRangeStart = 225035, XrefRangeEnd = 225068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerSkillSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_PlayerSkillSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native PlayUltimateEffect method with a callback and three strings. The arguments
	/// are marshalled into a four-slot pointer array in declaration order, and that order must
	/// match the native signature: call, name1, name2, effectName.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225257, RefRangeEnd = 225259, XrefRangeStart = 225168, XrefRangeEnd = 225257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayUltimateEffect(Il2CppSystem.Action call, string name1, string name2, string effectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The argument array lives on this method's stack, which is long enough because
		// il2cpp_runtime_invoke reads it only during the call. Slot i holds the pointer to
		// argument i, and since all four arguments are reference types each slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Each managed string is converted into a new runtime string object and its pointer is
		// placed in the slot. For example, name1 = "a" produces a fresh runtime string "a" for
		// this call only.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name2);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(effectName);
		// Passes the filled array as the native parameter list. A null callback becomes a zero
		// pointer in slot zero through Il2CppObjectBaseToPtr, so the native method receives null
		// for it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr_PlayUltimateEffect_Public_Void_Action_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object with
	/// il2cpp_object_new and wraps it, and the body then runs the native parameterless constructor
	/// on it. Allocation must come first because the native constructor needs an instance to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225259, XrefRangeEnd = 225267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitPlayerInputCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native .ctor on the freshly allocated object. A runtime exception raised here
		// is rethrown, and the wrapper then never reaches the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the first use of any member, and fills in every handle the wrappers rely
	/// on. The steps must stay in this order: the class pointer first, then class initialisation,
	/// then field and method lookups, which all take that class pointer.
	/// </summary>
	static UnitPlayerInputCtrl()
	{
		// Finds the runtime class by assembly, namespace and name. Here the namespace is an empty
		// string, meaning the global namespace, and the result is stored where every member of
		// this type can reach it.
		Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitPlayerInputCtrl");
		// Makes sure the runtime has run the class's own static initialisation before any field or
		// method of it is used through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr);
		// Field handles are looked up by their exact runtime names. Renaming the matching property
		// here does not affect the lookup, but changing any quoted name would make its handle
		// refer to a different field or none.
		UnitPlayerInputCtrl.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "unit");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_stopMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "stopMoveSpeed");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_customUltimateEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "customUltimateEffectName");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_onUseUltimateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "onUseUltimateCall");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_isUltimateAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "isUltimateAnim");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_isUsePropAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "isUsePropAnim");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_corUltimateCall1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "corUltimateCall1");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_corUltimateCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "corUltimateCall2");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_lastMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "lastMoveTime");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_moveVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "moveVec");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_goMouseEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "goMouseEffect");
		UnitPlayerInputCtrl.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "props");
		// Method handles are found by metadata token on this class and used later with
		// il2cpp_runtime_invoke. Each token must stay paired with the method its handle name
		// describes, or calls would run the wrong native method.
		UnitPlayerInputCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670105);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670106);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670107);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_UpdateProps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670108);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_Skill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670109);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670110);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_UseSkill_Public_Void_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670111);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_UseUltimate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670112);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_UseRule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670113);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_UseGodEye_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670114);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_PlayerSkillSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670115);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_UseProp_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670116);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_PlayLifeSpriteEffect_Public_Void_String_String_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670117);
		UnitPlayerInputCtrl.NativeMethodInfoPtr_PlayUltimateEffect_Public_Void_Action_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670118);
		UnitPlayerInputCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, 100670119);
	}

	/// <summary>
	/// Returns the runtime Type object for this class, built from the class pointer resolved in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr));

	/// <summary>
	/// Native reference to the player unit. The getter wraps the stored pointer in a new
	/// UnitCtrlPlayer each time, so two reads give different wrapper objects for the same native
	/// object; compare their Pointer values, not the references.
	/// </summary>
	public unsafe UnitCtrlPlayer unit
    {
		get
		{
			// Adds the runtime-reported field offset to the object's address and reads the pointer
			// stored there. With an offset of 24, the getter reads the pointer-sized value at
			// object address plus 24.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_unit));
			UnitCtrlPlayer result;
			// A zero pointer means the native field is null, and the getter then returns null
			// instead of a wrapper around address zero.
			if (value != (IntPtr)0)
			{
				result = new UnitCtrlPlayer(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field, not a plain write,
			// so the runtime's garbage collector records the new reference. Assigning null stores
			// a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, copied directly in both directions from the field's memory. No write
	/// barrier is needed because no object reference is stored. If the native field holds x = 1.5
	/// and y = -2, the getter returns that same pair.
	/// </summary>
	public unsafe Vector2 stopMoveSpeed
    {
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_stopMoveSpeed));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_stopMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Native list of strings, returned as a new wrapper on each read. Items added through the
	/// wrapper change the native list itself, because the wrapper holds only its pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> customUltimateEffectName
    {
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_customUltimateEffectName));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (value != (IntPtr)0)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_customUltimateEffectName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate stored on the object. Reading it wraps the stored pointer, and writing it
	/// replaces the reference through the write barrier. A null value clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Action onUseUltimateCall
    {
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_onUseUltimateCall));
			Il2CppSystem.Action result;
			if (value != (IntPtr)0)
			{
				result = new Il2CppSystem.Action(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_onUseUltimateCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag read and written in place at its field offset. As a value type it needs neither
	/// wrapping nor a write barrier.
	/// </summary>
	public unsafe bool isUltimateAnim
    {
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_isUltimateAnim));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_isUltimateAnim)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored on the native object and accessed directly in memory, just like
	/// isUltimateAnim.
	/// </summary>
	public unsafe bool isUsePropAnim
    {
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_isUsePropAnim));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_isUsePropAnim)) = value;
		}
	}

	/// <summary>
	/// Native TimerCoroutine reference. A null field yields null, and otherwise each read yields a
	/// new wrapper around the same native object.
	/// </summary>
	public unsafe TimerCoroutine corUltimateCall1
    {
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_corUltimateCall1));
			TimerCoroutine result;
			if (value != (IntPtr)0)
			{
				result = new TimerCoroutine(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_corUltimateCall1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TimerCoroutine reference, with the same read and write rules as corUltimateCall1.
	/// </summary>
	public unsafe TimerCoroutine corUltimateCall2
    {
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_corUltimateCall2));
			TimerCoroutine result;
			if (value != (IntPtr)0)
			{
				result = new TimerCoroutine(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_corUltimateCall2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly in the native object's memory. Writing it changes the
	/// value the native methods see on their next run.
	/// </summary>
	public unsafe float lastMoveTime
    {
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_lastMoveTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_lastMoveTime)) = value;
		}
	}

	/// <summary>
	/// Vector2 field copied in and out by value. Changing a component of the returned copy does not
	/// write back; assign the whole vector to store it.
	/// </summary>
	public unsafe Vector2 moveVec
    {
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_moveVec));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_moveVec)) = value;
		}
	}

	/// <summary>
	/// Native GameObject reference, wrapped anew on each read and stored with the write barrier on
	/// assignment.
	/// </summary>
	public unsafe GameObject goMouseEffect
    {
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_goMouseEffect));
			GameObject result;
			if (value != (IntPtr)0)
			{
				result = new GameObject(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_goMouseEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array. The wrapper refers to the runtime array itself, so element writes
	/// through it change the array that the native object holds.
	/// </summary>
	public unsafe Il2CppStringArray props
    {
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_props));
			Il2CppStringArray result;
			if (value != (IntPtr)0)
			{
				result = new Il2CppStringArray(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the runtime nested type "&lt;&gt;c". It has a single static instance in __9, a cached
	/// ReturnAction delegate in __9__16_0, and one predicate method over SkillAttack.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitPlayerInputCtrl/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor. The
		/// static instance exposed by __9 is a separate object that the runtime holds.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native predicate on one SkillAttack and returns its boolean verdict. A null
		/// argument is passed to the native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Skill_b__16_0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a method returning a value type, il2cpp_runtime_invoke returns a boxed object,
			// so this pointer is a boxed bool, not the bool itself.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c.NativeMethodInfoPtr__Skill_b__16_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// The exception check has to come before the unbox: when the native method throws, the
			// returned pointer is not a valid boxed value, and unboxing it would read invalid
			// memory.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields the address of the value inside the box, and
			// dereferencing it as bool gives the result; a boxed true returns true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolves the nested class through its parent's class pointer, so the parent's static
		/// constructor must already have set that pointer. It then looks up this type's two static
		/// fields and two methods.
		/// </summary>
		static __c()
		{
			// Nested types are looked up by name under the parent class, not by assembly and
			// namespace as the parent itself is.
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr);
			UnitPlayerInputCtrl.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr, "<>9");
			UnitPlayerInputCtrl.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr, "<>9__16_0");
			UnitPlayerInputCtrl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr, 100706890);
			UnitPlayerInputCtrl.__c.NativeMethodInfoPtr__Skill_b__16_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr, 100706891);
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c>.NativeClassPtr));

		/// <summary>
		/// Static instance field of the nested type. Static fields have no object to offset into,
		/// so the runtime copies the value out through il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe UnitPlayerInputCtrl.__c __9
        {
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer-sized value into the local. A zero value
				// means the static field is null, and the getter returns null for it.
				IL2CPP.il2cpp_field_static_get_value(UnitPlayerInputCtrl.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				UnitPlayerInputCtrl.__c result;
				if (value2 != (IntPtr)0)
				{
					result = new UnitPlayerInputCtrl.__c(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Hands the new object's pointer to the runtime's static-field setter. A null
				// wrapper becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UnitPlayerInputCtrl.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached static ReturnAction&lt;bool, SkillAttack&gt; delegate. It stays null until
		/// something stores it, and each read wraps the stored pointer anew.
		/// </summary>
		public static unsafe ReturnAction<bool, SkillAttack> __9__16_0
        {
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitPlayerInputCtrl.__c.NativeFieldInfoPtr___9__16_0, (void*)(&value));
				IntPtr value2 = value;
				ReturnAction<bool, SkillAttack> result;
				if (value2 != (IntPtr)0)
				{
					result = new ReturnAction<bool, SkillAttack>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitPlayerInputCtrl.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor above and reused on every static field
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Skill_b__16_0_Internal_Boolean_SkillAttack_0;
	}

	/// <summary>
	/// Wraps a runtime object that carries a MartialType value and a SkillAttack predicate. The
	/// predicate runs with this object as its instance, so martialType is instance state visible to
	/// it.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated holder. Fields such as
			// martialType start at whatever that constructor leaves and can be set afterwards.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native predicate with one SkillAttack, unboxes the boxed bool result once
		/// the exception check has passed, and returns it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UseSkill_b__0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeMethodInfoPtr__UseSkill_b__0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass18_0()
		{
			// Resolved under the parent class pointer, as for the other nested types, so the
			// parent's static constructor must have set that pointer first.
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr, "martialType");
			UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr, 100706892);
			UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeMethodInfoPtr__UseSkill_b__0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr, 100706893);
		}

		public __c__DisplayClass18_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass18_0>.NativeClassPtr));

		/// <summary>
		/// Enum field read and written in place. Any underlying value fits, including one that no
		/// named member of MartialType matches.
		/// </summary>
		public unsafe MartialType martialType
        {
			get
			{
				return *(MartialType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeFieldInfoPtr_martialType));
			}
			set
			{
				*(MartialType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass18_0.NativeFieldInfoPtr_martialType)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_martialType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseSkill_b__0_Internal_Boolean_SkillAttack_0;
	}

	/// <summary>
	/// Wraps a runtime object holding a reference back to a UnitPlayerInputCtrl and two Vector2
	/// values. Its parameterless void method runs with this object as the instance.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native parameterless method on this holder and rethrows any runtime exception.
		/// It takes no arguments, so the data it works on can only come from instance state such as
		/// the fields below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224202, XrefRangeEnd = 224204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UseUltimate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeMethodInfoPtr__UseUltimate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr_mousePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr, "mousePoint");
			UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr, "dire");
			UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr, 100706894);
			UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeMethodInfoPtr__UseUltimate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr, 100706895);
		}

		public __c__DisplayClass19_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass19_0>.NativeClassPtr));

		/// <summary>
		/// Reference to the controller object. The getter builds a new UnitPlayerInputCtrl wrapper
		/// from the stored pointer through its IntPtr constructor, so no native constructor runs.
		/// </summary>
		public unsafe UnitPlayerInputCtrl __4__this
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
				UnitPlayerInputCtrl result;
				if (value != (IntPtr)0)
				{
					result = new UnitPlayerInputCtrl(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored in the holder and copied out and in by value.
		/// </summary>
		public unsafe Vector2 mousePoint
        {
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr_mousePoint));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr_mousePoint)) = value;
			}
		}

		/// <summary>
		/// Second Vector2 on the holder, read and written directly, like mousePoint.
		/// </summary>
		public unsafe Vector2 dire
        {
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr_dire));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass19_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mousePoint;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseUltimate_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same field layout as the holder above: a controller reference and two Vector2 values, with a
	/// single void method. It is a distinct runtime type with its own handles.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native parameterless method on this holder; any runtime exception is rethrown
		/// as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224204, XrefRangeEnd = 224205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UseRule_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeMethodInfoPtr__UseRule_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr_mousePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr, "mousePoint");
			UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr, "dire");
			UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr, 100706896);
			UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeMethodInfoPtr__UseRule_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr, 100706897);
		}

		public __c__DisplayClass20_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass20_0>.NativeClassPtr));

		/// <summary>
		/// Back-reference to the controller, wrapped anew on each read; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe UnitPlayerInputCtrl __4__this
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				UnitPlayerInputCtrl result;
				if (value != (IntPtr)0)
				{
					result = new UnitPlayerInputCtrl(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 mousePoint
        {
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr_mousePoint));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr_mousePoint)) = value;
			}
		}

		public unsafe Vector2 dire
        {
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr_dire));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass20_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mousePoint;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseRule_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a runtime object holding a string, a PropItemBase, a Vector2 and a controller
	/// reference, with a predicate over PropItemBase and a void method that both run with this
	/// object as the instance.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native predicate on one PropItemBase and returns the unboxed bool. The unbox
		/// happens only after the exception check passes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224205, XrefRangeEnd = 224207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UseProp_b__0(PropItemBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeMethodInfoPtr__UseProp_b__0_Internal_Boolean_PropItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Runs the native parameterless method on this holder; nothing is passed and nothing is
		/// returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224207, XrefRangeEnd = 224208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UseProp_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeMethodInfoPtr__UseProp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, "soleID");
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, "prop");
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_mousePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, "mousePosi");
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, 100706898);
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeMethodInfoPtr__UseProp_b__0_Internal_Boolean_PropItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, 100706899);
			UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeMethodInfoPtr__UseProp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr, 100706900);
		}

		public __c__DisplayClass23_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_0>.NativeClassPtr));

		/// <summary>
		/// String field. The getter converts the stored runtime string to a managed string on every
		/// read. The setter allocates a new runtime string from the value and stores it through the
		/// write barrier, so setting "a1" stores a new runtime string "a1".
		/// </summary>
		public unsafe string soleID
        {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_soleID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_soleID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// PropItemBase reference; the getter returns null for a zero pointer and a new wrapper
		/// otherwise.
		/// </summary>
		public unsafe PropItemBase prop
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_prop));
				PropItemBase result;
				if (value != (IntPtr)0)
				{
					result = new PropItemBase(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_prop), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 position stored in the holder and copied by value.
		/// </summary>
		public unsafe Vector2 mousePosi
        {
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_mousePosi));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr_mousePosi)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the controller, wrapped through the IntPtr constructor on each read.
		/// </summary>
		public unsafe UnitPlayerInputCtrl __4__this
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
				UnitPlayerInputCtrl result;
				if (value != (IntPtr)0)
				{
					result = new UnitPlayerInputCtrl(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_soleID;

		private static readonly IntPtr NativeFieldInfoPtr_prop;

		private static readonly IntPtr NativeFieldInfoPtr_mousePosi;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseProp_b__0_Internal_Boolean_PropItemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseProp_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a runtime object that holds one Action in onCall, with a void method invoked with this
	/// object as the instance.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass23_1")]
	public sealed class __c__DisplayClass23_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native parameterless method on this holder and rethrows any runtime exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UseProp_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeMethodInfoPtr__UseProp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass23_1()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass23_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr, "onCall");
			UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr, 100706901);
			UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeMethodInfoPtr__UseProp_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr, 100706902);
		}

		public __c__DisplayClass23_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass23_1>.NativeClassPtr));

		/// <summary>
		/// Delegate reference stored on the holder; null in either direction maps to a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action onCall
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeFieldInfoPtr_onCall));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass23_1.NativeFieldInfoPtr_onCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseProp_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a runtime object holding a GameObject, two strings, an Action and a second cached
	/// Action, with three parameterless void methods that run with it as the instance.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the first of the holder's three native methods. Each of the three uses its own
		/// method handle, so calling one never runs another.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224208, XrefRangeEnd = 224369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayLifeSpriteEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native method whose handle is resolved from the second token listed for this
		/// holder in its static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224369, XrefRangeEnd = 224375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayLifeSpriteEffect_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native method whose handle is resolved from the third token listed for this
		/// holder in its static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224375, XrefRangeEnd = 224382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayLifeSpriteEffect_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, "goEffect2");
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, "skillName");
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_spriteModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, "spriteModel");
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, "call");
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, "<>9__2");
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, 100706903);
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, 100706904);
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, 100706905);
			UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr, 100706906);
		}

		public __c__DisplayClass24_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_0>.NativeClassPtr));

		public unsafe GameObject goEffect2
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_goEffect2));
				GameObject result;
				if (value != (IntPtr)0)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_goEffect2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field converted to a managed string on read and to a new runtime string on write.
		/// </summary>
		public unsafe string skillName
        {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_skillName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_skillName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, with the same conversion on each read and each write.
		/// </summary>
		public unsafe string spriteModel
        {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_spriteModel)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_spriteModel), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action call
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_call));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action stored on the holder. It reads as null until a delegate has been stored in
		/// it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

		private static readonly IntPtr NativeFieldInfoPtr_skillName;

		private static readonly IntPtr NativeFieldInfoPtr_spriteModel;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayLifeSpriteEffect_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayLifeSpriteEffect_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayLifeSpriteEffect_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a runtime object holding two GameObjects and two SpriteRenderer arrays, with one void
	/// method invoked with this object as the instance.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass24_1")]
	public sealed class __c__DisplayClass24_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224382, XrefRangeEnd = 224414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayLifeSpriteEffect_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass24_1()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass24_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_goHumanModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr, "goHumanModel");
			UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_goSpriteModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr, "goSpriteModel");
			UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_sprites1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr, "sprites1");
			UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_sprites2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr, "sprites2");
			UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr, 100706907);
			UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr, 100706908);
		}

		public __c__DisplayClass24_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_1>.NativeClassPtr));

		public unsafe GameObject goHumanModel
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_goHumanModel));
				GameObject result;
				if (value != (IntPtr)0)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_goHumanModel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goSpriteModel
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_goSpriteModel));
				GameObject result;
				if (value != (IntPtr)0)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_goSpriteModel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of SpriteRenderer references. The wrapper gives element access to the
		/// runtime array itself, not to a copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<SpriteRenderer> sprites1
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_sprites1));
				Il2CppReferenceArray<SpriteRenderer> result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppReferenceArray<SpriteRenderer>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_sprites1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second SpriteRenderer array, with the same read and write rules as sprites1.
		/// </summary>
		public unsafe Il2CppReferenceArray<SpriteRenderer> sprites2
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_sprites2));
				Il2CppReferenceArray<SpriteRenderer> result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppReferenceArray<SpriteRenderer>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_1.NativeFieldInfoPtr_sprites2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goHumanModel;

		private static readonly IntPtr NativeFieldInfoPtr_goSpriteModel;

		private static readonly IntPtr NativeFieldInfoPtr_sprites1;

		private static readonly IntPtr NativeFieldInfoPtr_sprites2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayLifeSpriteEffect_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a runtime object holding one GameObject in goText, with a void method that runs with
	/// this object as the instance.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass24_2")]
	public sealed class __c__DisplayClass24_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224414, XrefRangeEnd = 224421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayLifeSpriteEffect_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass24_2()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass24_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeFieldInfoPtr_goText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr, "goText");
			UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr, 100706909);
			UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeMethodInfoPtr__PlayLifeSpriteEffect_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr, 100706910);
		}

		public __c__DisplayClass24_2(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass24_2>.NativeClassPtr));

		public unsafe GameObject goText
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeFieldInfoPtr_goText));
				GameObject result;
				if (value != (IntPtr)0)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass24_2.NativeFieldInfoPtr_goText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goText;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayLifeSpriteEffect_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a runtime object holding two GameObjects, a controller reference, two strings, a list
	/// of UnitCtrlBase and several Actions. Its six native methods all run with this object as the
	/// instance, and two of them take a GameObject argument.
	/// </summary>
	[ObfuscatedName("UnitPlayerInputCtrl/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224421, XrefRangeEnd = 224504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayUltimateEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224504, XrefRangeEnd = 224526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayUltimateEffect_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224526, XrefRangeEnd = 224547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayUltimateEffect_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224547, XrefRangeEnd = 224558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayUltimateEffect_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224558, XrefRangeEnd = 224561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayUltimateEffect_b__1(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224561, XrefRangeEnd = 224564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayUltimateEffect_b__2(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__2_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPlayerInputCtrl>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "goEffect1");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "goEffect2");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "name1");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "name2");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "allUnit");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "call");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_createEffectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "createEffectCall");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "<>9__5");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "<>9__3");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, "<>9__4");
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706911);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706912);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706913);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706914);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706915);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706916);
			UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeMethodInfoPtr__PlayUltimateEffect_b__2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr, 100706917);
		}

		public __c__DisplayClass25_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPlayerInputCtrl.__c__DisplayClass25_0>.NativeClassPtr));

		public unsafe GameObject goEffect1
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_goEffect1));
				GameObject result;
				if (value != (IntPtr)0)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_goEffect1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goEffect2
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_goEffect2));
				GameObject result;
				if (value != (IntPtr)0)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_goEffect2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitPlayerInputCtrl __4__this
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
				UnitPlayerInputCtrl result;
				if (value != (IntPtr)0)
				{
					result = new UnitPlayerInputCtrl(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field on the holder, converted to a managed string on each read and to a new
		/// runtime string on each write.
		/// </summary>
		public unsafe string name1
        {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_name1)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_name1), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string name2
        {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_name2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_name2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native list of UnitCtrlBase. Changes made through the wrapper affect the list held by
		/// the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> allUnit
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_allUnit));
				Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_allUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action call
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_call));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field on the holder, stored through the write barrier on assignment.
		/// </summary>
		public unsafe Il2CppSystem.Action createEffectCall
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_createEffectCall));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr_createEffectCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action field that reads as null until a delegate is stored in it; __9__3 and
		/// __9__4 below follow the same rules.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__3
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__3));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__4
        {
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action result;
				if (value != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitPlayerInputCtrl.__c__DisplayClass25_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_name1;

		private static readonly IntPtr NativeFieldInfoPtr_name2;

		private static readonly IntPtr NativeFieldInfoPtr_allUnit;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_createEffectCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayUltimateEffect_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayUltimateEffect_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayUltimateEffect_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayUltimateEffect_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayUltimateEffect_b__1_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayUltimateEffect_b__2_Internal_Void_GameObject_0;
	}

	/// <summary>
	/// Field handles filled once by the outer static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset, so the offset is asked for again on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_stopMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_customUltimateEffectName;

	private static readonly IntPtr NativeFieldInfoPtr_onUseUltimateCall;

	private static readonly IntPtr NativeFieldInfoPtr_isUltimateAnim;

	private static readonly IntPtr NativeFieldInfoPtr_isUsePropAnim;

	private static readonly IntPtr NativeFieldInfoPtr_corUltimateCall1;

	private static readonly IntPtr NativeFieldInfoPtr_corUltimateCall2;

	private static readonly IntPtr NativeFieldInfoPtr_lastMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_moveVec;

	private static readonly IntPtr NativeFieldInfoPtr_goMouseEffect;

	private static readonly IntPtr NativeFieldInfoPtr_props;

	/// <summary>
	/// Method handles paired with metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProps_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSkill_Public_Void_MartialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseUltimate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseRule_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseGodEye_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSkillSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseProp_Public_Void_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLifeSpriteEffect_Public_Void_String_String_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayUltimateEffect_Public_Void_Action_String_String_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor after it has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
