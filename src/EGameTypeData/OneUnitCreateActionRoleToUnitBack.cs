/*
 * Gives managed code access to a native IL2CPP EGameTypeData.OneUnitCreateActionRoleToUnitBack
 * object, whose action field holds a UnitActionRoleToUnitBase. Pointers to the native class, the
 * action field and three methods are resolved in the static constructor and shared by all
 * instances. Instances either wrap an existing native pointer or allocate a new native object and
 * run one of its two native constructors. Field reads use raw pointer arithmetic, and writes go
 * through the GC write barrier. Method calls go through il2cpp_runtime_invoke, and native
 * exceptions are raised afterwards as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
	public class OneUnitCreateActionRoleToUnitBack : ETypeData
	{
		/// <summary>
		/// Only attaches to the given native pointer. No native allocation or constructor runs
		/// here, and the allocating constructors below reuse this one.
		/// </summary>
		public OneUnitCreateActionRoleToUnitBack(IntPtr handle) : base(handle)
		{
		}
		/// <summary>
		/// Returns a runtime Type for the class pointer that the static constructor sets.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr));
			}
		}
		public unsafe UnitActionRoleToUnitBase action
		{
			get
			{
				// The offset comes from the field info resolved by the name action, added to the
				// object's base address.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitCreateActionRoleToUnitBack.NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitActionRoleToUnitBase result;
				// A zero pointer in the slot yields null. Any other value is wrapped in a new
				// UnitActionRoleToUnitBase on each read, so comparing two reads by reference does
				// not tell whether they point to the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleToUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with il2cpp_gc_wbarrier_set_field, so the IL2CPP
				// collector records that this object now points to the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitCreateActionRoleToUnitBack.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates a native instance through the IntPtr constructor, then invokes the native
		/// constructor that takes an object array. Its pointer is put in a one-entry stack buffer
		/// that acts as the argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitCreateActionRoleToUnitBack(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneUnitCreateActionRoleToUnitBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer left by the invoke is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Looks up the override for the object's real runtime class before invoking, so a subclass
		/// override of this protected virtual method is the one that runs. The array is passed as
		/// the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094084, XrefRangeEnd = 3094092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitCreateActionRoleToUnitBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Allocates the native instance the same way, then runs the native constructor that takes
		/// a UnitActionRoleToUnitBase.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3094082, RefRangeEnd = 3094084, XrefRangeStart = 3094071, XrefRangeEnd = 3094082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitCreateActionRoleToUnitBack(UnitActionRoleToUnitBase action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(OneUnitCreateActionRoleToUnitBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionRoleToUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// These are shared by all instances and stay zero until the static constructor assigns
		/// them. The two constructor pointers are told apart by their argument types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitActionRoleToUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
		static OneUnitCreateActionRoleToUnitBack()
		{
			// The class must be found and initialised before the field and method lookups, since
			// those take its pointer. The methods are resolved by metadata token, not by name.
			Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneUnitCreateActionRoleToUnitBack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr);
			OneUnitCreateActionRoleToUnitBack.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr, "action");
			OneUnitCreateActionRoleToUnitBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr, 100700895);
			OneUnitCreateActionRoleToUnitBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionRoleToUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr, 100700896);
			OneUnitCreateActionRoleToUnitBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitCreateActionRoleToUnitBack>.NativeClassPtr, 100700897);
		}
	}
}
