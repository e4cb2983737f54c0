/*
 * Wraps a native IL2CPP-runtime object of class ConfModRoleEffectType2Base so managed code can
 * call its members. The static constructor resolves the native class, the _allConfList field and
 * the method handles once, and the wrappers below read those handles. Each method wrapper turns
 * this object into its native pointer, passes any arguments as a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any exception the runtime reports. The
 * _allConfList property does not call a method; it reads and writes the native field directly at
 * its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModRoleEffectType2Base : ConfBase
{
	/// <summary>
	/// Returns the native getter's list as a read-only view. A zero native result becomes null, not
	/// an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType2Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first call only throws early when no native object backs this wrapper; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			// The getter takes no arguments, so the argument pointer stays null.
			IntPtr* arg = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
			// A nonzero exception pointer written into num is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType2Item>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769412, XrefRangeEnd = 1769423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(IntPtr);
		IntPtr* arg = null;
		// Init is virtual, so its handle is first resolved against this object's runtime class,
		// which lets a subclass override run. Init1 below is private and is invoked directly by
		// its handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1769601, RefRangeEnd = 1769602, XrefRangeStart = 1769423, XrefRangeEnd = 1769601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType2Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769602, XrefRangeEnd = 1769611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(IntPtr);
		// A one-slot stack array holds item's native pointer. A null item is passed as a zero
		// pointer, while a null this throws.
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769614, XrefRangeEnd = 1769622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModRoleEffectType2Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr))
	{
		nint num = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfModRoleEffectType2Base()
	{
		// Looks up the class by assembly, an empty namespace and its name. Class init then runs
		// native static setup before any field or method handle is used.
		Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType2Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr);
		ConfModRoleEffectType2Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, "_allConfList");
		// Method handles are fetched by metadata token and stay fixed for the rest of the process.
		ConfModRoleEffectType2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, 100674417);
		ConfModRoleEffectType2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, 100674418);
		ConfModRoleEffectType2Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, 100674419);
		ConfModRoleEffectType2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, 100674420);
		ConfModRoleEffectType2Base.NativeMethodInfoPtr_GetItem_Public_ConfModRoleEffectType2Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, 100674421);
		ConfModRoleEffectType2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr, 100674422);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType2Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType2Item> _allConfList
	{
		get
		{
			// The field address is the object's native start plus the offset reported by the
			// runtime. Dereferencing that slot gives the list pointer, and zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Base.NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)(void*)intPtr;
			return (listPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType2Item>(listPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ConfModRoleEffectType2Base(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType2Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModRoleEffectType2Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
