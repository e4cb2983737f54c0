/*
 * Wraps a native object of the game's ConfSchoolLibraySubBase class so managed code can read its
 * backing list, call its initialisers and add items. The static constructor resolves the native
 * class, one field and several methods once, and every instance member then works through those
 * stored pointers. Field access reads or writes memory at the object's address plus the field's
 * offset. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Instances either wrap an existing native pointer or allocate and construct a new
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view of a native config table whose entries are ConfSchoolLibraySubItem objects; all
/// state lives in native memory.
/// </summary>
public class ConfSchoolLibraySubBase : ConfBase
{
	/// <summary>
	/// Raw backing list, read and written in place on the native object rather than through the
	/// native property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolLibraySubItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset found in
			// the static constructor.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubBase.NativeFieldInfoPtr__allConfList));
			// A zero pointer means the native field is empty, so callers get null instead of a
			// wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolLibraySubItem>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConfSchoolLibraySubBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer from the static constructor into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLibraySubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The pointer is discarded; the call only checks that this wrapper still has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native getter directly with no arguments, so no subclass override is
			// looked up.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibraySubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibraySubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned read-only list; a zero result becomes null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLibraySubItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2247621U, XrefRangeEnd = 2247632U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking, so a subclass
		// Init runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibraySubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 2247753U, RefRangeEnd = 2247754U, XrefRangeStart = 2247632U, XrefRangeEnd = 2247753U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init1 is private on the native side, so it is invoked directly without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibraySubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2247754U, XrefRangeEnd = 2247763U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Native invoke takes an array of argument pointers; this one-slot array holds the item's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibraySubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs its native
	/// constructor on it; skipping the invoke would leave the object allocated but unconstructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2247774U, RefRangeEnd = 2247775U, XrefRangeStart = 2247766U, XrefRangeEnd = 2247774U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolLibraySubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibraySubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows any exception raised inside the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolLibraySubBase()
	{
		// Looks the class up by assembly, empty namespace and name; every later lookup depends on
		// this pointer, so it must come first.
		Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibraySubBase");
		// Runs the native class initialiser before fields and methods of the class are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr);
		// The field is found by name; methods below are found by their metadata tokens.
		ConfSchoolLibraySubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, "_allConfList");
		ConfSchoolLibraySubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibraySubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, 100679317);
		ConfSchoolLibraySubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, 100679318);
		ConfSchoolLibraySubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, 100679319);
		ConfSchoolLibraySubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, 100679320);
		ConfSchoolLibraySubBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibraySubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, 100679321);
		ConfSchoolLibraySubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubBase>.NativeClassPtr, 100679322);
	}

	/// <summary>
	/// Static handles shared by all instances, set once in the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibraySubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibraySubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
