/*
 * Exposes a native IL2CPP object that holds a sprite and an optional onAddLuckCloseCall action. It
 * has a constructor that builds the object natively and invokers for its OnCreate and
 * _OnCreate_b__4_0 methods. The static constructor at the end of the class resolves the class and
 * caches the field and method handles; C# runs it before first use, so its position does not
 * matter. Each call into native code passes its arguments as a pointer array and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSwarm.Data;

public class UnitActionSpriteRemoveLife : UnitActionBase
{
	/// <summary>
	/// The chained constructor first allocates an uninitialised native object and wraps it, so
	/// base.Pointer is valid before the native constructor is invoked on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011586, XrefRangeEnd = 3011589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionSpriteRemoveLife(global::DataUnit.ArtifactSpriteData.Sprite sprite, [Optional] global::Il2CppSystem.Action onAddLuckCloseCall)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Slots follow the native parameter order, sprite then action. Callers may omit the
		// optional action, which then arrives as null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onAddLuckCloseCall);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSpriteRemoveLife.NativeMethodInfoPtr__ctor_Public_Void_Sprite_Action_0, base.Pointer, (void**)ptr, ref value);
		// Raises any exception from the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011591, XrefRangeEnd = 3011648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatch goes through the object's runtime class, so an override in a native subclass
		// runs instead of this class's OnCreate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteRemoveLife.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe void _OnCreate_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Unlike OnCreate, this invokes the cached method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UnitActionSpriteRemoveLife.NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public UnitActionSpriteRemoveLife(IntPtr a)
		: base(a)
	{
	}

	public unsafe global::DataUnit.ArtifactSpriteData.Sprite sprite
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveLife.NativeFieldInfoPtr_sprite));
			IntPtr num2 = *(IntPtr*)num.ToPointer();
			// A zero native reference reads as null; otherwise a fresh wrapper is built on each
			// read.
			return (num2 == (IntPtr)0) ? null : new global::DataUnit.ArtifactSpriteData.Sprite(num2);
		}
		set
		{
			IntPtr num = base.Pointer;
			// Written through the runtime's write barrier so the garbage collector tracks the
			// sprite reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveLife.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Action onAddLuckCloseCall
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveLife.NativeFieldInfoPtr_onAddLuckCloseCall));
			IntPtr num2 = *(IntPtr*)num.ToPointer();
			// Returns a new managed Action wrapper around the native delegate, or null when the
			// field holds no delegate.
			return (num2 == (IntPtr)0) ? null : new global::Il2CppSystem.Action(num2);
		}
		set
		{
			IntPtr num = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveLife.NativeFieldInfoPtr_onAddLuckCloseCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_onAddLuckCloseCall;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_0;

	static UnitActionSpriteRemoveLife()
	{
		// Must precede the lookups below, which all take the class pointer from this store.
		Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteRemoveLife");
		// Runs the native class's static initialization before any of its members are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr);
		UnitActionSpriteRemoveLife.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr, "sprite");
		UnitActionSpriteRemoveLife.NativeFieldInfoPtr_onAddLuckCloseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr, "onAddLuckCloseCall");
		UnitActionSpriteRemoveLife.NativeMethodInfoPtr__ctor_Public_Void_Sprite_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr, 100698450);
		UnitActionSpriteRemoveLife.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr, 100698451);
		UnitActionSpriteRemoveLife.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr, 100698452);
		UnitActionSpriteRemoveLife.NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveLife>.NativeClassPtr, 100698453);
	}
}
