/*
 * Gives managed code access to a native runtime object of class UISchoolNewAdminBigElderItem: each
 * method or property becomes a call or a memory access on the native instance this wrapper points
 * to. The static constructor first resolves the class, its four fields and its methods into static
 * pointers, and every member below reads those pointers. Methods pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers and rethrow any native exception. Properties read
 * fields at offsets the runtime reports and write them through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from the nested BigElderItem type of UISchoolNewAdminBase and declares no instance
/// fields of its own; the four properties keep their values in the native object.
/// </summary>
public class UISchoolNewAdminBigElderItem : UISchoolNewAdminBase.BigElderItem
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the Init that runs is the one for
	/// the object's actual runtime class, not necessarily this class's own.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812636, XrefRangeEnd = 2812637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(Transform transform)
	{
		// Checks that the wrapper has a native object before the argument array is built; the
		// returned pointer is discarded here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The native call takes its arguments as an array of pointers, and the single slot holds
		// the transform's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// value receives a pointer to any exception the native code threw; the returned pointer is
		// ignored because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolNewAdminBigElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// Init reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Unlike Init, this calls the resolved method directly with no virtual lookup, and it passes
	/// null for the argument array because there are no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2812766, RefRangeEnd = 2812767, XrefRangeStart = 2812652, XrefRangeEnd = 2812766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminBigElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; allocation alone does not run that
	/// constructor's body.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2812792, RefRangeEnd = 2812793, XrefRangeStart = 2812767, XrefRangeEnd = 2812792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UISchoolNewAdminBigElderItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminBigElderItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before the type is first used, so every static pointer below is set before any
	/// property or method reads it.
	/// </summary>
	static UISchoolNewAdminBigElderItem()
	{
		// Looks up the class by assembly file, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolNewAdminBigElderItem");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr);
		// Field handles are found by name, and each property accessor later turns its handle into
		// a byte offset.
		UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_subordinateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, "subordinateList");
		UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_bigElder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, "bigElder");
		UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_elderPostData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, "elderPostData");
		UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_uIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, "uIItem");
		// Methods are found by metadata token within the resolved class rather than by name.
		UISchoolNewAdminBigElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, 100693602);
		UISchoolNewAdminBigElderItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_WorldUnitBase_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, 100693603);
		UISchoolNewAdminBigElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, 100693604);
		UISchoolNewAdminBigElderItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr, 100693605);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything; the parameterless constructor
	/// relies on it after allocating.
	/// </summary>
	public UISchoolNewAdminBigElderItem(IntPtr pointer) : base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNewAdminBigElderItem>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// A read returns a wrapper over the native list stored in the field, or null when the field
	/// holds none.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> subordinateList
	{
		
		
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// subordinateList, queried on every read.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_subordinateList))));
			// Reads the reference stored in that slot; zero means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native pointer.
				result = new Il2CppSystem.Collections.Generic.List<SchoolDepartmentType>(intPtr2);
			}
			return result;
		}
		
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_subordinateList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same offset read and barrier write as subordinateList, here for a single MemberData
	/// reference.
	/// </summary>
	public unsafe UISchoolNewAdmin.MemberData bigElder
	{
		
		
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_bigElder))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolNewAdmin.MemberData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolNewAdmin.MemberData(intPtr2);
			}
			return result;
		}
		
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_bigElder)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each element pairs a SchoolDepartmentType with a Transform; null is returned when no list is
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<SchoolDepartmentType, Transform>> elderPostData
	{
		
		
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_elderPostData))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DataStruct<SchoolDepartmentType, Transform>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<SchoolDepartmentType, Transform>>(intPtr2);
			}
			return result;
		}
		
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_elderPostData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same offset read and barrier write for the UIItem reference.
	/// </summary>
	public unsafe UISchoolNewAdmin.UIItem uIItem
	{
		
		
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_uIItem))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolNewAdmin.UIItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolNewAdmin.UIItem(intPtr2);
			}
			return result;
		}
		
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminBigElderItem.NativeFieldInfoPtr_uIItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Set once in the static constructor; every subordinateList accessor converts it to a byte
	/// offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subordinateList;


	private static readonly IntPtr NativeFieldInfoPtr_bigElder;

	
	private static readonly IntPtr NativeFieldInfoPtr_elderPostData;

	
	private static readonly IntPtr NativeFieldInfoPtr_uIItem;


	/// <summary>
	/// Holds the base method info, which Init passes to the virtual lookup instead of invoking it
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_WorldUnitBase_Transform_Transform_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
