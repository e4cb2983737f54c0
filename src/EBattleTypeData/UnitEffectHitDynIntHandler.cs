/*
 * Gives managed code typed access to a native IL2CPP object of class
 * EBattleTypeData.UnitEffectHitDynIntHandler in Assembly-CSharp.dll. The static constructor looks
 * up the class pointer, six field handles and three method handles once, and every other member
 * relies on them. Properties read and write the native object's memory directly at each field's
 * runtime offset. The array constructor and ObjToData pass their argument to native code through
 * il2cpp_runtime_invoke and rethrow any exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class UnitEffectHitDynIntHandler : ETypeData
	{
		/// <summary>
		/// Works in two steps. The chained pointer constructor first allocates a new native
		/// instance of this class. The native constructor then runs on that instance with obj as
		/// its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitEffectHitDynIntHandler(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and this one stack slot
			// holds the native pointer of obj.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception raised on the native side lands in intPtr, and this call turns it into
			// a managed exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095976, XrefRangeEnd = 3096015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The handle is mapped through il2cpp_object_get_virtual_method on the object's actual
			// native class. If that class overrides the protected virtual ObjToData, the override
			// runs instead of this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectHitDynIntHandler.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any other member of the type is used. The class must be found and
		/// initialised first, because every field and method handle below is looked up from that
		/// class pointer.
		/// </summary>
		static UnitEffectHitDynIntHandler()
		{
			Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitEffectHitDynIntHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr);
			UnitEffectHitDynIntHandler.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, "effect");
			UnitEffectHitDynIntHandler.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, "attackUnit");
			UnitEffectHitDynIntHandler.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, "hitUnit");
			UnitEffectHitDynIntHandler.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, "weaponType");
			UnitEffectHitDynIntHandler.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, "magicType");
			UnitEffectHitDynIntHandler.NativeFieldInfoPtr_dynV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, "dynV");
			// Methods are found by metadata token rather than by name. The three tokens, 100701176
			// to 100701178, are consecutive and must match the loaded Assembly-CSharp.dll.
			UnitEffectHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, 100701176);
			UnitEffectHitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_EffectBase_UnitCtrlBase_UnitCtrlBase_Int32_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, 100701177);
			UnitEffectHitDynIntHandler.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr, 100701178);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the array
		/// constructor chains here with a freshly allocated object.
		/// </summary>
		public UnitEffectHitDynIntHandler(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectHitDynIntHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adds the field offset to the object's base address and reads the pointer stored there. A
		/// zero pointer gives null; otherwise each call builds a new EffectBase, so two reads
		/// return different wrappers for one native object.
		/// </summary>
		public unsafe EffectBase effect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_effect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new EffectBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// the native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as effect, with the pointer wrapped as
		/// UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase attackUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_attackUnit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_hitUnit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain 32-bit value field, read and written in place at its offset. It needs no
		/// write barrier because it holds no object reference.
		/// </summary>
		public unsafe int weaponType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_weaponType));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_weaponType)) = value;
			}
		}

		public unsafe int magicType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_magicType));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_magicType)) = value;
			}
		}

		/// <summary>
		/// Here dynV is a reference to a DynInt object, null when zero and stored with a barrier.
		/// UnitEffectHitDynIntHandlerCannotModif instead keeps dynV as a plain int.
		/// </summary>
		public unsafe DynInt dynV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_dynV));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectHitDynIntHandler.NativeFieldInfoPtr_dynV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are set by the static constructor. Each property access converts its
		/// handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_weaponType;

		private static readonly IntPtr NativeFieldInfoPtr_magicType;

		private static readonly IntPtr NativeFieldInfoPtr_dynV;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		/// <summary>
		/// Handle for the native six-argument constructor, which takes EffectBase, two
		/// UnitCtrlBase, two Int32 and a DynInt, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectBase_UnitCtrlBase_UnitCtrlBase_Int32_Int32_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
