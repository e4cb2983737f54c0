/*
 * Provides a managed handle onto a native IL2CPP EGameTypeData.OneUnitCreateOneActionBack object,
 * whose action field holds a UnitActionBase. The static constructor fetches the class, field and
 * method pointers that every other member uses. The getter and setter work directly on the field's
 * memory slot, while the constructors and ObjToData call native code through
 * il2cpp_runtime_invoke. After each invoke, a native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
	public class OneUnitCreateOneActionBack : ETypeData
	{
		/// <summary>
		/// Attaches to a native object that already exists and does not run a native constructor.
		/// The allocating constructors call this after il2cpp_object_new.
		/// </summary>
		public OneUnitCreateOneActionBack(IntPtr handle) : base(handle)
		{
		}
		/// <summary>
		/// Converts the stored native class pointer into a runtime Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr));
			}
		}
		public unsafe UnitActionBase action
		{
			get
			{
				// The slot address is the native object pointer plus the field offset, which is
				// looked up from the stored field info on every access.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitCreateOneActionBack.NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitActionBase result;
				// An empty slot gives null. A non-zero pointer is wrapped in a new UnitActionBase
				// each time, so the getter never returns the same managed instance twice.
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
				// The setter writes through the GC write barrier instead of storing the pointer
				// directly, so the collector tracks the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitCreateOneActionBack.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates a native instance first, then invokes the native constructor that takes an
		/// object array. The array pointer is passed in a one-slot stack buffer that serves as the
		/// argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitCreateOneActionBack(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneUnitCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Raises any exception that the native constructor reported through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Runs the native constructor overload that takes a UnitActionBase, passing that
		/// argument's native pointer as the sole argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094103, RefRangeEnd = 3094104, XrefRangeStart = 3094092, XrefRangeEnd = 3094103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitCreateOneActionBack(UnitActionBase action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(OneUnitCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method, so the override for the object's
		/// runtime class runs, including one in a subclass. The native method is protected virtual,
		/// but the wrapper is public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094104, XrefRangeEnd = 3094113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitCreateOneActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// These are zero until the static constructor runs and are shared by all instances of the
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
		static OneUnitCreateOneActionBack()
		{
			// The class pointer is stored and initialised before the field and metadata-token
			// method lookups, because each lookup is made against it.
			Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneUnitCreateOneActionBack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr);
			OneUnitCreateOneActionBack.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr, "action");
			OneUnitCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr, 100700898);
			OneUnitCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr, 100700899);
			OneUnitCreateOneActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateOneActionBack>.NativeClassPtr, 100700900);
		}
	}
}
