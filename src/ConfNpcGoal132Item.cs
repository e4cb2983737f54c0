/*
 * Wraps a native ConfNpcGoal132Item object that holds a string key and an int value. The static
 * constructor resolves the class, both fields and three method handles. The key and value
 * properties read and write their fields directly at runtime offsets, while the parameterless
 * constructor and Clone go through il2cpp_runtime_invoke. Any exception thrown on the native side
 * is raised as a managed exception after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Video;

public class ConfNpcGoal132Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal132Item_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor. Initial field contents therefore come from native code, not from this wrapper.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal132Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal132Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for its copy and wraps the returned pointer in a new wrapper, or
	/// returns null if the pointer is zero. The native method decides how much is copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838721, XrefRangeEnd = 1838728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal132Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal132Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal132Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGoal132Item(intPtr2);
	}

	/// <summary>
	/// Resolves field handles by name and method handles by token. Every property and method here
	/// depends on them, so this must complete before any of them is used.
	/// </summary>
	static ConfNpcGoal132Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal132Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr);
		ConfNpcGoal132Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr, "key");
		ConfNpcGoal132Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr, "value");
		ConfNpcGoal132Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr, 100676516);
		ConfNpcGoal132Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr, 100676517);
		ConfNpcGoal132Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal132Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr, 100676518);
	}

	public ConfNpcGoal132Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal132Item>.NativeClassPtr));

	/// <summary>
	/// Get builds a managed string from the native string pointer stored at the field's offset. Set
	/// allocates a native copy of value and stores it with a write barrier, so the garbage
	/// collector tracks the new reference.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal132Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal132Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object, so it is read and written straight at its
	/// offset. Unlike key, it needs no conversion and no write barrier.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal132Item.NativeFieldInfoPtr_value));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal132Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
