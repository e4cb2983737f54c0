/*
 * Exposes a native IL2CPP object that holds one sprite reference. It has a constructor that builds
 * the object natively from a sprite and an invoker for its OnCreate method. The static constructor
 * resolves and initializes the class and caches the handles that the constructor, the sprite
 * property and OnCreate read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSwarm.Data;

public class UnitActionSpriteSetLife : UnitActionBase
{
	/// <summary>
	/// Allocates a native object through the chained constructor, then runs the native constructor
	/// on it with the sprite as its only argument.
	/// </summary>
	[CallerCount(48)]
	public unsafe UnitActionSpriteSetLife(global::DataUnit.ArtifactSpriteData.Sprite sprite)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSpriteSetLife.NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, base.Pointer, (void**)ptr, ref value);
		// A native exception from the constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011748, XrefRangeEnd = 3011772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Resolved on the object's runtime class so a native override of OnCreate runs; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteSetLife.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UnitActionSpriteSetLife()
	{
		// All lookups below read the class pointer from this store, so it is set first.
		Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteSetLife");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr);
		UnitActionSpriteSetLife.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr, "sprite");
		UnitActionSpriteSetLife.NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr, 100698458);
		UnitActionSpriteSetLife.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr, 100698459);
		UnitActionSpriteSetLife.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr, 100698460);
	}

	public UnitActionSpriteSetLife(IntPtr a)
		: base(a)
	{
	}

	public unsafe global::DataUnit.ArtifactSpriteData.Sprite sprite
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteSetLife.NativeFieldInfoPtr_sprite));
			IntPtr num2 = *(IntPtr*)num.ToPointer();
			// Null when the native field is zero; otherwise a new Sprite wrapper is built on each
			// read.
			return (num2 == (IntPtr)0) ? null : new global::DataUnit.ArtifactSpriteData.Sprite(num2);
		}
		set
		{
			IntPtr num = base.Pointer;
			// The write barrier keeps the garbage collector aware of the sprite reference stored
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteSetLife.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Obsolete accessor that maps the cached class pointer to its runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteSetLife>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
