/*
 * Wraps an existing native IL2CPP object so managed code can run its one parameterless method and
 * read or write its GameObject field "box". The static constructor finds the native class nested
 * under UISchoolWarCommendation's class and caches the field and method handles. Every member
 * depends on those cached handles. Instances are created only around a native pointer handed to
 * the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class UISchoolWarCommendation : UISchoolWarCommendationBase
{
	public sealed partial class __c__DisplayClass26_2 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void _EndCommendation_b__5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr il2CppMethod = UISchoolWarCommendation.__c__DisplayClass26_2.NativeMethodInfoPtr__EndCommendation_b__5_Internal_Void_0;
			// No arguments are passed and the returned pointer is ignored. A native exception is
			// written into zero, and the next line rethrows it as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethod, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeFieldInfoPtr_box;
		private static readonly IntPtr NativeMethodInfoPtr__EndCommendation_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass26_2()
		{
			Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass26_2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass26_2");
			// Runs the native class's static initialization before its field and method handles
			// are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass26_2>.NativeClassPtr);
			UISchoolWarCommendation.__c__DisplayClass26_2.NativeFieldInfoPtr_box = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass26_2>.NativeClassPtr, "box");
			// Both methods are resolved by metadata token rather than by name.
			UISchoolWarCommendation.__c__DisplayClass26_2.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass26_2>.NativeClassPtr, 100716376U);
			UISchoolWarCommendation.__c__DisplayClass26_2.NativeMethodInfoPtr__EndCommendation_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass26_2>.NativeClassPtr, 100716377U);
		}

		public __c__DisplayClass26_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass26_2>.NativeClassPtr));
			}
		}

		public unsafe GameObject box
		{
			get
			{
				// The field's address is the object's base pointer plus the offset read from the
				// cached field handle.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolWarCommendation.__c__DisplayClass26_2.NativeFieldInfoPtr_box);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				GameObject result;
				// A zero native reference reads as null. Otherwise each read builds a new
				// GameObject wrapper, so two reads return distinct managed objects over the same
				// native object.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector registers the new reference
				// held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolWarCommendation.__c__DisplayClass26_2.NativeFieldInfoPtr_box)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
