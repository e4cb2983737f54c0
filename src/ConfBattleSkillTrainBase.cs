/*
 * Wraps a native IL2CPP object of the ConfBattleSkillTrainBase class so managed code can read and
 * write its list field and call its methods. The static constructor first finds and initializes
 * the native class. It then looks up field and method handles by name or metadata token, and every
 * accessor and method below uses those handles. Field access reads or writes memory at the native
 * field offset. Method calls go through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Init and AddItem resolve the object's runtime override first, while Init1 and the
 * list getter invoke their fixed handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillTrainBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillTrainItem> _allConfList
	{
		get
		{
			// Adds the runtime field offset to the object's native address and reads the pointer
			// stored there. A zero pointer yields null. Otherwise a new managed wrapper around
			// that native list is created, so each read returns a separate wrapper object over the
			// same list.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillTrainBase.NativeFieldInfoPtr__allConfList));
			return (Il2CppSystem.Collections.Generic.List<ConfBattleSkillTrainItem>)((!(fieldValue == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<ConfBattleSkillTrainItem>(fieldValue) : null);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector sees the new reference. A null value is written as a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillTrainBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillTrainItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void* args = null;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillTrainItem> result;
			// Unlike _allConfList, this runs the native getter method itself, with no arguments,
			// instead of reading the field memory directly.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillTrainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillTrainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns any native exception captured by the invoke into a managed throw before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; any other pointer is wrapped as a read-only list view.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillTrainItem>(resultPtr);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 702893, RefRangeEnd = 702894, XrefRangeStart = 700487, XrefRangeEnd = 702893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		// Invoked directly through its fixed handle, with no virtual lookup on the object.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillTrainBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700476, XrefRangeEnd = 700487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		// Looks up the Init override for the object's actual runtime class before invoking it, so
		// a subclass version runs even when it is called through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702894, XrefRangeEnd = 702903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Reserves one stack slot for the single argument; a null item is passed as a zero
		// pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Also dispatched virtually, so the object's runtime class decides how the item is
		// handled.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillTrainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, because allocation
	/// alone does not run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702906, XrefRangeEnd = 702914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillTrainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// handed to the base wrapper unchanged.
	/// </summary>
	public ConfBattleSkillTrainBase(IntPtr pointer) : base(pointer)
	{
	}

	static ConfBattleSkillTrainBase()
	{
		Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillTrainBase");
		// The class must be found and initialized first, since every field and method lookup below
		// takes this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr);
		ConfBattleSkillTrainBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token instead of by name.
		ConfBattleSkillTrainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, 100672371);
		ConfBattleSkillTrainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, 100672372);
		ConfBattleSkillTrainBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, 100672373);
		ConfBattleSkillTrainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, 100672374);
		ConfBattleSkillTrainBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillTrainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, 100672375);
		ConfBattleSkillTrainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr, 100672376);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillTrainBase>.NativeClassPtr));

	/// <summary>
	/// Handle for the native _allConfList field; only its offset is read, on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillTrainItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillTrainItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
