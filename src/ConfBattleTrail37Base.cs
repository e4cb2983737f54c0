/*
 * Gives managed code access to a native ConfBattleTrail37Base, the ConfBase subclass holding
 * ConfBattleTrail37Item entries. Its static constructor looks up the native class, its
 * _allConfList field and its methods. Each wrapper member then forwards to the native runtime:
 * property reads go through the native getter or straight to field memory, and Init and AddItem
 * dispatch on the object's real native class. Any exception the native side raises comes back
 * through an out pointer and is rethrown before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance carries only the address of its native object, which the base class stores.
/// </summary>
public class ConfBattleTrail37Base : ConfBase
{
	public unsafe IReadOnlyList<ConfBattleTrail37Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The return value is dropped; the call is there only to reject a wrapper that has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// No arguments are passed, and the native getter runs without virtual lookup.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail37Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail37Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr nativeResult = returnedPtr;
			IReadOnlyList<ConfBattleTrail37Item> result;
			// A null native list becomes null here. Every non-null read builds a new wrapper, so
			// comparing two results by reference shows them as different even when they wrap the
			// same list.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfBattleTrail37Item>(nativeResult);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868271, XrefRangeEnd = 868282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The method is resolved against the object's own native class first, so an overriding
		// Init in a subclass is the one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail37Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868309, RefRangeEnd = 868310, XrefRangeStart = 868282, XrefRangeEnd = 868309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Called through the stored pointer itself, without a virtual lookup, in contrast to Init.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail37Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868310, XrefRangeEnd = 868319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A one-slot pointer array on the stack carries the item to the native method. A null item
		// travels as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup means a subclass override of AddItem handles the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail37Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates the native object first, then the IntPtr constructor wraps it, and then the native
	/// constructor runs. Without that last invoke the native fields keep their allocation defaults.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail37Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail37Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfBattleTrail37Base()
	{
		// Resolves the native class by assembly and name with an empty namespace, then initializes
		// it before the field and method lookups below.
		Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail37Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr);
		ConfBattleTrail37Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, "_allConfList");
		// Each method pointer comes from a metadata token in the loaded assembly, not from a name
		// lookup.
		ConfBattleTrail37Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail37Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, 100672684);
		ConfBattleTrail37Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, 100672685);
		ConfBattleTrail37Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, 100672686);
		ConfBattleTrail37Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, 100672687);
		ConfBattleTrail37Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail37Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, 100672688);
		ConfBattleTrail37Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr, 100672689);
	}

	/// <summary>
	/// Adopts an existing native pointer and runs no native code; results from native calls are
	/// wrapped through this.
	/// </summary>
	public ConfBattleTrail37Base(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail37Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail37Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime type object from the resolved class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail37Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail37Item> _allConfList
	{
		get
		{
			// Adds the field's runtime offset to the object's address, then reads the reference
			// stored there.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail37Base.NativeFieldInfoPtr__allConfList));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfBattleTrail37Item> result;
			// An empty field reads back as null, and any other value is wrapped afresh on each
			// access.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail37Item>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the garbage collector of the stored reference. Passing
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail37Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
