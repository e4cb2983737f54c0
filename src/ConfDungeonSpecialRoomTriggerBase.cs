/*
 * Wraps a native IL2CPP configuration table object so managed code can call its native methods and
 * read or write its list field. The static constructor resolves the native class, one field handle
 * and the method handles once, and every instance member then uses them. Method wrappers pass this
 * object's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The list field is read and written directly at its runtime offset. The parameterless
 * constructor allocates a new native object and then runs its native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDungeonSpecialRoomTriggerBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecialRoomTriggerItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called with its result discarded, so the not-null conversion of this wrapper runs
			// before any native work; Init, Init1 and AddItem open the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The getter is invoked by its handle with no virtual lookup, and exceptionPtr
			// receives any exception thrown on the native side.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoomTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result maps to null; otherwise each call builds a new wrapper, so two reads
			// give distinct managed objects over the same native list.
			return (resultPtr == 0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecialRoomTriggerItem>(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111259, XrefRangeEnd = 1111270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Init is first resolved against this object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1111332, RefRangeEnd = 1111333, XrefRangeStart = 1111270, XrefRangeEnd = 1111332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Unlike Init, this call uses the handle resolved in the static constructor directly, so
		// no override is looked up.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111333, XrefRangeEnd = 1111342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the plain conversion rather than the not-null one, so a null item reaches the
		// native method as a zero pointer and does not fail here.
		IntPtr itemPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The argument array is the address of the single local pointer, and the virtual lookup
		// picks any override of AddItem.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&itemPtr), ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe ConfDungeonSpecialRoomTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr))
	{
		// By now the chained pointer constructor has wrapped freshly allocated native memory; this
		// call runs the native constructor on it, and a native exception surfaces here after the
		// allocation has already happened.
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup reads it, and
	/// il2cpp_runtime_class_init runs the native static initialisation before any member is used.
	/// </summary>
	static ConfDungeonSpecialRoomTriggerBase()
	{
		Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr);
		ConfDungeonSpecialRoomTriggerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token and fields by name; all handles are static and
		// shared by every instance.
		ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoomTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, 100673356);
		ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, 100673357);
		ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, 100673358);
		ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, 100673359);
		ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecialRoomTriggerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, 100673360);
		ConfDungeonSpecialRoomTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr, 100673361);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfDungeonSpecialRoomTriggerBase(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecialRoomTriggerItem> _allConfList
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset looked up
			// at runtime, with no native call, so any native getter logic is skipped; zero maps to
			// null.
			nint fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerBase.NativeFieldInfoPtr__allConfList)));
			return (fieldPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecialRoomTriggerItem>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used by both accessors of _allConfList to find its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoomTriggerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecialRoomTriggerItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
