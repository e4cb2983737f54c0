/*
 * Exposes a native IL2CPP object of class ConfModSchoolCustomBase to managed code as a thin proxy,
 * where every member becomes either a runtime invoke or a raw field access on the native instance
 * behind this wrapper. The static constructor resolves the native class once, runs its class
 * initializer, and caches one field handle and several method handles. The accessors and call
 * methods read those handles, and the CLR runs the static constructor before any of them. After
 * each invoke, a native exception is raised as a managed one before any result is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfModSchoolCustomBase : ConfBase
{
	/// <summary>
	/// Reads and writes the native field directly and skips any native accessor logic. The field's
	/// byte offset is fetched through the cached field handle on every access.
	/// </summary>
	public unsafe List<ConfModSchoolCustomItem> _allConfList
	{
		get
		{
			// Reads the raw object pointer stored at that offset inside the native instance. A
			// zero pointer means the native field holds null, so null is returned.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomBase.NativeFieldInfoPtr__allConfList)));
			List<ConfModSchoolCustomItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a managed list wrapper around the native pointer that was read.
				result = new List<ConfModSchoolCustomItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's garbage-collector write barrier instead of a plain
			// pointer store, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this calls the native getter method, so any logic inside that getter
	/// runs. The getter is invoked by handle with no virtual lookup.
	/// </summary>
	public unsafe IReadOnlyList<ConfModSchoolCustomItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr receives a native exception object if the call throws, and intPtr2 receives
			// the native result pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfModSchoolCustomBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModSchoolCustomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new IReadOnlyList<ConfModSchoolCustomItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771739, XrefRangeEnd = 1771749)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method through the instance's virtual table first, so an override in a
		// native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModSchoolCustomBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly through its handle with no virtual lookup, so a subclass cannot redirect
		// it.
		IL2CPP.il2cpp_runtime_invoke(ConfModSchoolCustomBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771749, XrefRangeEnd = 1771758)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime invoke takes arguments as an array of pointers, so the single object
		// argument is placed in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, passing the buffer as the argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModSchoolCustomBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfModSchoolCustomBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModSchoolCustomBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfModSchoolCustomBase()
	{
		// Looks the class up by assembly name, empty namespace and class name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModSchoolCustomBase");
		// Runs the native static initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr);
		ConfModSchoolCustomBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token within the resolved class.
		ConfModSchoolCustomBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModSchoolCustomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, 100674435);
		ConfModSchoolCustomBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, 100674436);
		ConfModSchoolCustomBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, 100674437);
		ConfModSchoolCustomBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, 100674438);
		ConfModSchoolCustomBase.NativeMethodInfoPtr_GetItem_Public_ConfModSchoolCustomItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, 100674439);
		ConfModSchoolCustomBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr, 100674440);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running a constructor, as done for
	/// pointers returned from native calls.
	/// </summary>
	public ConfModSchoolCustomBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModSchoolCustomBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read by the members above on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModSchoolCustomItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModSchoolCustomItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
