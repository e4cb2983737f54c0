/*
 * Exposes a native IL2CPP object to managed code, routing every member through raw runtime calls.
 * The static constructor resolves the class pointer, the field handles and the method handles
 * once. The properties then read and write object fields at offsets taken from those handles, and
 * the methods run native code through il2cpp_runtime_invoke. Field getters wrap each non-zero
 * pointer in a fresh managed proxy, so two reads of one field give two wrappers over the same
 * native object. A nested class does the same for one captured field.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of a native object that keeps no instance state of its own; every value lives in
/// native memory reached through the pointer handed to the base class.
/// </summary>
public class UIBigElderItem : UISchoolAdminBase.BigElderItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer set by the static constructor into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr));
		}
	}

	public unsafe List<SchoolDepartmentType> subordinateList
	{
		get
		{
			// The field's address is the object's native address plus the byte offset that the
			// runtime reports for the field handle; with an offset of 16, the slot is read 16
			// bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_subordinateList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<SchoolDepartmentType> result;
			// A zero slot means the native field is unset, so null is returned instead of a proxy
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read and is not cached; changes made through it
				// still reach the same native list.
				result = new List<SchoolDepartmentType>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_subordinateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as subordinateList, applied to the bigElder field handle.
	/// </summary>
	public unsafe UISchoolAdmin.MemberData bigElder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_bigElder));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolAdmin.MemberData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolAdmin.MemberData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_bigElder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each entry pairs a department type with a Transform; the getter returns null, not an empty
	/// list, when the native field is unset.
	/// </summary>
	public unsafe List<DataStruct<SchoolDepartmentType, Transform>> elderPostData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_elderPostData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<DataStruct<SchoolDepartmentType, Transform>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<DataStruct<SchoolDepartmentType, Transform>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_elderPostData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write, applied to the uIItem field handle.
	/// </summary>
	public unsafe UISchoolAdmin.UIItem uIItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_uIItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolAdmin.UIItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolAdmin.UIItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.NativeFieldInfoPtr_uIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init with one argument; a native exception comes back through exc and is
	/// rethrown as a managed one afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787617, XrefRangeEnd = 2787618)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers; one stack slot is enough because
		// Init has a single parameter, and it holds the native address of transform.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The method is resolved through the object's virtual table first, so an override on the
		// object's actual native class runs instead of this class's own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBigElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Init, this passes the method handle straight to the runtime with no argument array,
	/// so no virtual lookup takes place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2787752, RefRangeEnd = 2787753, XrefRangeStart = 2787633, XrefRangeEnd = 2787752)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIBigElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a blank native object of this class, and the native
	/// parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2787839, RefRangeEnd = 2787840, XrefRangeStart = 2787814, XrefRangeEnd = 2787839)]
	public unsafe UIBigElderItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIBigElderItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIBigElderItem()
	{
		// Every later lookup is made against this class pointer, so it is resolved first; the
		// class init call then runs the native type's static setup before any field or method is
		// touched.
		Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBigElderItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr);
		UIBigElderItem.NativeFieldInfoPtr_subordinateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, "subordinateList");
		UIBigElderItem.NativeFieldInfoPtr_bigElder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, "bigElder");
		UIBigElderItem.NativeFieldInfoPtr_elderPostData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, "elderPostData");
		UIBigElderItem.NativeFieldInfoPtr_uIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, "uIItem");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		UIBigElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, 100693139);
		UIBigElderItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_WorldUnitBase_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, 100693140);
		UIBigElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, 100693141);
		UIBigElderItem.NativeMethodInfoPtr_ChangeMaskState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, 100693142);
		UIBigElderItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, 100693143);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the field getters of
	/// other proxies build instances this way.
	/// </summary>
	public UIBigElderItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled once by the static constructor; each getter and setter asks the runtime
	/// for the handle's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subordinateList;

	private static readonly IntPtr NativeFieldInfoPtr_bigElder;

	private static readonly IntPtr NativeFieldInfoPtr_elderPostData;

	private static readonly IntPtr NativeFieldInfoPtr_uIItem;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_WorldUnitBase_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaskState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native holder for one captured value, item1, used by an anonymous method whose handle name
	/// refers to ChangeMaskState.
	/// </summary>
	[ObfuscatedName("UIBigElderItem/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the Type for the nested class pointer, which this class's static
				// constructor sets.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe DataStruct<SchoolDepartmentType, Transform> item1
		{
			get
			{
				// Same offset read as the outer properties, but against the holder's own address
				// and the item1 handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.__c__DisplayClass7_0.NativeFieldInfoPtr_item1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataStruct<SchoolDepartmentType, Transform> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<SchoolDepartmentType, Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigElderItem.__c__DisplayClass7_0.NativeFieldInfoPtr_item1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native holder and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIBigElderItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is found inside the outer class by name, so this lookup needs the
			// outer class pointer to be resolved already.
			Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBigElderItem>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr);
			UIBigElderItem.__c__DisplayClass7_0.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr, "item1");
			UIBigElderItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr, 100715171);
			UIBigElderItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ChangeMaskState_b__0_Internal_Boolean_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigElderItem.__c__DisplayClass7_0>.NativeClassPtr, 100715172);
		}

		/// <summary>
		/// Wraps an existing native holder without constructing a new one.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_item1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeMaskState_b__0_Internal_Boolean_SchoolDepartmentType_0;
	}
}
