/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfHonorVillage5003Item entries
 * and forwards each call into the IL2CPP runtime. The static constructor finds the native class,
 * its _allConfList field and its methods once, and every instance member uses those cached
 * pointers. Method calls pass the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. _allConfList reads and writes the field's memory directly.
 * Native results come back as new wrappers, or as null when the runtime returns a zero pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfHonorVillage5003Base : ConfBase
{
	/// <summary>
	/// The class pointer is found and the class initialised first, because every field and method
	/// lookup below is made against that pointer. Methods are found by metadata token, not by name.
	/// </summary>
	static ConfHonorVillage5003Base()
	{
		Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr);
		ConfHonorVillage5003Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, "_allConfList");
		ConfHonorVillage5003Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5003Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100673920);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100673921);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100673922);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100673923);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5003Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100673924);
		ConfHonorVillage5003Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100673925);
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, which picks the implementation for the
	/// object's runtime type. A native override of Init therefore runs in place of this class's
	/// version. The first NotNull conversion fails before any invoke if the wrapper has no native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332756L, XrefRangeEnd = 1332767L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached method pointer directly, with no virtual lookup, so only this class's
	/// Init1 runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1333128L, RefRangeEnd = 1333129L, XrefRangeStart = 1332767L, XrefRangeEnd = 1333128L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a virtual call like Init, with a one-slot stack array holding the native pointer of
	/// item. item goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
	/// item is passed on as a zero pointer instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1333129L, XrefRangeEnd = 1333138L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5003Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each read wraps the native getter's result in a new managed object, so two reads never
	/// return the same wrapper instance. A zero pointer becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5003Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5003Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5003Item>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfHonorVillage5003Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ConfHonorVillage5003Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field's address is the object pointer plus the offset looked up from the cached field
	/// handle. The getter wraps the stored pointer, or returns null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillage5003Item> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfHonorVillage5003Item>(intPtr2);
		}
		// Writes through the GC write barrier so the collector records the new reference. A null
		// value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5003Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5003Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
