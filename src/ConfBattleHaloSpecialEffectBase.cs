/*
 * Wraps a native IL2CPP object of class ConfBattleHaloSpecialEffectBase so managed code can reach
 * its item list and call its methods. The static constructor resolves the class pointer, the
 * _allConfList field handle and the method handles once. Each accessor then turns the wrapper into
 * its native pointer and either reads memory at the field's offset or calls il2cpp_runtime_invoke
 * with a cached method handle. Native exceptions come back through an out pointer and are rethrown
 * in managed code right after each call. A zero native pointer surfaces as a null wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleHaloSpecialEffectBase : ConfBase
{
	static ConfBattleHaloSpecialEffectBase()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// handle below is looked up, since every lookup takes that pointer as input.
		Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSpecialEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr);
		ConfBattleHaloSpecialEffectBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by numeric metadata token, not by name, so each handle is tied to
		// the assembly the class pointer came from.
		ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloSpecialEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, 100672069);
		ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, 100672070);
		ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, 100672071);
		ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, 100672072);
		ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloSpecialEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, 100672073);
		ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr, 100672074);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to an instance of this class.
	/// </summary>
	public ConfBattleHaloSpecialEffectBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleHaloSpecialEffectItem> _allConfList
	{
		get
		{
			// The field's byte offset, taken from the cached handle, is added to the object's
			// native address to find where the list reference is stored.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSpecialEffectBase.NativeFieldInfoPtr__allConfList);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
			Il2CppSystem.Collections.Generic.List<ConfBattleHaloSpecialEffectItem> result;
			// A zero pointer means the native field holds null; each non-null read builds a new
			// wrapper around the same native list, so two reads give two distinct wrapper objects.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleHaloSpecialEffectItem>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSpecialEffectBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloSpecialEffectItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first call only checks that the wrapper is backed by a native object; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Calls the native getter through its cached handle rather than reading _allConfList
			// directly, so the list comes from the getter's own code.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloSpecialEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// Throws in managed code if the native call set exceptionPtr; it runs before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloSpecialEffectItem> result;
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloSpecialEffectItem>(resultPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572134, XrefRangeEnd = 572145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Init is virtual: the handle is first resolved against this object's runtime class, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572707, RefRangeEnd = 572708, XrefRangeStart = 572145, XrefRangeEnd = 572707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Unlike Init, Init1 is invoked directly through its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572708, XrefRangeEnd = 572717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The one argument goes into a stack array of native pointers, which il2cpp_runtime_invoke
		// reads in parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is virtual too, so the override of this object's runtime class receives the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; without that second step the native constructor body
	/// never runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleHaloSpecialEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectBase>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSpecialEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Cached field handle for _allConfList, used by both accessors to compute its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloSpecialEffectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloSpecialEffectItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
