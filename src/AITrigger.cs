/*
 * Exposes a native IL2CPP AITrigger object to managed code. The static constructor resolves the
 * class, its unit field and three methods once. Every member then either reads the field at its
 * runtime offset or forwards the call through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class AITrigger : FSMTrigger
{
	public AITrigger(IntPtr value) : base(value)
	{
	}

	public unsafe UnitCtrlBase unit
	{
		get
		{
			// The field holds a raw object pointer. Zero maps to null, and any other value gets a
			// new UnitCtrlBase wrapper on each read, so two reads return different wrapper
			// instances around the same native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AITrigger.NativeFieldInfoPtr_unit));
			UnitCtrlBase result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier instead of a plain pointer
			// write, so the IL2CPP collector sees the new reference; the value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AITrigger.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Init(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Resolving through il2cpp_object_get_virtual_method picks the override of this object's
		// runtime class, so a subclass's native Init runs instead of the base one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AITrigger.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Both managed strings are converted to IL2CPP strings and passed as a two-slot argument
		// array, key first and valuesStr second, in parameter order.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AITrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(379)]
	public unsafe AITrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AITrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor only allocates the native object. This call runs its native
		// parameterless constructor, and any native exception it throws is raised on the next
		// line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AITrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AITrigger>.NativeClassPtr));
		}
	}

	static AITrigger()
	{
		// The class pointer must be stored first, because runtime_class_init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<AITrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AITrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AITrigger>.NativeClassPtr);
		AITrigger.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AITrigger>.NativeClassPtr, "unit");
		AITrigger.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITrigger>.NativeClassPtr, 100665305);
		AITrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITrigger>.NativeClassPtr, 100665306);
		AITrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITrigger>.NativeClassPtr, 100665307);
	}

	private static readonly IntPtr NativeFieldInfoPtr_unit;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
