/*
 * Wraps a native Il2Cpp configuration object that holds a list of ConfArtifactSpriteEquipItem
 * records, and passes its method calls and field access to the native runtime. The static
 * constructor runs before any member is used. It resolves the native class, the _allConfList field
 * handle and the method handles once, and every wrapper below relies on them. Each call goes
 * through il2cpp_runtime_invoke, which reports a native exception through an out pointer, and the
 * wrapper then rethrows it as a managed exception. The list can be read through the native
 * allConfList getter or straight from the _allConfList field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteEquipBase : ConfBase
{
	/// <summary>
	/// These handles are readonly statics, so only the static constructor can assign them, and each
	/// is zero until it runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteEquipItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteEquipItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr__allConfList;

	[CallerCount(1)]
	public unsafe ConfArtifactSpriteEquipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr))
	{
		// The invoke writes any native exception here; it stays zero on success, and
		// RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteEquipBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; getters use it for
	/// pointers that come back from the runtime.
	/// </summary>
	public ConfArtifactSpriteEquipBase(nint pointer) : base(pointer)
	{
	}

	static ConfArtifactSpriteEquipBase()
	{
		// Finds the class by assembly, empty namespace and name, then initializes it so its static
		// state is ready before the lookups that need this class pointer.
		Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteEquipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		ConfArtifactSpriteEquipBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, "_allConfList");
		ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteEquipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, 100671822);
		ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, 100671823);
		ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, 100671824);
		ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, 100671825);
		ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteEquipItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, 100671826);
		ConfArtifactSpriteEquipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr, 100671827);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteEquipBase>.NativeClassPtr));
		}
	}

	public unsafe IReadOnlyList<ConfArtifactSpriteEquipItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native getter directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteEquipItem_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other result is wrapped in a new managed list
			// wrapper on each call.
			return (!(intPtr == IntPtr.Zero)) ? new IReadOnlyList<ConfArtifactSpriteEquipItem>(intPtr) : null;
		}
	}

	public unsafe List<ConfArtifactSpriteEquipItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object, and
			// fetches the offset from the field handle on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipBase.NativeFieldInfoPtr__allConfList));
			return (!(intPtr == IntPtr.Zero)) ? new List<ConfArtifactSpriteEquipItem>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier, not a raw memory write, so the collector
			// records the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteEquipBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347877, XrefRangeEnd = 347888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's actual native class first, so a subclass's Init
		// runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 347956, RefRangeEnd = 347957, XrefRangeStart = 347888, XrefRangeEnd = 347956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr exc = default(IntPtr);
		// Unlike Init, this method handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347957, XrefRangeEnd = 347966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, and this single stack slot
		// carries the item's native pointer for the one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually, like Init, so an overriding native AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfArtifactSpriteEquipBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
