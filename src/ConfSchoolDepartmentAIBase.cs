/*
 * Exposes a native IL2CPP configuration object to managed code through thin wrappers. Each method
 * or property turns this wrapper into its native pointer, then either invokes the matching native
 * method or reads or writes the field at its runtime offset. Native exceptions and returned
 * pointers are turned back into managed exceptions and wrapper objects. The static constructor
 * fills the class, field and method handles that every other member uses, so it has to finish
 * before any call. _allConfList reaches the native list field directly, while allConfList goes
 * through the native getter; both hold ConfSchoolDepartmentAIItem entries.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolDepartmentAIBase : ConfBase
{
	public unsafe IReadOnlyList<ConfSchoolDepartmentAIItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Calls the native getter directly through its stored method pointer with no argument
			// array; arg receives the pointer of any exception the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentAIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// A non-zero exception pointer becomes a managed exception here, so the return value
			// below is only wrapped after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			// A zero return yields null; any other pointer is wrapped as an Il2CppSystem read-only
			// list of ConfSchoolDepartmentAIItem.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfSchoolDepartmentAIItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241355, XrefRangeEnd = 2241366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The method is looked up through the object's runtime class, so an override in a native
		// subclass runs instead of this class's version; it is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2241385, RefRangeEnd = 2241386, XrefRangeStart = 2241366, XrefRangeEnd = 2241385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Unlike Init, Init1 is invoked through its stored method pointer with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241386, XrefRangeEnd = 2241395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A one-slot argument array on the stack carries the native pointer of item.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null item is passed on
		// as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual dispatch as Init, with the one-element argument array passed as the native
		// call's arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a bare native instance of this class and wraps it through the IntPtr constructor.
	/// It then runs the native parameterless constructor on that instance, so the native object
	/// exists before its constructor body runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2241406, RefRangeEnd = 2241407, XrefRangeStart = 2241398, XrefRangeEnd = 2241406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolDepartmentAIBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentAIBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfSchoolDepartmentAIItem> _allConfList
	{
		get
		{
			// Finds the field by adding its runtime offset to the object's native address, then
			// reads the object pointer stored there.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			// A zero pointer means the field holds no list and yields null.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfSchoolDepartmentAIItem>(intPtr);
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
			// collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public ConfSchoolDepartmentAIBase(IntPtr a) : base(a)
	{
	}

	static ConfSchoolDepartmentAIBase()
	{
		// The class is looked up first, by assembly, empty namespace and name, because every field
		// and method lookup below takes its pointer as input.
		Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentAIBase");
		// Runs the native class initializer before any member of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr);
		ConfSchoolDepartmentAIBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token rather than by name.
		ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, 100678814);
		ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, 100678815);
		ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, 100678816);
		ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, 100678817);
		ConfSchoolDepartmentAIBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDepartmentAIItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, 100678818);
		ConfSchoolDepartmentAIBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIBase>.NativeClassPtr, 100678819);
	}

	/// <summary>
	/// Handles like this one are set once in the static constructor and only read by the members
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentAIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDepartmentAIItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
