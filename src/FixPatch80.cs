/*
 * Exposes the native IL2CPP class FixPatch80 from Assembly-CSharp.dll, plus three nested native
 * types, as managed proxy objects. Each type's static constructor looks up a native class pointer
 * and then resolves field and method handles from it. Every member later uses those handles,
 * either to read and write fields at runtime offsets inside native memory or to run native code
 * through il2cpp_runtime_invoke. Any native exception reported in exc is rethrown as a managed
 * one. The nested lookups start from the outer pointer in Il2CppClassPointerStore<FixPatch80>, so
 * that pointer has to be set before they can find their types.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FixPatch80 : FixPatchBase
{
	/// <summary>
	/// Proxy for a nested native type that carries a conflictList reference and a bool-returning
	/// method taking a ConfTownMarketItemItem.
	/// </summary>
	[ObfuscatedName("FixPatch80/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle resolved by name in the static constructor; its runtime offset locates
		/// conflictList inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_conflictList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_ConfTownMarketItemItem_0;

		public unsafe Il2CppSystem.Collections.Generic.List<int> conflictList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is added to the raw object address, so the getter reads the
				// stored pointer in place instead of calling native code.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FixPatch80.__c__DisplayClass1_0.NativeFieldInfoPtr_conflictList));
				IntPtr intPtr2 = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer maps to null rather than to a proxy around an empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new proxy, so two reads return distinct managed objects
					// over the same native list.
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier so the native collector
				// is told about it, which a raw pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FixPatch80.__c__DisplayClass1_0.NativeFieldInfoPtr_conflictList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it, with a null argument array because there are no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(FixPatch80.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception captured in exc into a managed throw; when exc stays zero,
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as the only argument in a one-slot stack array and runs the native method
		/// non-virtually through its resolved handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445055, XrefRangeEnd = 2445059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CacheUpdateDataBack_b__0(ConfTownMarketItemItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FixPatch80.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_ConfTownMarketItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, and its first byte is read as the bool: a boxed
			// true reads 1 and yields true, while 0 yields false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Wraps an existing native object at pointer, and no native constructor runs here.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Converts the stored native class pointer into a runtime Type object.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer and initialized before
		/// its field and method handles are resolved. Those handles are resolved by metadata token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr);
			FixPatch80.__c__DisplayClass1_0.NativeFieldInfoPtr_conflictList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr, "conflictList");
			FixPatch80.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr, 100708414);
            FixPatch80.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_ConfTownMarketItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_0>.NativeClassPtr, 100708415);
		}
	}

	/// <summary>
	/// Proxy for a second nested native type that holds a single int field, item.
	/// </summary>
	[ObfuscatedName("FixPatch80/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method taking an Int32 and returning bool, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__2_Internal_Boolean_Int32_0;

		public unsafe int item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because item is a value type, the getter dereferences the int at its offset
				// directly and has no null case.
				int* ptr = (int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FixPatch80.__c__DisplayClass1_1.NativeFieldInfoPtr_item));
				return *ptr;
			}
			set
			{
				// A plain store is enough here, since an int holds no reference that the collector
				// must track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FixPatch80.__c__DisplayClass1_1.NativeFieldInfoPtr_item)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(FixPatch80.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
		{
		}

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Follows the same order as the other nested type: find the class under FixPatch80,
		/// initialize it, then resolve item and the two methods.
		/// </summary>
		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr);
			FixPatch80.__c__DisplayClass1_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr, "item");
			FixPatch80.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr, 100708416);
			FixPatch80.__c__DisplayClass1_1.NativeMethodInfoPtr__CacheUpdateDataBack_b__2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80.__c__DisplayClass1_1>.NativeClassPtr, 100708417);
		}
	}

	/// <summary>
	/// Proxy for a nested native type with two static fields, a singleton instance and a cached
	/// Func, plus an int-returning method taking a ConfTownMarketItemItem.
	/// </summary>
	[Serializable]
    [ObfuscatedName("FixPatch80/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__1_1_Internal_Int32_ConfTownMarketItemItem_0;

		public unsafe static FixPatch80.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into a local; a zero value comes back as null,
				// and otherwise a new proxy is built on each read.
				IL2CPP.il2cpp_field_static_get_value(FixPatch80.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				FixPatch80.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FixPatch80.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FixPatch80.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func from ConfTownMarketItemItem to int, and reads as null while the static
		/// field is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfTownMarketItemItem, int> __9__1_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FixPatch80.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ConfTownMarketItemItem, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ConfTownMarketItemItem, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FixPatch80.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(FixPatch80.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native selector with w as its single argument and unboxes the int it
		/// returns; for example, a boxed 42 comes back as 42.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CacheUpdateDataBack_b__1_1(ConfTownMarketItemItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FixPatch80.__c.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_1_Internal_Int32_ConfTownMarketItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up both static fields by their native names, then resolves the constructor and
		/// selector by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr);
			FixPatch80.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr, "<>9");
			FixPatch80.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr, "<>9__1_1");
			FixPatch80.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr, 100708419);
			FixPatch80.__c.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_1_Internal_Int32_ConfTownMarketItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80.__c>.NativeClassPtr, 100708420);
		}
	}

	/// <summary>
	/// Handles for the two virtual methods, resolved once in the static constructor and reused on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Maps the base handle to this object's runtime override through
	/// il2cpp_object_get_virtual_method before invoking, so a subclass implementation runs. The
	/// boxed result is read from its first byte, nonzero meaning true.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
        IntPtr p = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch80.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(p) != 0;
	}

	/// <summary>
	/// Uses the same virtual dispatch as IsCacheUpdateData, with no arguments and no return value;
	/// only a native exception surfaces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445062, XrefRangeEnd = 2445202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch80.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native FixPatch80 and then runs its native constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe FixPatch80() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(FixPatch80.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FixPatch80(IntPtr pointer) : base(pointer)
	{
	}

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr)); 
        }
    }

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll under an empty namespace and initializes it before
	/// resolving the three method handles by token.
	/// </summary>
	static FixPatch80()
	{
		Il2CppClassPointerStore<FixPatch80>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch80");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr);
		FixPatch80.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr, 100683117);
		FixPatch80.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr, 100683118);
		FixPatch80.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch80>.NativeClassPtr, 100683119);
	}
}
