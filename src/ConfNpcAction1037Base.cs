/*
 * Wraps a native IL2CPP configuration class that holds a list of ConfNpcAction1037Item records and
 * a set of integer settings, and forwards each wrapped call into the native runtime. The static
 * constructor resolves the native class, one field and the method pointers once. Each property and
 * method then passes this object's native pointer and a small argument array to
 * il2cpp_runtime_invoke and turns any reported native exception into a managed throw. Object
 * results are wrapped and value results are unboxed, while _allConfList skips the call path and
 * reads or writes the native field at its runtime offset.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1037Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, set by the static constructor and used only to look up
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Native method handles, each filled once by the static constructor from a metadata token; the
	/// wrappers below pass them straight to il2cpp_runtime_invoke, so a handle left unresolved
	/// would make that call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1037Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1037Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1037Item> allConfList
	{
		// Runs the native getter with no arguments and returns a wrapper over the same native
		// list, not a managed copy of it.
		[CallerCount(1)]
		get
		{
			// The result is discarded, so this call exists only for the not-null conversion it
			// performs before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1037Item_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The runtime writes a native exception pointer into zero if the getter throws, and
			// leaves it zero otherwise.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			// Must follow the invoke so a native failure surfaces as a managed exception before
			// the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero native result becomes managed null rather than a wrapper around a zero
			// pointer.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1037Item>(intPtr3) : null;
		}
	}

	public unsafe int weightMonth
	{
		// Same call path as allConfList, but the native getter returns its int as a boxed object.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818821, RefRangeEnd = 1818822, XrefRangeStart = 1818818, XrefRangeEnd = 1818821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the Int32 inside the box, which is read
			// directly; a native value of 12 comes back here as 12.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Same boxed-Int32 call and unbox path as weightMonth; only the method handle differs.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818825, RefRangeEnd = 1818826, XrefRangeStart = 1818822, XrefRangeEnd = 1818825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as weightMonth, using its own method handle.
	/// </summary>
	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818829, RefRangeEnd = 1818830, XrefRangeStart = 1818826, XrefRangeEnd = 1818829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as weightMonth, using its own method handle.
	/// </summary>
	public unsafe int closeScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818833, RefRangeEnd = 1818834, XrefRangeStart = 1818830, XrefRangeEnd = 1818833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as weightMonth, using its own method handle.
	/// </summary>
	public unsafe int scoreRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818837, RefRangeEnd = 1818838, XrefRangeStart = 1818834, XrefRangeEnd = 1818837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as weightMonth, using its own method handle.
	/// </summary>
	public unsafe int firstMatchNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818841, RefRangeEnd = 1818842, XrefRangeStart = 1818838, XrefRangeEnd = 1818841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Looks Init up on the object's actual native class before invoking it, so if the runtime type
	/// overrides Init, that override runs rather than this class's slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818842, XrefRangeEnd = 1818853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The returned pointer is kept but never read, because Init returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1037Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike Init, this invokes the stored handle directly with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1818890, RefRangeEnd = 1818891, XrefRangeStart = 1818853, XrefRangeEnd = 1818890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr_Init1_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the item's native pointer, made with
	/// the plain conversion rather than the NotNull one used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818891, XrefRangeEnd = 1818900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved through the virtual lookup like Init, so an override of AddItem on the runtime
		// type receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1037Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The managed key is converted to a native string and passed as the only argument; the method
	/// is final, so its handle is invoked directly without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818903, XrefRangeEnd = 1818913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1037Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed Int32 result is unboxed the same way as the int getters, so a native result of
		// 5 for key "a" returns 5.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same argument setup and direct invoke as GetItemValue, but the native result is a boxed
	/// Boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818913, XrefRangeEnd = 1818921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1037Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the base wrapper, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1037Base()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = ConfNpcAction1037Base.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Without this invoke the native object would keep the zeroed fields it received from
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once per process, before any member above can use the handles it fills.
	/// </summary>
	static ConfNpcAction1037Base()
	{
		// Every later lookup reads NativeClassPtr, so the class must be resolved first; the empty
		// string is the namespace argument.
		Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1037Base");
		// Initialises the native class, including its static state, before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr);
		// The field is found by its native name, while the methods are found by token.
		ConfNpcAction1037Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, "_allConfList");
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1037Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674939);
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674940);
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674941);
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674942);
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674943);
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674944);
		ConfNpcAction1037Base.NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674945);
		ConfNpcAction1037Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674946);
		ConfNpcAction1037Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674947);
		ConfNpcAction1037Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674948);
		ConfNpcAction1037Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1037Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674949);
		ConfNpcAction1037Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674950);
		ConfNpcAction1037Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674951);
		ConfNpcAction1037Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr, 100674952);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, which is how allConfList
	/// results are wrapped.
	/// </summary>
	public ConfNpcAction1037Base(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the stored native class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1037Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with no method call and no native exception
	/// check.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1037Item> _allConfList
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1037Base.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)ptr;
			// Zero in the field yields null, and any other value yields a wrapper over that same
			// native list.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcAction1037Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference, and
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1037Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
