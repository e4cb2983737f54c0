/*
 * Gives managed code access to a native IL2CPP object of class ConfBattleValueScaleBase, which the
 * static constructor looks up in Assembly-CSharp.dll. The static constructor resolves the class
 * pointer, the `_allConfList` field handle and the method handles once. Every member after that
 * uses those cached handles. `_allConfList` reads and writes the object's memory directly, while
 * the other members call the native method through `il2cpp_runtime_invoke` and rethrow any native
 * exception as a managed one. A wrapper either allocates and constructs a new native object, or
 * wraps an existing native pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleValueScaleBase : ConfBase
{
	/// <summary>
	/// Handle for the native `_allConfList` field, set in the static constructor. It is used only
	/// to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleValueScaleItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleValueScaleItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleValueScaleItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports. `Il2CppObjectBaseToPtrNotNull` throws if this wrapper holds no native
			// object.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr listPtr = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around zero. Every non-null read builds a new wrapper object over the same
			// native list.
			return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleValueScaleItem>(listPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleValueScaleItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Runs the native getter instead of reading `_allConfList` directly, so any logic in
			// that getter applies. The argument array is null because the getter takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleValueScaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native call threw, the runtime fills in `exception`, and this line turns it
			// into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleValueScaleItem>(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903245, XrefRangeEnd = 903256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = default(IntPtr);
		// The method is looked up through the object's virtual table first, so an override in the
		// object's actual native class runs. `Init1` below calls its method directly, with no such
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 903617, RefRangeEnd = 903618, XrefRangeStart = 903256, XrefRangeEnd = 903617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903618, XrefRangeEnd = 903627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The result is discarded; the call only makes the method throw early if the wrapper has
		// no native object, before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native call takes a one-slot argument array holding the item's native pointer. A
		// null item is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903630, XrefRangeEnd = 903638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleValueScaleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Getters use it to
	/// return non-null results.
	/// </summary>
	public ConfBattleValueScaleBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConfBattleValueScaleBase()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, because every one of them takes the class pointer.
		Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleValueScaleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleValueScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, 100672866);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, 100672867);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, 100672868);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, 100672869);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleValueScaleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, 100672870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScaleBase>.NativeClassPtr, 100672871);
	}
}
