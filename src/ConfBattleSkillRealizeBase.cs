/*
 * Exposes a managed wrapper over a native IL2CPP object of class ConfBattleSkillRealizeBase and
 * forwards each property and method call into the runtime through il2cpp_runtime_invoke. The
 * static constructor resolves the native class, one method handle per member and the field handle
 * for _allConfList, and all instances share these handles. A call converts the wrapper to its
 * native pointer, packs any arguments into a stack array, invokes, turns a native exception into a
 * managed one, and then either unboxes a value result or wraps an object result in a new wrapper.
 * The _allConfList property skips invocation and reads or writes the field's memory directly at
 * its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Data;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleSkillRealizeBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList. Its offset is looked up again on every get and set
	/// rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillRealizeItem_0;

	private static readonly nint NativeMethodInfoPtr_get_ceilingRange_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closePerfectRange_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_perfectRequire_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillRealizeItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfBattleSkillRealizeItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called only for its null check on the wrapper. The returned pointer is discarded and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillRealizeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			// The runtime reports a thrown exception through result instead of throwing. This call
			// raises it in managed code, so the returned value is not used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value2 = value;
			IReadOnlyList<ConfBattleSkillRealizeItem> result2;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (value == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// Builds a new managed wrapper on each read, so two reads give two distinct
				// wrapper objects around whatever list the native getter returned.
				result2 = new IReadOnlyList<ConfBattleSkillRealizeItem>(value2);
			}
			return result2;
		}
	}

	public unsafe int ceilingRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695860, RefRangeEnd = 695861, XrefRangeStart = 695857, XrefRangeEnd = 695860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_ceilingRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime hands value types back boxed. Unboxing gives a pointer to the int inside
			// the box, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Takes the same invoke-then-unbox path as ceilingRange and differs only in the cached method
	/// handle.
	/// </summary>
	public unsafe int closePerfectRange
	{
		[CachedScanResults(RefRangeStart = 695864, RefRangeEnd = 695865, XrefRangeStart = 695861, XrefRangeEnd = 695864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_closePerfectRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int perfectRequire
	{
		[CachedScanResults(RefRangeStart = 695868, RefRangeEnd = 695869, XrefRangeStart = 695865, XrefRangeEnd = 695868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_perfectRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695869, XrefRangeEnd = 695898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's Init runs in place of this class's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillRealizeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695898, XrefRangeEnd = 695917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly by handle with no override lookup, so the method of this exact class
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695917, XrefRangeEnd = 695926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// A one-slot argument array holding the item's native pointer. Il2CppObjectBaseToPtr is
		// used rather than the NotNull form, so a null item is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same override lookup as Init, so a native subclass's AddItem receives the item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillRealizeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695929, XrefRangeEnd = 695939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called by handle without override lookup, unlike Init and AddItem. The boxed int result
		// is unboxed below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695939, XrefRangeEnd = 695947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The boxed native bool is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// parameterless constructor on it. Without that invoke, only the raw allocation would exist.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleSkillRealizeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static ConfBattleSkillRealizeBase()
	{
		// Finds the class by assembly name, empty namespace and class name, then runs its native
		// static initialiser before any handle is resolved.
		Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealizeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr);
		ConfBattleSkillRealizeBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name, so each handle depends on its token
		// matching the loaded assembly.
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillRealizeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672339);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_ceilingRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672340);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_closePerfectRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672341);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_get_perfectRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672342);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672343);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672344);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672345);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillRealizeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672346);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672347);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672348);
		ConfBattleSkillRealizeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr, 100672349);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfBattleSkillRealizeBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillRealizeBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfBattleSkillRealizeItem> _allConfList
	{
		get
		{
			// The object address plus the field's runtime offset locates the slot that holds the
			// list pointer, which is read without any runtime call.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeBase.NativeFieldInfoPtr__allConfList));
			List<ConfBattleSkillRealizeItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfBattleSkillRealizeItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
