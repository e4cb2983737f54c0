/*
 * Wraps a native IL2CPP configuration container so managed code can reach its list of reward items
 * and call its Init, Init1 and AddItem methods. The static constructor must run before anything
 * else, because it finds the native class, runs the class initializer, and caches the field and
 * method handles that every member reads. Each call passes this object's native pointer to
 * il2cpp_runtime_invoke and then turns any native exception into a managed one. Returned native
 * pointers are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGameItemRewardNoInfluenceBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the property below turns it into a byte offset on
	/// each access instead of storing a fixed offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardNoInfluenceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameItemRewardNoInfluenceItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfGameItemRewardNoInfluenceItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the field offset, so the
			// next line reads the stored list pointer straight from memory without calling any
			// native code.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardNoInfluenceBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfGameItemRewardNoInfluenceItem> confList;
			if (intPtr2 == IntPtr.Zero)
			{
				confList = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native list, so two reads
				// give distinct wrapper objects over one list.
				confList = new Il2CppSystem.Collections.Generic.List<ConfGameItemRewardNoInfluenceItem>(intPtr2);
			}
			return confList;
		}
		set
		{
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write here could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardNoInfluenceBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this calls the native getter, so any logic inside that getter runs and
	/// the result is typed as a read-only list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardNoInfluenceItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Result is discarded; the call only makes sure the wrapper holds a live native
			// pointer, throwing before any native invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardNoInfluenceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// intPtr holds the native exception object, if any; it stays zero on success and
			// otherwise gets rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardNoInfluenceItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardNoInfluenceItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318371, XrefRangeEnd = 1318382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against the object's runtime class, so a native override of Init
		// runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1318419, RefRangeEnd = 1318420, XrefRangeStart = 1318382, XrefRangeEnd = 1318419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Init1 is invoked through its cached handle directly, with no virtual lookup, so only
		// this class's native Init1 runs.
		IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318420, XrefRangeEnd = 1318429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Native invoke takes an array of argument pointers; this one-slot array on the stack
		// holds the item's native pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup, as in Init, so an override of AddItem in the runtime class receives the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfGameItemRewardNoInfluenceBase()
	{
		// Looks the class up by assembly, empty namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardNoInfluenceBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr);
		ConfGameItemRewardNoInfluenceBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so each number must match the token of that method
		// in the native assembly.
		ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardNoInfluenceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, 100673604);
		ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, 100673605);
		ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, 100673606);
		ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, 100673607);
		ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr_GetItem_Public_ConfGameItemRewardNoInfluenceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, 100673608);
		ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr, 100673609);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it, so the new wrapper
	/// refers to an initialized object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGameItemRewardNoInfluenceBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardNoInfluenceBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the list wrappers above use
	/// this path.
	/// </summary>
	public ConfGameItemRewardNoInfluenceBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceBase>.NativeClassPtr));
		}
	}
}
