/*
 * Wraps a native IL2CPP class that holds a unitID string, plus a nested native type that carries a
 * back-reference and an edata value. Both classes resolve their native class, field handles and
 * method handles once in a static constructor. They then read and write fields by adding a field
 * offset to the object's native pointer, and call methods through il2cpp_runtime_invoke. Object
 * fields are written through the GC write barrier, and a zero object field reads back as null.
 * Destroy is dispatched virtually on the object's runtime class, while the other calls go straight
 * to their resolved handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger4 : BattleTriggerBase
{
	/// <summary>
	/// The nested type wraps a native class found by name inside BattleTrigger4's native class
	/// rather than by assembly lookup. Its two properties give typed access to the native fields
	/// named &lt;&gt;4__this and edata.
	/// </summary>
	[ObfuscatedName("BattleTrigger4/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_edata;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Void_0;

		public unsafe BattleTrigger4 __4__this
		{
			get
			{
				// The field address is the object's native base pointer plus the field's offset,
				// and that offset is queried on each access rather than stored.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)(void*)intPtr;
				// A zero pointer means the field is empty and yields null. Any other value gets a
				// new managed wrapper around the same native object on each call, so two reads
				// give two distinct wrapper instances.
				return value == 0 ? null : new BattleTrigger4(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe EBattleTypeData.UnitDie edata
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata);
				nint value = *(nint*)(void*)intPtr;
				// This follows the same rule as __4__this: a zero field gives null, and any other
				// value gives a fresh EBattleTypeData.UnitDie wrapper.
				return value == 0 ? null : new EBattleTypeData.UnitDie(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			void* obj = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215677, XrefRangeEnd = 215679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUnitDie_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			void* obj = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The lookup searches inside BattleTrigger4's native class pointer, so that pointer
			// must already be set. Field handles are then found by their native names and method
			// handles by metadata token.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "edata");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100706784);
			NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100706785);
		}

		public __c__DisplayClass3_0(nint a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr_unitID;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly nint NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UnitDie_b__4_0_Private_Void_0;

	public unsafe string unitID
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID);
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is converted to a new native string, which is then stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215698, XrefRangeEnd = 215713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		void* obj = null;
		// il2cpp_object_get_virtual_method picks the Destroy implementation for this object's
		// actual native class, so an override in a subclass runs. Invoking the handle directly
		// would call only BattleTrigger4's own version.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215713, XrefRangeEnd = 215734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint value = default(nint);
		// value serves as a one-slot argument array on the stack: it holds e's native pointer, and
		// ptr points at it. That is the form il2cpp_runtime_invoke takes for a single reference
		// argument.
		void** ptr = (void**)(&value);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
		nint intPtr = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 215744, RefRangeEnd = 215745, XrefRangeStart = 215734, XrefRangeEnd = 215744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UnitDie(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint value = default(nint);
		// This uses the same one-slot argument packing as OnUnitDie, here carrying the unit's
		// native pointer.
		void** ptr = (void**)(&value);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
		nint intPtr = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe BattleTrigger4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr))
	{
		// The this(...) call has already allocated a native object of this class. The native
		// constructor is then run on it with no arguments.
		nint intPtr = default(nint);
		void* obj = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
		// This turns a nonzero exception pointer from the native constructor into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _UnitDie_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		void* obj = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BattleTrigger4()
	{
		// The class pointer is set and the native class initialized before any field or method
		// handle is looked up, since each lookup reads NativeClassPtr.
		Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr);
		NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, "unitID");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, 100669815);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, 100669816);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, 100669817);
		NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, 100669818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, 100669819);
		NativeMethodInfoPtr__UnitDie_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr, 100669820);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The __4__this getter uses this form to wrap the pointer it reads.
	/// </summary>
	public BattleTrigger4(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new type object from the native class pointer each time the property is
			// read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger4>.NativeClassPtr));
		}
	}
}
