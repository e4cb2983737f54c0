/*
 * Wraps a native ConfBattleTrail36Base object, a ConfBase subclass, so managed code can reach its
 * list of ConfBattleTrail36Item entries and its setup methods. The static constructor resolves the
 * native class, the _allConfList field and the method pointers once. The instance members then
 * turn this wrapper into its native pointer, either invoke a resolved method or read the field at
 * its runtime offset, and rethrow any native exception as a managed one. C# runs that static
 * lookup before any member is first used, so the pointers are set by then.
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
/// Holds no managed state of its own; each instance is a view over one native object whose address
/// the base class keeps.
/// </summary>
public class ConfBattleTrail36Base : ConfBase
{
	public unsafe IReadOnlyList<ConfBattleTrail36Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before the invoke below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Invokes the native getter directly, with no arguments; a native exception is not
			// thrown here but written into exceptionPtr.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail36Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail36Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr nativeResult = returnedPtr;
			IReadOnlyList<ConfBattleTrail36Item> result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			// Otherwise a new wrapper is created on every read, so two reads give distinct managed
			// objects over the same native list.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfBattleTrail36Item>(nativeResult);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868122, XrefRangeEnd = 868133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail36Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868249, RefRangeEnd = 868250, XrefRangeStart = 868133, XrefRangeEnd = 868249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Unlike Init, this invokes the resolved method pointer as it is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail36Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868250, XrefRangeEnd = 868259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers, and the single slot holds
		// the item. A null item is passed as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually, like Init, so an override in the object's native class receives
		// the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail36Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Allocation alone leaves the native constructor
	/// unrun.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail36Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail36Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfBattleTrail36Base()
	{
		// Finds the native class by assembly, empty namespace and name. It then initializes the
		// class so its static state is ready before any field or method lookup.
		Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail36Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr);
		ConfBattleTrail36Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name, and each token is tied to
		// the loaded assembly.
		ConfBattleTrail36Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail36Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, 100672675);
		ConfBattleTrail36Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, 100672676);
		ConfBattleTrail36Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, 100672677);
		ConfBattleTrail36Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, 100672678);
		ConfBattleTrail36Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail36Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, 100672679);
		ConfBattleTrail36Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr, 100672680);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Pointers returned
	/// from native calls are wrapped this way.
	/// </summary>
	public ConfBattleTrail36Base(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail36Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail36Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime type object for the resolved native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail36Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail36Item> _allConfList
	{
		get
		{
			// The field's byte offset inside the native object is fetched from the runtime on each
			// access and added to the object's address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Base.NativeFieldInfoPtr__allConfList));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfBattleTrail36Item> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the raw list pointer stored in the field; a zero field yields null.
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail36Item>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector registers the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
