/*
 * Lets managed code use a native IL2CPP object of class ConfSchoolBigFightRewardBase. The static
 * constructor resolves the native class pointer, one field pointer and the method pointers once.
 * Every member then works through those cached pointers. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception through RaiseExceptionIfNecessary. The
 * _allConfList property instead reads and writes the native field directly at its runtime offset.
 * The CLR runs the static constructor before any static pointer is read, so the pointers are set
 * before first use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBigFightRewardBase : ConfBase
{
	/// <summary>
	/// Field info for the native _allConfList field; the _allConfList property turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method pointers are looked up by metadata token in the static constructor and stay zero
	/// until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightRewardItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightRewardItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfSchoolBigFightRewardItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument list is null; if the native getter
			// throws, exception receives a non-zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null; otherwise each call builds a new wrapper, so two
			// results are different managed objects even when they wrap the same native list.
			return (intPtr != (IntPtr)0) ? new IReadOnlyList<ConfSchoolBigFightRewardItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240509, XrefRangeEnd = 2240520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init is virtual, so il2cpp_object_get_virtual_method first picks the implementation for
		// this object's actual native class, and an override runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2240623, RefRangeEnd = 2240624, XrefRangeStart = 2240520, XrefRangeEnd = 2240623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike Init, this invokes the stored method pointer directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240624, XrefRangeEnd = 2240633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native call takes its arguments as an array of pointers; ptr2 is that one-slot array
		// on the stack, and it holds the native pointer of item.
		IntPtr ptr2;
		IntPtr* arg = (IntPtr*)(&ptr2);
		*arg = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the object takes two steps: the chained constructor allocates a bare native object
	/// with il2cpp_object_new, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2240644, RefRangeEnd = 2240645, XrefRangeStart = 2240636, XrefRangeEnd = 2240644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightRewardItem> _allConfList
	{
		get
		{
			// The object's base address plus the field's runtime offset gives the slot, and the
			// slot holds a reference, so the pointer stored there is read.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightRewardItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// The order matters: the class pointer is needed by il2cpp_runtime_class_init and by every
	/// field and method lookup after it.
	/// </summary>
	static ConfSchoolBigFightRewardBase()
	{
		Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightRewardBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr);
		ConfSchoolBigFightRewardBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, "_allConfList");
		ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, 100678760);
		ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, 100678761);
		ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, 100678762);
		ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, 100678763);
		ConfSchoolBigFightRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, 100678764);
		ConfSchoolBigFightRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr, 100678765);
	}

	
	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor;
	/// wrappers returned from native calls are built this way.
	/// </summary>
	public ConfSchoolBigFightRewardBase(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Returns the runtime type object of the native class; the attribute points to
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightRewardBase>.NativeClassPtr));
		}
	}
}
