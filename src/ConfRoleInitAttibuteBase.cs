/*
 * Exposes a native runtime class of this name to managed code. The static constructor looks up the
 * class, its _allConfList field and its method handles once, and every other member works through
 * those handles. Each method call passes this object's native pointer to il2cpp_runtime_invoke and
 * turns any native exception reported in exc into a managed throw. Init and AddItem are looked up
 * on the object's runtime class, while Init1 and the allConfList getter call their resolved method
 * directly. The _allConfList property reads and writes the native field in place at its runtime
 * offset.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = UnityEngine.Object;

/// <summary>
/// Declares no instance fields of its own, so all of its state lives in the native object reached
/// through the pointer given to the base constructor; two wrappers over one pointer see the same
/// data.
/// </summary>
public class ConfRoleInitAttibuteBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleInitAttibuteItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments. A zero result becomes null rather than a
			// wrapper around a zero pointer, and any other result gets a new wrapper on every
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInitAttibuteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleInitAttibuteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleInitAttibuteItem>(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910655, XrefRangeEnd = 1910666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is first resolved against the object's runtime class, so a native subclass
		// that overrides Init runs its override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleInitAttibuteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1910955, RefRangeEnd = 1910956, XrefRangeStart = 1910666, XrefRangeEnd = 1910955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the resolved method handle directly, with no virtual lookup against the runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleInitAttibuteBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910956, XrefRangeEnd = 1910965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the item's native pointer. The item goes through the plain conversion
		// helper, not the NotNull one used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved against the runtime class like Init, so an override of AddItem is the one that
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleInitAttibuteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it. If that constructor throws, the
	/// wrapper already exists when the exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910968, XrefRangeEnd = 1910976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleInitAttibuteBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInitAttibuteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the class by assembly and name, runs
	/// the native class initializer, and then fetches field handles by name and method handles by
	/// token. Every other member depends on these handles.
	/// </summary>
	static ConfRoleInitAttibuteBase()
	{
		Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInitAttibuteBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr);
		ConfRoleInitAttibuteBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, "_allConfList");
		ConfRoleInitAttibuteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleInitAttibuteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, 100678095);
		ConfRoleInitAttibuteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, 100678096);
		ConfRoleInitAttibuteBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, 100678097);
		ConfRoleInitAttibuteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, 100678098);
		ConfRoleInitAttibuteBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleInitAttibuteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, 100678099);
		ConfRoleInitAttibuteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr, 100678100);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Pointers returned
	/// from native calls are wrapped this way.
	/// </summary>
	public ConfRoleInitAttibuteBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleInitAttibuteBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleInitAttibuteItem> _allConfList
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// the field. The slot holds a reference, which is read here and wrapped, or turned
			// into null if it is zero.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleInitAttibuteItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of writing the slot directly, because
			// the slot holds an object reference the collector has to be told about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleInitAttibuteItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleInitAttibuteItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
