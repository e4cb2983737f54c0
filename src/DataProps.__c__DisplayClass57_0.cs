/*
 * Exposes the propsData field of DataProps' nested native class "<>c__DisplayClass57_0" to managed
 * code. The field is read and written in place at the offset the runtime reports for it. The
 * static constructor resolves the class, the field and two method pointers. It must run before the
 * property is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public partial class DataProps : Il2CppSystem.Object
{

	public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				// The runtime's field offset is added to the object's base address, and the raw
				// reference stored there is read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.__c__DisplayClass57_0.NativeFieldInfoPtr_propsData)));
				DataProps.PropsData result;
				// A zero pointer becomes null rather than a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new PropsData wrapper around the same native object.
					result = new DataProps.PropsData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the garbage collector learns of
				// the new reference, which a plain pointer write would not tell it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DataProps.__c__DisplayClass57_0.NativeFieldInfoPtr_propsData)), intPtr);
			}
		}

		public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.__c__DisplayClass57_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass57_0()
		{
			// The class is found by name inside DataProps' class, so it depends on DataProps'
			// class pointer.
			Il2CppClassPointerStore<DataProps.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "<>c__DisplayClass57_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.__c__DisplayClass57_0>.NativeClassPtr);
			DataProps.__c__DisplayClass57_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.__c__DisplayClass57_0>.NativeClassPtr, "propsData");
			DataProps.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.__c__DisplayClass57_0>.NativeClassPtr, 100707899);
			DataProps.__c__DisplayClass57_0.NativeMethodInfoPtr__DelPropsItem_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.__c__DisplayClass57_0>.NativeClassPtr, 100707900);
		}
	}
}
