/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitUpdateProperty so managed code can
 * build one, call its virtual ObjToData and read or write its unit field. The static constructor
 * resolves the class pointer, one field handle and three method handles once. Every constructor,
 * method and property then hands those cached handles to IL2CPP runtime calls on this.Pointer.
 * Constructors first allocate a bare native object through the IntPtr constructor, then run a
 * native constructor on it, and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
	public class UnitUpdateProperty : ETypeData
	{
		/// <summary>
		/// The chained this(...) call has already allocated the native instance, so the native
		/// constructor that takes the object array runs on that fresh object.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitUpdateProperty(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime invoke call takes its arguments as an array of pointers, and one slot
			// matches this constructor's single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitUpdateProperty.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, this.Pointer, ptr, ref intPtr);
			// intPtr is filled with the native exception object if the constructor threw, and this
			// check turns that into a managed throw instead of returning as if construction
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 3096584, RefRangeEnd = 3096600, XrefRangeStart = 3096573, XrefRangeEnd = 3096584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitUpdateProperty(UnitCtrlBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(unit));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitUpdateProperty.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096600, XrefRangeEnd = 3096609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// This call only checks this, and its return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj));
			// The override is looked up for the object's actual runtime class before invoking, so
			// a subclass's ObjToData runs rather than this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUpdateProperty.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups below, because each
		/// of them reads it.
		/// </summary>
		static UnitUpdateProperty()
		{
			Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitUpdateProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr);
			UnitUpdateProperty.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr, "unit");
			UnitUpdateProperty.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr, 100701224);
			UnitUpdateProperty.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr, 100701225);
			UnitUpdateProperty.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr, 100701226);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor, and the other
		/// constructors chain here after allocating.
		/// </summary>
		public UnitUpdateProperty(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUpdateProperty>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				UnitCtrlBase result;
				// The field is read straight from native memory at the offset held by the field
				// handle.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUpdateProperty.NativeFieldInfoPtr_unit));
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper, so two reads return distinct managed
					// objects for the same native one.
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUpdateProperty.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
