/*
 * Wraps a native IL2CPP-runtime object that holds a list of ConfSchoolTaskAllotItem entries, and
 * forwards each call to a native method. The static constructor finds the native class, runs its
 * class initializer and caches the field and method handles that every instance member reads. C#
 * runs it before first use, so the handles are set before any call. Calls go through
 * il2cpp_runtime_invoke with an exception slot that RaiseExceptionIfNecessary turns into a managed
 * exception. A zero native result becomes C# null. allConfList goes through the native getter,
 * while _allConfList reads and writes the backing field directly by offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTaskAllotBase : ConfBase
{
	public unsafe IReadOnlyList<ConfSchoolTaskAllotItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The cached handle is invoked directly, with no virtual lookup, and the call returns
			// a raw pointer to the native list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each read builds a new managed wrapper over the same native list, so two reads
			// return different wrapper objects that share one list.
			return (intPtr2 != IntPtr.Zero) ? new IReadOnlyList<ConfSchoolTaskAllotItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2269377UL, XrefRangeEnd = 2269388UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's actual runtime class, so a native override
		// in a subclass runs; Init1 instead invokes its cached handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2284066UL, RefRangeEnd = 2284067UL, XrefRangeStart = 2269388UL, XrefRangeEnd = 2284066UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2284067UL, XrefRangeEnd = 2284076UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers, so the single item pointer
		// is placed in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The same virtual lookup as Init applies here, and the void method's returned pointer is
		// ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskAllotBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2284112UL, RefRangeEnd = 2284113UL, XrefRangeStart = 2284104UL, XrefRangeEnd = 2284112UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTaskAllotBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolTaskAllotBase()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and class init
		// must run before the native class is used.
		Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr);
		ConfSchoolTaskAllotBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name.
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100680165);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100680166);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100680167);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100680168);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100680169);
		ConfSchoolTaskAllotBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr, 100680170);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any constructor.
	/// </summary>
	public unsafe ConfSchoolTaskAllotBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfSchoolTaskAllotItem> _allConfList
	{
		get
		{
			// The field offset is fetched at each access and added to the object address to read
			// the stored list pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotBase.NativeFieldInfoPtr__allConfList));
			return (intPtr != IntPtr.Zero) ? new List<ConfSchoolTaskAllotItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle of _allConfList, used only to look up its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
