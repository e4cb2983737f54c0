/*
 * Exposes a native runtime class as a managed proxy that holds only a pointer to the native
 * object. Each method turns that object into a pointer and packs any arguments into a stack array
 * of pointers. It then calls il2cpp_runtime_invoke with a method handle, rethrows any native
 * exception as a managed one, and wraps the returned pointer. The static constructor resolves the
 * class pointer and every field and method handle before any member can use them. unitIDList skips
 * method calls and reads or writes its field directly at the runtime offset. Two nested proxies
 * wrap helper classes, one with static delegates over SchoolHonorMemberItemData and one with uid
 * and unit fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public class UISchoolBigFightTag : UISchoolHonorListBase.SchoolBigFightTag
{
	/// <summary>
	/// Reads the field by adding its runtime offset to the object's native address and loading the
	/// pointer stored there. A zero pointer gives null. Otherwise a fresh List proxy is built
	/// around that pointer on every read.
	/// </summary>
	public unsafe List<string> unitIDList
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitIDList);
			return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : new List<string>(*(IntPtr*)(void*)val);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the new reference. The value uses Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchool school
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800120, XrefRangeEnd = 2800121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the proxy
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native getter takes no parameters. The
			// exception slot starts at zero and is filled only if the native code throws.
			void* intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_school_Private_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc).ToPointer();
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// A zero result from the native getter becomes null. Any other result is wrapped in a
			// new MapBuildSchool proxy.
			return (intPtr != null) ? new MapBuildSchool((IntPtr)intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800121, XrefRangeEnd = 2800244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot array holds the transform's pointer. A null transform is passed on as a
		// zero pointer, not rejected here.
		void** value = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(transform).ToPointer() };
		// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
		// class, so an override in a derived native class runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800244, XrefRangeEnd = 2800282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the stored handle directly, with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800282, XrefRangeEnd = 2800423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnit(GameObject go, string uid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot order must match the native parameter order, GameObject then string. uid is
		// first converted into a native string because the runtime cannot take a managed string.
		void** value = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(go).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(uid).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnit_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it. Without the second step the native fields would keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolBigFightTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800423, XrefRangeEnd = 2800436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls a parameterless native method on this instance and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the field and method handles are
	/// looked up, because every lookup below takes it as input.
	/// </summary>
	static UISchoolBigFightTag()
	{
		Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBigFightTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr);
		NativeFieldInfoPtr_unitIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, "unitIDList");
		// Method handles are found by metadata token instead of by name, so each constant must
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_school_Private_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, 100693355);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, 100693356);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, 100693357);
		NativeMethodInfoPtr_UpdateUnit_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, 100693358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, 100693359);
		NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, 100693360);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Native pointers
	/// returned by the other members are turned into proxies through this kind of constructor.
	/// </summary>
	public UISchoolBigFightTag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr));

	/// <summary>
	/// Field handle for unitIDList. Both accessors ask for its offset again on every use instead of
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitIDList;

	private static readonly IntPtr NativeMethodInfoPtr_get_school_Private_get_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Private_Void_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	/// <summary>
	/// Proxy for a nested helper class holding a shared instance and two cached delegates, all
	/// stored as static native fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolBigFightTag/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Static fields have no owning object, so the value is copied into a local through
		/// il2cpp_field_static_get_value. A zero pointer gives null.
		/// </summary>
		public unsafe static UISchoolBigFightTag.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new UISchoolBigFightTag.__c(value);
			}
			set
			{
				// The setter writes the raw pointer of the new value into the static field.
				// Passing null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Cached predicate delegate over member item data. It reads as null until something stores
		/// a delegate in the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataBuildSchool.SchoolHonorMemberItemData, bool> __9__3_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<DataBuildSchool.SchoolHonorMemberItemData, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Cached selector delegate that maps a member item to a string. Its getter and setter
		/// follow the same pattern as the predicate above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataBuildSchool.SchoolHonorMemberItemData, string> __9__3_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<DataBuildSchool.SchoolHonorMemberItemData, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor. This
		/// mirrors the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800107, XrefRangeEnd = 2800110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__3_1(DataBuildSchool.SchoolHonorMemberItemData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Packs the item's pointer as the only argument. A null item is passed as zero.
			void** value = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(w).ToPointer() };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Internal_Boolean_SchoolHonorMemberItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// The native call returns its bool boxed in an object, so the value is unboxed and
			// read through a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		public unsafe string _Init_b__3_2(DataBuildSchool.SchoolHonorMemberItemData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(w).ToPointer() };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_2_Internal_String_SchoolHonorMemberItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// The native result is a native string pointer that is turned into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static __c()
		{
			// The nested class is found by name through the outer class pointer, so the outer
			// class must resolve before this lookup can succeed.
			Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr, "<>9__3_2");
			// These token constants come from a different range than the outer class's constants.
			// They must match the nested type's own methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr, 100715521);
			NativeMethodInfoPtr__Init_b__3_1_Internal_Boolean_SchoolHonorMemberItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr, 100715522);
			NativeMethodInfoPtr__Init_b__3_2_Internal_String_SchoolHonorMemberItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr, 100715523);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightTag.__c>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Internal_Boolean_SchoolHonorMemberItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Internal_String_SchoolHonorMemberItemData_0;
	}

	/// <summary>
	/// Proxy for a nested class that carries a uid string and a WorldUnitBase in instance fields.
	/// </summary>
	[ObfuscatedName("UISchoolBigFightTag/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Object
	{
		public unsafe string uid
		{
			get
			{
				// Loads the native string pointer at the field's runtime offset and hands it to
				// the string converter without a separate zero check.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				// A managed string is converted to a native string before it is stored. The write
				// barrier keeps the native garbage collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe WorldUnitBase unit
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				// A zero field becomes null. Otherwise the pointer is wrapped in a new
				// WorldUnitBase proxy.
				return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : new WorldUnitBase(*(IntPtr*)(void*)val);
			}
			set
			{
				// Il2CppObjectBaseToPtr accepts null, so clearing the unit stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, which leaves uid and unit
		/// as the native constructor sets them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateUnit_b__0(DataBuildSchool.SchoolHonorMemberItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single-argument array holding the item pointer. The native method can read this
			// instance's uid and unit because it is invoked on this object.
			void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(v).ToPointer() };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Boolean_SchoolHonorMemberItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// Unboxes the native bool result, the same way as the nested predicate above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800110, XrefRangeEnd = 2800120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUnit_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments and returns nothing. Any native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		static __c__DisplayClass5_0()
		{
			// Resolves this nested class by name under the outer class pointer, then initialises
			// it before its fields and methods are looked up.
			Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightTag>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr, "uid");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr, 100715524);
			NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Boolean_SchoolHonorMemberItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr, 100715525);
			NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr, 100715526);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightTag.__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Field handle for uid. Both accessors combine it with the object address to reach the
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uid;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Boolean_SchoolHonorMemberItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0;
	}
}
