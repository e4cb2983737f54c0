/*
 * Wraps two nested native objects of UITownStorage for managed code. The first holds a units list,
 * a DataProps object and an integer worth. The second holds static instance and predicate fields
 * and can call a native bool method over PropsData. Each static constructor finds the native class
 * by its nested name under UITownStorage, initializes it, then stores field and method handles
 * that every accessor and call below depends on. Getters read native fields at runtime-reported
 * offsets and wrap them in managed types, while setters write back through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class UITownStorage : UITownStorageBase
{
	public sealed partial class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		public unsafe List<WorldUnitBase> units
		{
			get
			{
				// The field address is the native object base plus the offset the runtime reports
				// for that field handle, so it follows the native layout rather than any managed
				// layout.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				List<WorldUnitBase> result;
				// A zero pointer means the native field holds no object, so null is returned. Each
				// non-zero read builds a new wrapper, so two reads give two managed objects over
				// one native list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored with the runtime's write barrier rather than a raw
				// store, so the native garbage collector learns of the new reference. The value
				// side uses Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataProps dataProps
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataProps);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				DataProps result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pattern as units: a zero pointer gives null, and otherwise a fresh
					// DataProps wrapper over the native object.
					result = new DataProps(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int totalWorth
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalWorth);
				// totalWorth is a value field, so its four bytes are read in place with no
				// wrapping or zero check.
				return *(int*)(void*)value;
			}
			// A plain int store needs no write barrier because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalWorth))) = value;
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native constructor runs here.
		/// </summary>
		public __c__DisplayClass6_1(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_dataProps;
		private static readonly IntPtr NativeFieldInfoPtr_totalWorth;
		private static readonly IntPtr NativeFieldInfoPtr_units;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass6_1()
		{
			// The nested class is looked up by name using UITownStorage's stored class pointer as
			// the parent.
			Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "<>c__DisplayClass6_1");
			// Class initialization runs before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
			NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "units");
			NativeFieldInfoPtr_dataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "dataProps");
			NativeFieldInfoPtr_totalWorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "totalWorth");
			// Methods are found by metadata token, unlike fields, which are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716739);
			NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716740);
		}
	}

	[Serializable]
	[ObfuscatedName("UITownStorage/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_5_Internal_Boolean_PropsData_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The static getter has the runtime copy the field's pointer into a local, which
				// is then wrapped, or returned as null when it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Static fields are set through il2cpp_field_static_set_value rather than by
				// offset arithmetic.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, obj);
			}
		}

		public static unsafe Il2CppSystem.Predicate<DataProps.PropsData> __9__6_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &intPtr);
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, obj);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public __c(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor with no
		/// arguments; a native exception is raised as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native bool method for one PropsData, passing it in a one-slot argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__6_5(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			// The argument slot holds v's native pointer.
			IntPtr* intPtr2 = (IntPtr*)intPtr;
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_5_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c()
		{
			// This uses the same lookup order as the other class, fetching the class pointer and
			// initializing it before resolving its two static fields and two methods.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716742);
			NativeMethodInfoPtr__UpdateUI_b__6_5_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716743);
		}
	}
}
