/*
 * Makes a native effect class callable from managed code: each method and the constructor forward
 * to the native implementation through IL2CPP runtime calls, and the curLayer property reads and
 * writes the native object's memory directly. The static constructor has to run first, because it
 * fills in the class, field and method pointers that every other member uses. Create and Destroy
 * are looked up through the object's virtual table, so a native subclass's override runs, while
 * _Create_b__1_2 calls its fixed method. After each call, a native exception is handed back
 * through an out pointer and rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Effect1070 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120481, XrefRangeEnd = 120517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Gets the native pointer only so that a wrapper with no object throws before any native
		// work; the value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's actual native class, then invokes it with no
		// arguments; the returned pointer is ignored because the method returns nothing.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1070.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1070.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; skipping that last call would leave the constructor
	/// body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120517, XrefRangeEnd = 120518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1070() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1070>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect1070.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly rather than through the virtual table; the int result comes back boxed, so
	/// it is unboxed and the four bytes inside are read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120519, RefRangeEnd = 120522, XrefRangeStart = 120519, XrefRangeEnd = 120519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _Create_b__1_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Effect1070.NativeMethodInfoPtr__Create_b__1_2_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs once before the class is first used: finds the native class by assembly, empty
	/// namespace and name, initialises it, then resolves the field by name and each method by
	/// metadata token.
	/// </summary>
	static Effect1070()
	{
		Il2CppClassPointerStore<Effect1070>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1070");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1070>.NativeClassPtr);
		Effect1070.NativeFieldInfoPtr_curLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, "curLayer");
		Effect1070.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, 100665928);
		Effect1070.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, 100665929);
		Effect1070.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, 100665930);
		Effect1070.NativeMethodInfoPtr__Create_b__1_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, 100665931);
		Effect1070.NativeMethodInfoPtr__Create_b__1_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, 100665932);
		Effect1070.NativeMethodInfoPtr__Create_b__1_2_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1070>.NativeClassPtr, 100665933);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public Effect1070(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1070>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value field accessed in place at base pointer plus the runtime field offset; for example, an
	/// offset of 16 reads the four bytes that start 16 bytes past the object. No write barrier is
	/// needed because an int holds no reference.
	/// </summary>
	public unsafe int curLayer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)(num + (int)IL2CPP.il2cpp_field_get_offset(Effect1070.NativeFieldInfoPtr_curLayer));
			return *(int*)value;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)(num + (int)IL2CPP.il2cpp_field_get_offset(Effect1070.NativeFieldInfoPtr_curLayer));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Field handle used on each access only to look up curLayer's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curLayer;

	/// <summary>
	/// Method handles set by the static constructor; Create and Destroy resolve overrides from
	/// theirs, and the others are invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_2_Private_Int32_0;
}
