/*
 * Wraps a native runtime object of class ConfSchoolStandBase so managed code can call it. The
 * static constructor looks up the class, one field and the method handles once and keeps them in
 * static readonly fields. Each wrapper member turns this into a native pointer, calls the runtime
 * with a stored handle and rethrows any native exception. Returned pointers are wrapped in proxy
 * objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public unsafe class ConfSchoolStandBase : ConfBase
{
	/// <summary>
	/// Looks up the class by assembly, an empty namespace and its name, then the field by name,
	/// then each method by a fixed metadata token. All members below read these handles, so this
	/// must finish before any of them works.
	/// </summary>
	static ConfSchoolStandBase()
	{
		Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStandBase");
		// Runs the native class's static initializer before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStandItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, 100679935);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, 100679936);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, 100679937);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, 100679938);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolStandItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, 100679939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr, 100679940);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also calls this after it allocates.
	/// </summary>
	public ConfSchoolStandBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime type object through the
			// class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr));
		}
	}

	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStandItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Receives a native exception pointer from the call; RaiseExceptionIfNecessary
			// rethrows it as a managed exception when it is set.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStandItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null instead of a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStandItem>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2264080L, XrefRangeEnd = 2264091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Init is virtual, so the override for the object's actual runtime class is looked up
		// first; a subclass's Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2264119L, RefRangeEnd = 2264120L, XrefRangeStart = 2264091L, XrefRangeEnd = 2264119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the stored handle directly, with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2264120L, XrefRangeEnd = 2264129L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds item's native pointer; item goes through
		// the unchecked conversion, while this uses the NotNull form.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolStandItem> _allConfList
	{
		get
		{
			// Reads the field directly: the object's address plus the field offset from the
			// runtime, read as a pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolStandItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier instead of a raw write, so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 2264140L, RefRangeEnd = 2264141L, XrefRangeStart = 2264132L, XrefRangeEnd = 2264140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolStandBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolStandBase>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and wrapped it; this
		// step runs the native constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle used by both accessors of _allConfList to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStandItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolStandItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
