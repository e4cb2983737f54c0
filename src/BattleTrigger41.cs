/*
 * Wraps a native object so managed code can call its methods and read or write its fields through
 * the IL2CPP runtime. The static constructors look up the class, field and method handles once.
 * Each method then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with one of those handles, and raises any native exception as a managed
 * one. Properties add a field offset to the object's native pointer and read or write memory at
 * that address. The nested class holds a BattleTrigger41 and an EBattleTypeData.UnitDie the same
 * way, and its native type is found under BattleTrigger41's class pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class BattleTrigger41 : BattleTriggerBase
{
	/// <summary>
	/// Native-backed object with two reference fields, __4__this and edata, and one invocable
	/// method, _OnUnitDie_b__0, which takes no arguments.
	/// </summary>
	[ObfuscatedName("BattleTrigger41/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor below fills them in, so every
		/// member here depends on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_edata;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
		/// native constructor on it. The constructor body runs only through this invoke, so
		/// skipping it leaves the object with just its allocation-time field values.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime hands back a native exception in exc instead of throwing it, so this
			// call is the only place it turns into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215745, XrefRangeEnd = 215747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUnitDie_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Invoked directly with a null argument array, matching the method's empty parameter
			// list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_0()
		{
			// Found as a type nested inside BattleTrigger41's native class, so that class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class's static initialization before any field or method handle is
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "edata");
			// Method handles come from metadata tokens rather than names, so these tokens have to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100706786);
			NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100706787);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor reaches the base class through this form.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		public unsafe BattleTrigger41 __4__this
		{
			get
			{
				// The field's address is the object pointer plus the field offset. For example, an
				// offset of 16 reads the pointer-sized slot 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BattleTrigger41 result;
				// A zero slot gives null. Anything else gets a new wrapper on each read, so two
				// reads of the same native object are different managed objects and should be
				// compared by Pointer, not by reference.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BattleTrigger41(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EBattleTypeData.UnitDie edata
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EBattleTypeData.UnitDie result;
				// Same mapping as __4__this: a zero slot reads as null, and any other value gets a
				// fresh EBattleTypeData.UnitDie wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EBattleTypeData.UnitDie(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for BattleTrigger41's own native fields and methods, set once by its static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	private static readonly IntPtr NativeFieldInfoPtr_dieCount;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__5_0_Private_Void_0;

	/// <summary>
	/// Looks up the override through the object's own native class before invoking, so a subclass's
	/// Destroy runs in place of this one. The other wrappers here call their handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215776, XrefRangeEnd = 215791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215791, XrefRangeEnd = 215812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One stack slot per parameter. The runtime reads the arguments from this array in
		// declaration order, and a null e goes in as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 215836, RefRangeEnd = 215837, XrefRangeStart = 215812, XrefRangeEnd = 215836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UnitDie(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocate, wrap, then run the native constructor, in the same order as the nested class's
	/// constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleTrigger41()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215837, XrefRangeEnd = 215842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UnitDie_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Direct, non-virtual call with no arguments on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleTrigger41()
	{
		// Resolved by assembly, namespace and class name. The empty namespace string means the
		// class sits in the global namespace.
		Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger41");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, "unitID");
		NativeFieldInfoPtr_dieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, "dieCount");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, 100669821);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, 100669822);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, 100669823);
		NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr__UnitDie_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr, 100669826);
	}

	public BattleTrigger41(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger41>.NativeClassPtr));

	/// <summary>
	/// The getter wraps the stored native list by its pointer, so changes made through the returned
	/// list change the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> unitID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit integer read and written in place at its offset. Because it holds a value rather
	/// than a reference, the setter needs no write barrier.
	/// </summary>
	public unsafe int dieCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieCount)) = value;
		}
	}
}
