/*
 * Exposes static delegate slots on a nested native class, plus a closure class whose call field
 * holds an Il2CppSystem.Action, by reading and writing native memory through the IL2CPP runtime
 * API. Static slots go through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * The closure's call field is found by adding its field offset to the object pointer, and writes
 * to it go through the GC write barrier. The closure's static constructor must resolve the class
 * pointer and the field and method handles before any instance member runs, because every member
 * reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public partial class UIPropInfo : UIPropInfoBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Action __9__9_41
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native slot holds a raw object pointer, which is copied into the local
				// before any wrapper is built.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_41, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				// A zero pointer means no delegate is stored, so the getter returns null. Any
				// nonzero pointer gets a new managed wrapper on each read, all around the same
				// native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}

				return result;
			}
			set
			{
				// The native pointer behind value is stored straight into the static slot,
				// replacing whatever delegate was there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_41,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe UnityAction __9__12_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<ConfRoleEffectItem> __9__17_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<ConfRoleEffectItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConfRoleEffectItem>(intPtr2);
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<ConfRoleEffectItem> __9__19_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<ConfRoleEffectItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConfRoleEffectItem>(intPtr2);
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__21_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIPropInfo/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The chained constructor has already allocated the native object. This call runs the
			// native constructor on it, and RaiseExceptionIfNecessary rethrows any exception
			// pointer the runtime wrote into intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _CreateOption_b__0()
		{
			// The converted pointer is discarded here; the invoke below converts this again to get
			// its receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native lambda body with no argument array, bound to this closure instance.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0;

		static __c__DisplayClass10_0()
		{
			// The nested type is found by name under UIPropInfo's class pointer and initialised
			// first, because the field and method lookups that follow need a resolved class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr,
					"<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_call =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr,
					100715025);
			NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr,
					100715026);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType =>
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset
				// reported by the runtime.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets the
				// garbage collector track the new reference held in call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
