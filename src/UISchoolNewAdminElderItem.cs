/*
 * Gives managed code access to a native object of class UISchoolNewAdminElderItem. A static
 * constructor resolves the class, three fields and the methods, and every instance member becomes
 * a native call or a field access at an offset the runtime reports. Init and UpdateUI forward to
 * native code and rethrow native exceptions. The elderItem, elderGoGroup and uIItem properties
 * return stored references as new wrappers, or null, and write them through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from the nested ElderItem type of UISchoolNewAdminBase and declares no instance fields;
/// its state lives in the native object.
/// </summary>
public class UISchoolNewAdminElderItem : UISchoolNewAdminBase.ElderItem
{
	/// <summary>
	/// A virtual lookup on the object's actual class picks which Init override runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812793, XrefRangeEnd = 2812794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(Transform transform)
	{
		// Checks that the wrapper has a native object before building the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A one-slot argument array holding the transform's native pointer, the form
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolNewAdminElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Rethrows as a managed exception any native exception recorded in value.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invoked directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2812854, RefRangeEnd = 2812855, XrefRangeStart = 2812825, XrefRangeEnd = 2812854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs its native constructor; without the last step
	/// the constructor's code would never run on the new object.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2812866, RefRangeEnd = 2812867, XrefRangeStart = 2812855, XrefRangeEnd = 2812866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UISchoolNewAdminElderItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminElderItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Must finish before any accessor runs, because they all read the pointers it sets; C# runs it
	/// before the type's first use.
	/// </summary>
	static UISchoolNewAdminElderItem()
	{
		// Resolves the class by assembly, an empty namespace and its name; the field and method
		// lookups below need this pointer.
		Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolNewAdminElderItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr);
		// Fields are found by name; methods are found by metadata token further down.
		UISchoolNewAdminElderItem.NativeFieldInfoPtr_elderItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, "elderItem");
		UISchoolNewAdminElderItem.NativeFieldInfoPtr_elderGoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, "elderGoGroup");
		UISchoolNewAdminElderItem.NativeFieldInfoPtr_uIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, "uIItem");
		UISchoolNewAdminElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, 100693606);
		UISchoolNewAdminElderItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, 100693607);
		UISchoolNewAdminElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, 100693608);
		UISchoolNewAdminElderItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr, 100693609);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; the parameterless constructor uses it.
	/// </summary>
	public UISchoolNewAdminElderItem(IntPtr pointer) : base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the class pointer to a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNewAdminElderItem>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Returns null when the native field is zero, otherwise a new MemberData wrapper around the
	/// stored pointer.
	/// </summary>
	public unsafe UISchoolNewAdmin.MemberData elderItem
	{
		
		
		get
		{
			// The field's address is the object pointer plus the runtime offset for elderItem,
			// looked up on every access.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminElderItem.NativeFieldInfoPtr_elderItem))));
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
			// Writing through the write-barrier call keeps the garbage collector informed of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminElderItem.NativeFieldInfoPtr_elderItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A Unity GameObject reference held by the native object, read and written the same way as
	/// elderItem.
	/// </summary>
	public unsafe GameObject elderGoGroup
	{
		
		
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminElderItem.NativeFieldInfoPtr_elderGoGroup))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed GameObject wrapper around the same native
				// pointer.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminElderItem.NativeFieldInfoPtr_elderGoGroup)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same offset read and barrier write for the UIItem reference.
	/// </summary>
	public unsafe UISchoolNewAdmin.UIItem uIItem
	{
		
		
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminElderItem.NativeFieldInfoPtr_uIItem))));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminElderItem.NativeFieldInfoPtr_uIItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Set in the static constructor; the accessors convert it to an offset each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elderItem;

	
	private static readonly IntPtr NativeFieldInfoPtr_elderGoGroup;

	
	private static readonly IntPtr NativeFieldInfoPtr_uIItem;


	/// <summary>
	/// The base method info, which Init resolves to the runtime override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Transform_Transform_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
