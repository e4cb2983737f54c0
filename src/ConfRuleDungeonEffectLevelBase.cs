/*
 * Wraps a native IL2CPP configuration object that holds a list of dungeon effect level items, and
 * forwards its work to the IL2CPP runtime rather than running managed logic. The static
 * constructor runs first. It locates the native class in Assembly-CSharp.dll and caches field and
 * method handles. Each property and method then passes those handles to il2cpp_runtime_invoke, or
 * uses them to compute a field address. A native exception is captured in an out pointer and
 * rethrown on the managed side after each call, and a returned pointer is wrapped in a managed
 * proxy, with zero mapped to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonEffectLevelBase : ConfBase
{
	/// <summary>
	/// Invokes the native getter directly with no arguments and builds a new read-only list proxy
	/// over the returned pointer on every read; a zero pointer yields null.
	/// </summary>
	public unsafe IReadOnlyList<ConfRuleDungeonEffectLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded on purpose: this call only throws if the wrapper has no
			// native object, so the check happens before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a non-zero exception object here if the native method throws, and
			// RaiseExceptionIfNecessary turns that into a managed exception.
			IntPtr exception = (IntPtr)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonEffectLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : new IReadOnlyList<ConfRuleDungeonEffectLevelItem>(result);
		}
	}

	/// <summary>
	/// Resolves the handle against the object's actual native class via
	/// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass runs
	/// instead of this class's Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232252, XrefRangeEnd = 2232275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Init, the handle is invoked directly with no virtual lookup, so only this class's own
	/// implementation runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232275, XrefRangeEnd = 2232288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The item travels as its native pointer in a one-slot stack array, which is the argument form
	/// il2cpp_runtime_invoke takes; dispatch is virtual, as in Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232288, XrefRangeEnd = 2232297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = (IntPtr)0;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on it; allocation
	/// alone would skip the native constructor body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2232311, RefRangeEnd = 2232312, XrefRangeStart = 2232303, XrefRangeEnd = 2232311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfRuleDungeonEffectLevelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonEffectLevelBase>.NativeClassPtr))
	{
		IntPtr exception = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used. The class is looked up by assembly and name in the global
	/// namespace, the field by name, and the methods by metadata token, so all of these must match
	/// the loaded Assembly-CSharp.dll.
	/// </summary>
	static ConfRuleDungeonEffectLevelBase()
	{
		Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectLevelBase");
		// Runs the native class's static initialization before any handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr);
		global::ConfRuleDungeonEffectLevelBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, "_allConfList");
		global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonEffectLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, 100678499);
		global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, 100678500);
		global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, 100678501);
		global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, 100678502);
		global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr_GetItem_Public_ConfRuleDungeonEffectLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, 100678503);
		global::ConfRuleDungeonEffectLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr, 100678504);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the parameterless
	/// constructor calls it right after allocation.
	/// </summary>
	public ConfRuleDungeonEffectLevelBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Maps the cached class pointer to its Il2CppSystem.Type; new hides the base class's property
	/// of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Touches the native field directly at its runtime offset instead of calling a native method,
	/// so no native getter or setter logic runs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ConfRuleDungeonEffectLevelItem> _allConfList
	{
		get
		{
			// Address = native object pointer + the offset the runtime reports for the field; the
			// slot holds a pointer to the native list, and zero means null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelBase.NativeFieldInfoPtr__allConfList));
			return (*(IntPtr*)intPtr == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.Generic.List<global::ConfRuleDungeonEffectLevelItem>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are zero until the static constructor fills them, and are read by the members
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonEffectLevelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRuleDungeonEffectLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
