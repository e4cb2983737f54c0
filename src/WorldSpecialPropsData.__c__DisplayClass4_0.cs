/*
 * Exposes a native nested object of WorldSpecialPropsData that holds two instance fields, a string
 * array and a MapBuildSchool, so managed code can read and write them. The static constructor
 * resolves the class, both field handles and two method handles. Each property accessor then finds
 * its field as the object's native pointer plus the offset reported by il2cpp_field_get_offset,
 * and it never keeps a managed copy of the value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class WorldSpecialPropsData
{
	[ObfuscatedName("WorldSpecialPropsData/\u003C\u003Ec__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pointValue;

		private static readonly IntPtr NativeFieldInfoPtr_enemySchool;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateValues_b__2_Internal_Boolean_Vector2Int_0;

		public unsafe Il2CppStringArray pointValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field lives at object pointer plus field offset. For example, an object at
				// 0x1000 with offset 0x10 reads the slot at 0x1010. A zero slot means the field is
				// unset and maps to null.
				IntPtr fieldValue = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_pointValue)));
				Il2CppStringArray result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so repeated reads return distinct
					// proxies over the same native array.
					result = new Il2CppStringArray(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector's write barrier records the new
				// reference. A null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_pointValue)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapBuildSchool enemySchool
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset arithmetic as pointValue, applied to the enemySchool field handle.
				IntPtr fieldValue = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_enemySchool)));
				MapBuildSchool result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchool(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-based store as pointValue; the collector has to see this
				// reference too.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_enemySchool)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object just allocated by il2cpp_object_new. A
			// failure surfaces as a managed exception on the next line.
			void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is found by name under the outer class pointer, and it must be set
			// before class init and the field lookups that use it.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			__c__DisplayClass4_0.NativeFieldInfoPtr_pointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "pointValue");
			__c__DisplayClass4_0.NativeFieldInfoPtr_enemySchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "enemySchool");
			__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100718231);
			__c__DisplayClass4_0.NativeMethodInfoPtr__CreateValues_b__2_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100718232);
		}

		/// <summary>
		/// Wraps an existing native object, as the property getters elsewhere do, without running
		/// any constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
	}
}
