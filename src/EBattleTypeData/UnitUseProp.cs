/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitUseProp, holding a unit and a prop,
 * and exposes its constructors, its virtual ObjToData and both fields to managed code. The static
 * constructor resolves the class, two field handles and three method handles, and everything else
 * depends on those cached values. A constructor allocates the native object through the IntPtr
 * constructor and then invokes the matching native constructor with a pointer array of its
 * arguments. Native exceptions come back through an out pointer and are raised as managed ones.
 * Each property read wraps the raw field pointer in a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
	public class UnitUseProp : ETypeData
	{
		/// <summary>
		/// Passes the whole object array as the single argument of the native constructor that
		/// takes an array.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitUseProp(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitUseProp.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, this.Pointer, ptr, ref intPtr);
			// A non-zero intPtr here means the native constructor threw, and the exception
			// surfaces at this line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3096626, RefRangeEnd = 3096627, XrefRangeStart = 3096609, XrefRangeEnd = 3096626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitUseProp(UnitCtrlBase unit, PropItemBase prop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two pointer slots are used because the native constructor takes two arguments.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(unit));
			// The slot order must match the native parameter order: unit goes in slot 0 and prop
			// in slot 1, and swapping them would hand each argument to the wrong parameter.
			ptr[1] = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(prop));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitUseProp.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_PropItemBase_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096627, XrefRangeEnd = 3096642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// This call only checks this, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj));
			// Dispatch is virtual: the method handle is resolved against this object's runtime
			// class, so an override in a subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUseProp.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be set before the field and method lookups that read it.
		/// </summary>
		static UnitUseProp()
		{
			Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitUseProp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr);
			// Field handles are looked up by name, while method handles are looked up by token.
			UnitUseProp.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr, "unit");
			UnitUseProp.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr, "prop");
			UnitUseProp.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr, 100701227);
			UnitUseProp.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_PropItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr, 100701228);
			UnitUseProp.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr, 100701229);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, and no native constructor runs.
		/// </summary>
		public UnitUseProp(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUseProp>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				UnitCtrlBase result;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseProp.NativeFieldInfoPtr_unit));
				// A zero pointer in the field means it holds null, so null is returned and no
				// wrapper is built.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read creates a new wrapper around the same native object.
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than as a plain
				// memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUseProp.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PropItemBase prop
		{
			get
			{
				PropItemBase result;
				// prop is read from its own field offset, which is fetched again on every access.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseProp.NativeFieldInfoPtr_prop));
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PropItemBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as unit, but at the prop field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUseProp.NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_prop;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_PropItemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
