/*
 * Wraps a native IL2CPP object of class EGameTypeData.OneUnitCreateActionBack so managed code can
 * read and write its action field and call its constructors and ObjToData. The static constructor
 * resolves the native class, field and method pointers once, and every member depends on them.
 * Each member turns this wrapper into its native object pointer and then either reads memory at a
 * field offset or calls il2cpp_runtime_invoke. After each invoke, any native exception is turned
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
	public class OneUnitCreateActionBack : ETypeData
	{
		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The other constructors chain here after il2cpp_object_new has allocated a fresh object.
		/// </summary>
		public OneUnitCreateActionBack(IntPtr handle) : base(handle)
		{
		}
		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr));
			}
		}
		public unsafe UnitActionBase action
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset, and the
				// offset is fetched from the field info on every access.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitCreateActionBack.NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitActionBase result;
				// A zero slot means the field holds no object, so the getter returns null.
				// Otherwise it makes a new wrapper on each read, so two reads give two different
				// managed objects over the same native one.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the IL2CPP collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitCreateActionBack.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// constructor that takes an object array. The array's native pointer is passed as the only
		/// entry of a one-slot stack buffer, which serves as the argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitCreateActionBack(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneUnitCreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The invoke stores a native exception pointer in intPtr, and this call raises it as a
			// managed exception, so failures surface only after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Follows the same allocate-then-invoke sequence, passing the UnitActionBase pointer as
		/// the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094061, RefRangeEnd = 3094062, XrefRangeStart = 3094050, XrefRangeEnd = 3094061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitCreateActionBack(UnitActionBase action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(OneUnitCreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves the method on the object's actual runtime class, so an override in a native
		/// subclass runs instead of this class's body. The native method is protected virtual, but
		/// the wrapper is public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094062, XrefRangeEnd = 3094071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitCreateActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// These are zero until the static constructor fills them. The field pointer gives the
		/// offset used by action, and the method pointers are looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
		static OneUnitCreateActionBack()
		{
			// The class pointer must be stored and the class initialised first, because the field
			// and method lookups below are made against that pointer.
			Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneUnitCreateActionBack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr);
			OneUnitCreateActionBack.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr, "action");
			OneUnitCreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr, 100700892);
			OneUnitCreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr, 100700893);
			OneUnitCreateActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateActionBack>.NativeClassPtr, 100700894);
		}
	}
}
