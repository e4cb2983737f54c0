/*
 * Wraps a native UINPCInfoRelation2 object so managed code can reach its fields and methods. Each
 * property finds its field by adding a cached field offset to the object's native address, then
 * reads it or writes it through a write barrier. Each method packs its arguments into a pointer
 * array and passes them to il2cpp_runtime_invoke, along with a method handle cached by the static
 * constructor. Any native exception is then raised again on the managed side. The nested class
 * follows the same pattern for its four fields and two methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Instances hold only a native object pointer and keep no managed state, so two wrappers over the
/// same pointer see the same fields.
/// </summary>
public class UINPCInfoRelation2 : UINPCInfoBase.Relation2
{
	public unsafe WorldUnitBase unit
	{
		get
		{
			// The field address is the object's base address plus the offset from the cached field
			// handle; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitBase result;
			// A zero native reference becomes a managed null rather than a wrapper around address
			// zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// different managed objects over one native object.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Il2CppObjectBaseToPtr is used for the value, unlike the
			// NotNull call used for this, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same read and write pattern as unit, for a native Il2CppSystem list of TimerCoroutine rather
	/// than a System.Collections.Generic list.
	/// </summary>
	public unsafe List<TimerCoroutine> allCor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.NativeFieldInfoPtr_allCor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<TimerCoroutine> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native list is wrapped in place, without copying, so changes made through
				// the wrapper show up in the native field.
				result = new List<TimerCoroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Init is called through virtual dispatch: the handle passes through
	/// il2cpp_object_get_virtual_method for this object's own class, so a native override runs in
	/// place of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2642129, XrefRangeEnd = 2642156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result is discarded; the call checks that this wrapper still has a native object
		// before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call fills zero with an exception pointer and leaves it at zero when no
		// exception was thrown.
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the transform's native pointer, and a null transform is passed as
		// zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoRelation2.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the native call threw, a managed exception is raised here, so the caller never sees a
		// silent native failure.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is a null pointer. The handle is invoked directly,
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2642166, RefRangeEnd = 2642167, XrefRangeStart = 2642156, XrefRangeEnd = 2642166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same direct call with no arguments as Destroy, using the UpdateUI handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2642214, RefRangeEnd = 2642215, XrefRangeStart = 2642167, XrefRangeEnd = 2642214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The three pointers must match the native parameter order of item object, parent object, then
	/// id list. Swapping slots would pass the wrong objects with no type check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2642231, RefRangeEnd = 2642233, XrefRangeStart = 2642215, XrefRangeEnd = 2642231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItem(GameObject goItem, GameObject goParent, List<string> unitsID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goItem);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(goParent);
		// The list is passed as its native pointer, so the native method works on the same list
		// the caller holds.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitsID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Two stack slots are used: the GameObject's native pointer, then a native copy of unitID.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2642335, RefRangeEnd = 2642336, XrefRangeStart = 2642233, XrefRangeEnd = 2642335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIconItem(GameObject go, string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// ManagedStringToIl2Cpp builds a new native string from unitID, so later changes on either
		// side do not affect the other.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates an uninitialised native object and binds the
	/// wrapper to it. The body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2642344, RefRangeEnd = 2642345, XrefRangeStart = 2642336, XrefRangeEnd = 2642344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINPCInfoRelation2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to its native method with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2642345, XrefRangeEnd = 2642356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds a runtime Type object from the class handle cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It looks up the class by assembly, empty
	/// namespace and name, and runs its native class initialiser. It then caches field handles by
	/// name and method handles by metadata token, and every property and method above depends on
	/// these handles.
	/// </summary>
	static UINPCInfoRelation2()
	{
		Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoRelation2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr);
		UINPCInfoRelation2.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, "unit");
		UINPCInfoRelation2.NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, "allCor");
		UINPCInfoRelation2.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687373);
		UINPCInfoRelation2.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687374);
		UINPCInfoRelation2.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687375);
		UINPCInfoRelation2.NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687376);
		UINPCInfoRelation2.NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687377);
		UINPCInfoRelation2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687378);
		UINPCInfoRelation2.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, 100687379);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the getters that
	/// return this type use this path.
	/// </summary>
	public UINPCInfoRelation2(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Holds a back-reference to a UINPCInfoRelation2 together with a RawImage, a string id and a
	/// WorldUnitBase. It exposes two parameterless native methods that use these values.
	/// </summary>
	[ObfuscatedName("UINPCInfoRelation2/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the back-reference and wraps it in a new outer-class wrapper through the IntPtr
		/// constructor, or returns null when the stored pointer is zero.
		/// </summary>
		public unsafe UINPCInfoRelation2 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UINPCInfoRelation2 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoRelation2(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Same pattern for a UnityEngine.UI RawImage field.
		/// </summary>
		public unsafe RawImage rimgUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_rimgUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_rimgUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// A string field is not wrapped. Reading copies the native characters into a new managed
		/// string, and writing stores a newly made native string.
		/// </summary>
		public unsafe string unitID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_unitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Same pattern as the outer class's unit property, but it reads this nested object's own
		/// field.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_unit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Allocates a native object of the nested class, then runs its native parameterless
		/// constructor. The back-reference and the other fields are not set here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invoked with no arguments; it works only on the values already stored in this object's
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2642098, XrefRangeEnd = 2642116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateIconItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same direct call with no arguments as _UpdateIconItem_b__0, using its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2642116, XrefRangeEnd = 2642129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateIconItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation2.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same as the outer Il2CppType, but for the nested class handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The nested class is found inside the outer class's cached class pointer, so that pointer
		/// must already be set. Its field names include angle brackets, which the native lookup
		/// matches exactly.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoRelation2>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr);
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, "rimgUnit");
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, "unitID");
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, "unit");
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, 100711857);
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, 100711858);
			UINPCInfoRelation2.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation2.__c__DisplayClass6_0>.NativeClassPtr, 100711859);
		}

		public __c__DisplayClass6_0(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Field and method handles for the nested class. They are assigned once by its static
		/// constructor and read by every accessor and method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rimgUnit;

		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Field handle for unit; its offset is fetched on each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	/// <summary>
	/// Field handle for allCor, used the same way as the unit handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allCor;

	/// <summary>
	/// Native method handles, one per wrapped method. Each is resolved by metadata token in the
	/// static constructor and never changed afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
}
