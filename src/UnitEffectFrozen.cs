/*
 * Gives managed code access to a native UnitEffectBase subclass whose state includes arrays of
 * Animator and DynamicBone references alongside an effect object and a flag. The static
 * constructor must resolve the class, its four field handles and its three method handles before
 * any other member works, and C# guarantees it runs first. Reference fields are read by wrapping
 * the pointer found at the field's runtime offset and are written through the GC write barrier.
 * OnCreate and OnDestroy call whichever native override the object's class supplies, and the
 * parameterless constructor builds a new native instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnitEffectFrozen : UnitEffectBase
{
	/// <summary>
	/// Each handle gives the runtime the field's offset at every access, so offsets are never
	/// stored on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animators;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicBones;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateEffect;

	/// <summary>
	/// These handles are resolved by metadata token; OnCreate and OnDestroy map them to the
	/// object's own override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Turns the cached class pointer into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<UnityEngine.Animator> animators
	{
		get
		{
			// Loads the array pointer at the object's address plus the field offset.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
			// A zero pointer means there is no array and yields null. Otherwise a new
			// Il2CppReferenceArray wrapper is built on each read, so wrappers from separate reads
			// are distinct objects.
			return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier so the collector tracks it, and
			// a null array is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<DynamicBone> dynamicBones
	{
		get
		{
			// This follows the same pattern as animators: null for a zero pointer, otherwise a new
			// wrapper per read.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicBones));
			return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynamicBone>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, as for animators.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goEffect
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
			// Returns null when no effect object is stored; otherwise it wraps the native
			// GameObject in a fresh managed object.
			return (value == IntPtr.Zero) ? null : new UnityEngine.GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored GameObject reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCreateEffect
	{
		get
		{
			// Any nonzero byte reads as true, while the setter writes only 0 or 1.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) != 0;
		}
		// A plain byte store is enough here because the field holds no reference.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static UnitEffectFrozen()
	{
		// Looks up the class by assembly, an empty namespace and its name, and initialises it
		// before resolving field and method handles against it.
		Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectFrozen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr);
		NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, "animators");
		NativeFieldInfoPtr_dynamicBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, "dynamicBones");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, "goEffect");
		NativeFieldInfoPtr_isCreateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, "isCreateEffect");
		// The method handles are taken from metadata tokens instead of names.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, 100669883);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, 100669884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr, 100669885);
	}

	/// <summary>
	/// Attaches to a native object that already exists, so no native constructor runs.
	/// </summary>
	public UnitEffectFrozen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves OnCreate virtually on the object's own native class and invokes it with no
	/// arguments. A nonzero exc after the call becomes an Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216875, XrefRangeEnd = 216916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatches to the native OnDestroy override in the same way, and raises native exceptions
	/// only after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216916, XrefRangeEnd = 216937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a native object and wraps it first, because the native constructor needs a pointer
	/// to run on. It then invokes that constructor by handle and turns a reported exception into
	/// Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216946, RefRangeEnd = 216947, XrefRangeStart = 216937, XrefRangeEnd = 216946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitEffectFrozen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectFrozen>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
