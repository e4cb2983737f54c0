/*
 * Wraps a native IL2CPP object of class EffectRandomAngleCtrl so managed code can use it. The
 * static constructor resolves the class, its four fields and its two methods into native handles,
 * and every member then works through those handles. Properties read and write the object's memory
 * at its base address plus each field's offset. OnEnable and the parameterless constructor call
 * into the runtime and rethrow any exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EffectRandomAngleCtrl : MonoBehaviour
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor; only its offset is used,
	/// to locate the value inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomAngleX;

	private static readonly IntPtr NativeFieldInfoPtr_randomAngleY;

	private static readonly IntPtr NativeFieldInfoPtr_randomAngleZ;

	private static readonly IntPtr NativeFieldInfoPtr_isAngleUp;

	/// <summary>
	/// The method handles are resolved by metadata token, not by name, unlike the field handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr));

	public unsafe Vector2 randomAngleX
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and two floats are
			// read straight from that memory with no copy through the runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleX);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleX)) = value;
		}
	}

	public unsafe Vector2 randomAngleY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleY);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleY)) = value;
		}
	}

	public unsafe Vector2 randomAngleZ
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleZ);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleZ)) = value;
		}
	}

	public unsafe bool isAngleUp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAngleUp);
			// The byte is compared to zero, so any nonzero stored value reads as true, while the
			// setter writes through a bool pointer.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAngleUp)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205379, XrefRangeEnd = 205393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native method with no arguments; the runtime puts an exception pointer into
		// the slot, which starts as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A nonzero exception pointer becomes a thrown managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectRandomAngleCtrl()
	{
		// Finds the class by assembly, an empty namespace and its name, then runs its native class
		// initialization before any field or method is looked up.
		Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRandomAngleCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_randomAngleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr, "randomAngleX");
		NativeFieldInfoPtr_randomAngleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr, "randomAngleY");
		NativeFieldInfoPtr_randomAngleZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr, "randomAngleZ");
		NativeFieldInfoPtr_isAngleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr, "isAngleUp");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr, 100669412);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EffectRandomAngleCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(29)]
	public unsafe EffectRandomAngleCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRandomAngleCtrl>.NativeClassPtr))
	{
		// The object was only allocated by the chained constructor, so the native constructor must
		// be invoked here before the object is used.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
