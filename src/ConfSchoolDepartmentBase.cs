/*
 * Gives managed code access to a native configuration object whose list holds
 * ConfSchoolDepartmentItem entries. It has the same shape as ConfSchoolDepartmentAIBase: every
 * member converts this wrapper to its native pointer, then calls a native method or touches a
 * field at its runtime offset. Native exceptions are rethrown as managed ones, and returned
 * pointers are wrapped or turned into null. Everything depends on the handles the static
 * constructor resolves, so those must be in place before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolDepartmentBase : ConfBase
{
	public unsafe IReadOnlyList<ConfSchoolDepartmentItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Invokes the native getter through its method pointer with no arguments; a native
			// exception is reported through arg rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// A non-zero arg is raised as a managed exception before the result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null; otherwise the pointer is wrapped as a read-only list of
			// ConfSchoolDepartmentItem.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfSchoolDepartmentItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241414, XrefRangeEnd = 2241425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Looks up the method on the object's runtime class first, so a native override is what
		// actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDepartmentBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2241471, RefRangeEnd = 2241472, XrefRangeStart = 2241425, XrefRangeEnd = 2241471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Called through the stored pointer directly, with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241472, XrefRangeEnd = 2241481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The stack-allocated array has exactly one slot, for item's native pointer; a null item
		// becomes a zero pointer, since the non-NotNull conversion is used.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, passing the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDepartmentBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor; a native exception there is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2241493, RefRangeEnd = 2241494, XrefRangeStart = 2241485, XrefRangeEnd = 2241493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolDepartmentBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns the runtime Type built from the stored class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfSchoolDepartmentItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the runtime offset of
			// _allConfList; the pointer stored there is read next.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			// A zero pointer yields null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfSchoolDepartmentItem>(intPtr);
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native pointer that already exists; no native constructor runs.
	/// </summary>
	public ConfSchoolDepartmentBase(IntPtr a) : base(a)
	{
	}

	static ConfSchoolDepartmentBase()
	{
		// The class pointer must be found first, since the field and method lookups below all take
		// it.
		Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentBase");
		// Initializes the native class before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr);
		ConfSchoolDepartmentBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, "_allConfList");
		// Each method handle comes from a metadata token, not a name lookup.
		ConfSchoolDepartmentBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, 100678823);
		ConfSchoolDepartmentBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, 100678824);
		ConfSchoolDepartmentBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, 100678825);
		ConfSchoolDepartmentBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, 100678826);
		ConfSchoolDepartmentBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDepartmentItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, 100678827);
		ConfSchoolDepartmentBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentBase>.NativeClassPtr, 100678828);
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards, like the handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDepartmentItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
