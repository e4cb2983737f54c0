/*
 * Exposes a native key/value configuration item to managed code. The static constructor resolves
 * the class, its key and value fields and its method handles. The parameterless constructor
 * allocates a native instance and runs its native constructor, and Clone asks the native side for
 * a copy. The two string properties read and write the native fields directly at their runtime
 * offsets, converting between managed and native strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ConfNpcGoal210Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, binds it through the IntPtr constructor, then runs the native
	/// parameterless constructor. An exception from that constructor is raised after the native
	/// object has already been allocated.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal210Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes no arguments and wraps the returned pointer in a new proxy, or returns null when the
	/// pointer is zero. Which data is copied is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840073, XrefRangeEnd = 1840080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal210Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal210Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal210Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal210Item(intPtr);
	}

	/// <summary>
	/// The class pointer is stored and initialised first because the field lookups by name and the
	/// method lookups by token both depend on it.
	/// </summary>
	static ConfNpcGoal210Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal210Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr);
		ConfNpcGoal210Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr, "key");
		ConfNpcGoal210Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr, "value");
		ConfNpcGoal210Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr, 100676740);
		ConfNpcGoal210Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr, 100676741);
		ConfNpcGoal210Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal210Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr, 100676742);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, as Clone does with its
	/// result.
	/// </summary>
	public ConfNpcGoal210Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal210Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Each read builds a new managed string from the native string pointer found at the
			// field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal210Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is converted to a native string and stored through the write barrier so the
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal210Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as key, but through the value field's handle.
	/// </summary>
	public unsafe string value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal210Item.NativeFieldInfoPtr_value)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal210Item.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles found by name in the static constructor and used only to obtain offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal210Item_0;
}
