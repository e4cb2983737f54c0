/*
 * Wraps a native IL2CPP effect-trigger class so managed code can call its methods and reach its
 * static triggers list. The static constructor resolves the native class, initialises it, and
 * caches a field handle and the method handles. Each wrapper method then packs its arguments into
 * a pointer array, invokes the cached native method on this object's native pointer, and turns any
 * native exception into a managed one. Every member reads those cached handles, so the static
 * constructor has to finish before any call. The nested __c type uses the same pattern for a
 * float-returning function over trigger entries and its two static fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class EffectTrigger101 : EffectTriggerBase
{
	/// <summary>
	/// Looks the method up with il2cpp_object_get_virtual_method on this object's native pointer,
	/// so the implementation of the object's actual native class runs rather than always this
	/// class's own body. It takes no arguments, so the argument array passed is a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142463, XrefRangeEnd = 142532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero on
		// success, and RaiseExceptionIfNecessary throws a managed exception only when it is
		// non-zero.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger101.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the cached native method directly, with no virtual lookup, passing e's native pointer
	/// as the only entry of a one-slot stack array. OneUnitInitHalo and OneUnitUseStep below follow
	/// the same shape and differ only in the method handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142532, XrefRangeEnd = 142548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger101.NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument direct call as OneUnitUseSkill, bound to its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142548, XrefRangeEnd = 142564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitInitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger101.NativeMethodInfoPtr_OneUnitInitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument direct call as OneUnitUseSkill, bound to its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142564, XrefRangeEnd = 142580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitUseStep(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger101.NativeMethodInfoPtr_OneUnitUseStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142580, XrefRangeEnd = 142619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger101.NativeMethodInfoPtr_OnUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, then runs the native parameterless constructor on it. Without that second step
	/// the native object would never get its constructor's initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142619, XrefRangeEnd = 142620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectTrigger101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger101.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored and the native class initialised first,
	/// because every field and method lookup after it takes that pointer. The field is found by
	/// name and the methods by token.
	/// </summary>
	static EffectTrigger101()
	{
		Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr);
		EffectTrigger101.NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, "triggers");
		EffectTrigger101.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667273);
		EffectTrigger101.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667274);
		EffectTrigger101.NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667275);
		EffectTrigger101.NativeMethodInfoPtr_OneUnitInitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667276);
		EffectTrigger101.NativeMethodInfoPtr_OneUnitUseStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667277);
		EffectTrigger101.NativeMethodInfoPtr_OnUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667278);
		EffectTrigger101.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, 100667279);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public EffectTrigger101(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a runtime type object, so it relies on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read copies the native static field into a local and returns null when it is zero,
	/// otherwise a new list wrapper around it, so two reads give distinct wrapper objects over the
	/// same native list. A write stores the value's native pointer into the static field, which
	/// replaces the list for every instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<DataStruct<EffectTrigger101, UnitCtrlBase, SkillCreateData>> triggers
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EffectTrigger101.NativeFieldInfoPtr_triggers, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<EffectTrigger101, UnitCtrlBase, SkillCreateData>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectTrigger101.NativeFieldInfoPtr_triggers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handle for the triggers field, set once by the static constructor and used by both
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggers;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitHalo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseStep_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of EffectTrigger101. It holds a static field of its
	/// own type and a static ReturnAction that maps a trigger entry to a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EffectTrigger101/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the outer parameterless constructor, using this
		/// type's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native float result comes back boxed in obj. RaiseExceptionIfNecessary runs first,
		/// so obj is never unboxed after a failed call. il2cpp_object_unbox then yields a pointer
		/// to the raw float, which is read and returned by value.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnUse_b__6_0(DataStruct<EffectTrigger101, UnitCtrlBase, SkillCreateData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnUse_b__6_0_Internal_Single_DataStruct_3_EffectTrigger101_UnitCtrlBase_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer has to be set
		/// before these lookups run.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTrigger101>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704535);
			__c.NativeMethodInfoPtr__OnUse_b__6_0_Internal_Single_DataStruct_3_EffectTrigger101_UnitCtrlBase_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704536);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same read and write pattern as triggers: a zero native value reads as null, otherwise
		/// the getter returns a fresh __c wrapper over the stored object.
		/// </summary>
		public unsafe static EffectTrigger101.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new EffectTrigger101.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot: it reads as null while the native field is zero, otherwise as a
		/// new ReturnAction wrapper. Writes store the delegate's native pointer.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<EffectTrigger101, UnitCtrlBase, SkillCreateData>> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<EffectTrigger101, UnitCtrlBase, SkillCreateData>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUse_b__6_0_Internal_Single_DataStruct_3_EffectTrigger101_UnitCtrlBase_SkillCreateData_0;
	}
}
