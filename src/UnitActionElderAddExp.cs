/*
 * Gives managed code a proxy for a native IL2CPP class: each instance holds a pointer to a native
 * object, and every field access or call goes through the IL2CPP runtime. The static constructor
 * resolves the native class pointer and caches handles for six fields and five methods; every
 * accessor and wrapper then uses those handles. Field properties read or write memory at the byte
 * offset the runtime reports for each field. Init, OnCreate and GetMaxAddExpCount pack their
 * arguments into a pointer array, invoke the native method and rethrow any native exception. The
 * nested __c proxy uses the same scheme for two static fields and one method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionElderAddExp : UnitActionRoleBase
{
	/// <summary>
	/// Field handles are set once in the static constructor. il2cpp_field_get_offset turns each one
	/// into a byte offset from the object's base address, and the matching property below reads or
	/// writes at that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addExpCount;

	private static readonly IntPtr NativeFieldInfoPtr_curElderLevel;

	private static readonly IntPtr NativeFieldInfoPtr_elderCostItemItem;

	private static readonly IntPtr NativeFieldInfoPtr_costMoney;

	private static readonly IntPtr NativeFieldInfoPtr_addExp;

	private static readonly IntPtr NativeFieldInfoPtr_isUpLevel;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxAddExpCount_Public_Static_Int32_WorldUnitBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986093, XrefRangeEnd = 2986102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// The result is discarded; the call only makes sure this proxy has a native pointer before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke sets this to a native exception object, or leaves it zero when the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one reference
		// argument is passed as its native object pointer in a one-slot stack array.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The virtual lookup resolves the method on the object's actual native class, so an
		// override in a native subclass runs instead of the base body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionElderAddExp.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986129, XrefRangeEnd = 2986140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnCreate takes no parameters, so null is passed in place of an argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionElderAddExp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2986172, RefRangeEnd = 2986177, XrefRangeStart = 2986140, XrefRangeEnd = 2986172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetMaxAddExpCount(WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The method is static, so IntPtr.Zero is passed as the instance and no virtual lookup is
		// done.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionElderAddExp.NativeMethodInfoPtr_GetMaxAddExpCount_Public_Static_Int32_WorldUnitBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int result arrives boxed. il2cpp_object_unbox points at the value inside the
		// box, and that value is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
	}

	static UnitActionElderAddExp()
	{
		// The class is found by assembly name, an empty namespace and the class name. The pointer
		// is stored where every accessor and wrapper in this class reads it.
		Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionElderAddExp");
		// The native class initializer runs before any field or method lookup uses the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr);
		UnitActionElderAddExp.NativeFieldInfoPtr_addExpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "addExpCount");
		UnitActionElderAddExp.NativeFieldInfoPtr_curElderLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "curElderLevel");
		UnitActionElderAddExp.NativeFieldInfoPtr_elderCostItemItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "elderCostItemItem");
		UnitActionElderAddExp.NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "costMoney");
		UnitActionElderAddExp.NativeFieldInfoPtr_addExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "addExp");
		UnitActionElderAddExp.NativeFieldInfoPtr_isUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "isUpLevel");
		// Each handle is looked up by its metadata token on the class pointer resolved above.
		UnitActionElderAddExp.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, 100697742);
		UnitActionElderAddExp.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, 100697743);
		UnitActionElderAddExp.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, 100697744);
		UnitActionElderAddExp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, 100697745);
		UnitActionElderAddExp.NativeMethodInfoPtr_GetMaxAddExpCount_Public_Static_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, 100697746);
	}

	/// <summary>
	/// Wraps a native object that already exists: no allocation happens, and the base class keeps
	/// the given pointer.
	/// </summary>
	public UnitActionElderAddExp(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr));
		}
	}

	public unsafe int addExpCount
	{
		get
		{
			// The int sits directly inside the native object at base address plus field offset. It
			// is read and written in place, with no copy kept on the managed side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_addExpCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_addExpCount)) = value;
		}
	}

	public unsafe ConfElderLevelItem curElderLevel
	{
		get
		{
			// The field holds a pointer to another native object. A zero pointer maps to null;
			// otherwise each read builds a new proxy, so two reads give distinct managed objects
			// around the same native one.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_curElderLevel));
			ConfElderLevelItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderLevelItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_curElderLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfElderCostItemItem elderCostItemItem
	{
		get
		{
			// Works like curElderLevel: a zero pointer maps to null, and each nonzero read builds
			// a fresh proxy.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_elderCostItemItem));
			ConfElderCostItemItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderCostItemItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier, as in the curElderLevel setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_elderCostItemItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int costMoney
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_costMoney));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_costMoney)) = value;
		}
	}

	public unsafe int addExp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_addExp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_addExp)) = value;
		}
	}

	public unsafe bool isUpLevel
	{
		get
		{
			// The field is read as a single byte at the field offset, the size of a C# bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_isUpLevel));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UnitActionElderAddExp.NativeFieldInfoPtr_isUpLevel)) = value;
		}
	}

	[Serializable]
	[ObfuscatedName("UnitActionElderAddExp/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the pointer-wrapping constructor, this one allocates a new native object of the
		/// nested class and then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionElderAddExp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMaxAddExpCount_b__10_0_Internal_Int32_ConfElderLevelItem_0;

		[CallerCount(3)]
		public unsafe int _GetMaxAddExpCount_b__10_0(ConfElderLevelItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Runs the native method on this instance with v as its only argument. The int result
			// is unboxed the same way as in GetMaxAddExpCount.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionElderAddExp.__c.NativeMethodInfoPtr__GetMaxAddExpCount_b__10_0_Internal_Int32_ConfElderLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		static __c()
		{
			// The nested type is looked up through the outer class pointer, so it depends on that
			// pointer having been set first.
			Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionElderAddExp>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr);
			// These fields are looked up by their native names exactly as they stand.
			UnitActionElderAddExp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr, "<>9");
			UnitActionElderAddExp.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr, "<>9__10_0");
			UnitActionElderAddExp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr, 100719122);
			UnitActionElderAddExp.__c.NativeMethodInfoPtr__GetMaxAddExpCount_b__10_0_Internal_Int32_ConfElderLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr, 100719123);
		}

		public __c(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionElderAddExp.__c>.NativeClassPtr));
			}
		}

		public unsafe static UnitActionElderAddExp.__c __9
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// The static value is copied into the local through its address. A zero pointer
				// means the field is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(UnitActionElderAddExp.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnitActionElderAddExp.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the current native pointer in a new proxy.
					result = new UnitActionElderAddExp.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// The static field receives the native pointer of the given proxy.
				IL2CPP.il2cpp_field_static_set_value(UnitActionElderAddExp.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, ConfElderLevelItem> __9__10_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// The field holds a ReturnAction that maps a ConfElderLevelItem to an int. It is
				// read and wrapped the same way as __9, with zero mapping to null.
				IL2CPP.il2cpp_field_static_get_value(UnitActionElderAddExp.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, ConfElderLevelItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfElderLevelItem>(intPtr2);
				}
				return result;
			}
			set
			{
				// The new delegate's native pointer is stored straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(UnitActionElderAddExp.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
