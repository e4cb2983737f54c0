/*
 * Lets managed code work with one native IL2CPP object: read its configuration list and integer
 * score values, and call its Init, AddItem and key lookup methods. The static constructor resolves
 * the native class, one field and the methods once, and stores the handles in static readonly
 * fields. Each wrapper member then passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke. A native exception comes back through a ref pointer and is rethrown in
 * managed code by RaiseExceptionIfNecessary. Value results are read by unboxing the returned
 * object, and reference results are wrapped only when the native pointer is non-zero, so a native
 * null stays null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// An instance either builds a new native object through the parameterless constructor or wraps an
/// existing native pointer through the IntPtr constructor; members act on the native object, not on
/// managed state.
/// </summary>
public class ConfNpcFavouriteItemBase : ConfBase
{
	/// <summary>
	/// Allocates a native object of this class, hands the pointer to the IntPtr constructor, then
	/// runs the native parameterless constructor on it. If that native constructor throws, the
	/// managed exception is raised after the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFavouriteItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr))
	{
		// Receives any native exception object; it starts at zero, so RaiseExceptionIfNecessary
		// does nothing when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and must finish before any wrapper member runs,
	/// because each member reads a handle stored here.
	/// </summary>
	static ConfNpcFavouriteItemBase()
	{
		// Looks up the class by assembly name, empty namespace and class name, and stores it in
		// the per-type pointer store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteItemBase");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token.
		ConfNpcFavouriteItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, "_allConfList");
		// Each method handle is bound to the token passed here, so it reaches the intended native
		// method only while these tokens agree with the loaded assembly.
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFavouriteItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675385);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_baseScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675386);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_featureScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675387);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_hobbyScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675388);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_growPillScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675389);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_growSkillScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675390);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_gradeFixParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675391);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_gradeFixParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675392);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_gradeFixParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675393);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_growEquipScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675394);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_artifactParaG_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675395);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675396);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675397);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675398);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcFavouriteItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675399);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675400);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675401);
		ConfNpcFavouriteItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr, 100675402);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// parameterless constructor relies on this to attach the object it has just allocated.
	/// </summary>
	public ConfNpcFavouriteItemBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Handle for the native _allConfList field, used only to look up the field's offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Calls the native getter rather than reading the field. The getter's pointer is wrapped as a
	/// read-only list view, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFavouriteItemItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call acts only as a null check on this object's native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFavouriteItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = zero;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFavouriteItemItem> result;
			// A zero pointer is a native null, so null is returned instead of a wrapper around
			// address zero.
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFavouriteItemItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the private native method directly through its handle, with no arguments and without
	/// virtual lookup, so an override in a derived native class is not chosen here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1830124, RefRangeEnd = 1830125, XrefRangeStart = 1830063, XrefRangeEnd = 1830124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter returns its int boxed. For example, if it returns 5, il2cpp_object_unbox
	/// yields a pointer to the boxed payload and the dereference reads 5.
	/// </summary>
	public unsafe int baseScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830019, XrefRangeEnd = 1830022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_baseScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox gives a pointer into the boxed object, and reading it as int gives the value;
			// nothing here checks the returned pointer before this read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern as baseScore, using the featureScore getter handle.
	/// </summary>
	public unsafe int featureScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830022, XrefRangeEnd = 1830025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_featureScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the hobbyScore getter handle.
	/// </summary>
	public unsafe int hobbyScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830025, XrefRangeEnd = 1830028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_hobbyScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the growPillScore getter handle.
	/// </summary>
	public unsafe int growPillScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830028, XrefRangeEnd = 1830031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_growPillScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the growSkillScore getter handle.
	/// </summary>
	public unsafe int growSkillScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830031, XrefRangeEnd = 1830034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_growSkillScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the gradeFixParaA getter handle.
	/// </summary>
	public unsafe int gradeFixParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830037, RefRangeEnd = 1830038, XrefRangeStart = 1830034, XrefRangeEnd = 1830037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_gradeFixParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the gradeFixParaB getter handle.
	/// </summary>
	public unsafe int gradeFixParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830041, RefRangeEnd = 1830042, XrefRangeStart = 1830038, XrefRangeEnd = 1830041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_gradeFixParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the gradeFixParaC getter handle.
	/// </summary>
	public unsafe int gradeFixParaC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830045, RefRangeEnd = 1830046, XrefRangeStart = 1830042, XrefRangeEnd = 1830045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_gradeFixParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the growEquipScore getter handle.
	/// </summary>
	public unsafe int growEquipScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830046, XrefRangeEnd = 1830049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_growEquipScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern, using the artifactParaG getter handle.
	/// </summary>
	public unsafe int artifactParaG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830049, XrefRangeEnd = 1830052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_get_artifactParaG_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Looks up the Init override for this object's actual native class with
	/// il2cpp_object_get_virtual_method, so a derived class's Init runs in place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830052, XrefRangeEnd = 1830063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFavouriteItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init and passes the item as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830125, XrefRangeEnd = 1830134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One argument slot holding the item's native pointer. Il2CppObjectBaseToPtr is used, not
		// the NotNull form, so a null item is passed as a zero pointer instead of failing here.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFavouriteItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the key to a native string and calls the method directly through its handle,
	/// without virtual lookup, then unboxes the returned int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830137, XrefRangeEnd = 1830147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One argument slot holding the converted native string.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same path as GetItemValue, but the boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830147, XrefRangeEnd = 1830155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One argument slot holding the converted native string.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItemBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory and skips the native getter
	/// that allConfList calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFavouriteItemItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset found through the field
			// handle; the offset is fetched on every access.
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFavouriteItemBase.NativeFieldInfoPtr__allConfList);
			// Reads the stored reference; zero means the field holds null.
			IntPtr intPtr = *(IntPtr*)(void*)source;
			Il2CppSystem.Collections.Generic.List<ConfNpcFavouriteItemItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcFavouriteItemItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFavouriteItemBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native type object for the class pointer stored by the static constructor; the
	/// Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFavouriteItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles, each set once in the static constructor. Most are passed straight to
	/// il2cpp_runtime_invoke, while the Init and AddItem handles are first resolved through virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFavouriteItemItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_baseScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_featureScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hobbyScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_growPillScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_growSkillScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gradeFixParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gradeFixParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gradeFixParaC_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_growEquipScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_artifactParaG_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFavouriteItemItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
