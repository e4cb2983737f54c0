/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitEffectHitDynIntHandlerCannotModif with
 * the same field names as UnitEffectHitDynIntHandler, except that dynV is a plain int rather than
 * a DynInt reference. The static constructor resolves the class, six field handles and three
 * method handles, tokens 100701179 to 100701181, before any other member runs. Reference
 * properties dereference the stored pointer and wrap it, while int properties read and write four
 * bytes in place. The array constructor and ObjToData forward to native code and rethrow any
 * native exception through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class UnitEffectHitDynIntHandlerCannotModif : ETypeData
	{
		/// <summary>
		/// First allocates an empty native object through the pointer constructor. It then invokes
		/// the native array constructor on that object, so both steps must succeed before a usable
		/// wrapper exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitEffectHitDynIntHandlerCannotModif(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Holds the single native argument pointer that il2cpp_runtime_invoke expects as an
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectHitDynIntHandlerCannotModif.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor threw, intPtr is nonzero and the exception surfaces here
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096039, XrefRangeEnd = 3096060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// The returned pointer is not kept here; the invoke call below converts this object
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Dispatch is virtual. The protected ObjToData method handle is resolved against the
			// object's real native class, so a subclass override receives obj.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectHitDynIntHandlerCannotModif.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer has to be found and initialised before any handle lookup, since every
		/// GetIl2CppField and GetIl2CppMethodByToken call below takes it as input.
		/// </summary>
		static UnitEffectHitDynIntHandlerCannotModif()
		{
			Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitEffectHitDynIntHandlerCannotModif");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr);
			UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, "effect");
			UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, "attackUnit");
			UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, "hitUnit");
			UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, "weaponType");
			UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, "magicType");
			UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_dynV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, "dynV");
			UnitEffectHitDynIntHandlerCannotModif.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, 100701179);
			// Unlike the DynInt constructor in UnitEffectHitDynIntHandler, this six-argument
			// native constructor takes three Int32 values last, matching the int dynV field.
			UnitEffectHitDynIntHandlerCannotModif.NativeMethodInfoPtr__ctor_Public_Void_EffectBase_UnitCtrlBase_UnitCtrlBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, 100701180);
			UnitEffectHitDynIntHandlerCannotModif.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr, 100701181);
		}

		/// <summary>
		/// Adopts an already existing native pointer without calling native code; the array
		/// constructor relies on this after allocation.
		/// </summary>
		public UnitEffectHitDynIntHandlerCannotModif(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime Type object on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectHitDynIntHandlerCannotModif>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Locates the field at the object's base address plus its runtime offset and returns a new
		/// EffectBase for a nonzero pointer, or null for zero.
		/// </summary>
		public unsafe EffectBase effect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_effect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new EffectBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a reference must go through the garbage collector's write barrier; a raw
				// pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored pointer like effect, but wraps it as UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase attackUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_attackUnit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as attackUnit, with its own field handle.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_hitUnit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses a raw int at the field offset in both directions. No barrier is needed because
		/// the field holds no reference.
		/// </summary>
		public unsafe int weaponType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_weaponType));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_weaponType)) = value;
			}
		}

		public unsafe int magicType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_magicType));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_magicType)) = value;
			}
		}

		/// <summary>
		/// Unlike in UnitEffectHitDynIntHandler, dynV here is stored inline as an int. Writing 5
		/// therefore places the four bytes of 5 directly at the field offset, with no object
		/// allocated or wrapped.
		/// </summary>
		public unsafe int dynV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_dynV));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandlerCannotModif.NativeFieldInfoPtr_dynV)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor; every property access turns its handle into a
		/// byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_weaponType;

		private static readonly IntPtr NativeFieldInfoPtr_magicType;

		private static readonly IntPtr NativeFieldInfoPtr_dynV;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		/// <summary>
		/// Handle for the native constructor taking EffectBase, two UnitCtrlBase and three Int32
		/// values, resolved from token 100701180.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectBase_UnitCtrlBase_UnitCtrlBase_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
