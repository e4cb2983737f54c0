/*
 * Wraps a native IL2CPP object of class ConfRoleReputationBase so managed code can call its
 * methods and read or write its _allConfList field. The static constructor looks up the native
 * class, one field and the method handles once. Every wrapper member then passes those handles
 * either to il2cpp_runtime_invoke or to field-offset arithmetic on the object's native pointer. A
 * native exception comes back through the exc pointer and is rethrown as a managed exception after
 * each call, and a returned native object pointer is wrapped in a new managed wrapper, with a zero
 * pointer mapped to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleReputationBase : ConfBase
{
	/// <summary>
	/// The native getter is called non-virtually, and each read builds a new IReadOnlyList wrapper
	/// around the returned pointer, so two reads give distinct wrapper objects over the same native
	/// list.
	/// </summary>
	public unsafe IReadOnlyList<ConfRoleReputationItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded, so this call serves only as a not-null check on this
			// wrapper's native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleReputationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleReputationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfRoleReputationItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228961, XrefRangeEnd = 2228972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init is resolved through il2cpp_object_get_virtual_method on the object's runtime class,
		// so an override in a native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleReputationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2229039, RefRangeEnd = 2229040, XrefRangeStart = 2228972, XrefRangeEnd = 2229039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init1 is invoked directly through its method handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleReputationBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2229040, XrefRangeEnd = 2229049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, and one stack slot holds item's
		// pointer. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null item is
		// passed as IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		// As in Init, the method is looked up virtually on the object's runtime class before it is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleReputationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2229060, RefRangeEnd = 2229061, XrefRangeStart = 2229052, XrefRangeEnd = 2229060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfRoleReputationBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a raw native object of this class, and this
		// call runs the native parameterless constructor on it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleReputationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used, and every other member depends on the pointers it
	/// sets.
	/// </summary>
	static ConfRoleReputationBase()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleReputationBase");
		// Native static initialisation of the class runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr);
		ConfRoleReputationBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so each number must match the loaded assembly's
		// metadata.
		ConfRoleReputationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleReputationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, 100678294);
		ConfRoleReputationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, 100678295);
		ConfRoleReputationBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, 100678296);
		ConfRoleReputationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, 100678297);
		ConfRoleReputationBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleReputationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, 100678298);
		ConfRoleReputationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr, 100678299);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, and the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public ConfRoleReputationBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a native type handle, then into an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleReputationBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place at its offset, without going through any native
	/// accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleReputationItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x10 gives a read of the pointer stored at
			// 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleReputationBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleReputationItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and a null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleReputationBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native _allConfList field, used only to ask the runtime for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleReputationItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleReputationItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
