/*
 * Lets managed code drive a native IL2CPP object: call its Init, Create, Destroy and OnWorldRun
 * methods and read or write its five integer fields. The static constructor resolves the class
 * pointer, the field handles and the method handles once. Every member below depends on those
 * handles. Each method call packs its arguments into a stack array of object pointers, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each field property
 * reads or writes memory directly at the object address plus the field's offset. The nested __c
 * wraps a companion native type holding a static instance, a cached predicate and a bool method
 * over DataProps.PropsData.
 */
using System;
using UnityEngine;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialMonthLostItem : WorldUnitEffectSpecial
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of this class. It exposes a static instance (__9),
	/// a cached ReturnAction&lt;bool, DataProps.PropsData&gt; (__9__8_0) and a predicate method
	/// whose native name refers to OnWorldRun.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitEffectSpecialMonthLostItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe bool _OnWorldRun_b__8_0(DataProps.PropsData v)
		{
			// The result is discarded, so this call serves only as the NotNull check on this, made
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// There is one pointer slot per parameter, and the native method reads the slots by
			// position, so the order must match its signature.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			// Invoked straight through the stored handle, with no virtual lookup, so the native
			// method bound in the static constructor is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnWorldRun_b__8_0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must come before the unbox, because when the call threw, result holds no boxed value
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed bool; unboxing gives a pointer to the raw value,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// This is a two-step construction: allocate the native object and bind this wrapper to it,
		/// then run the native parameterless constructor. Dropping the invoke would leave the
		/// object allocated but never constructed.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Finds the nested class by name inside the outer class's pointer. It then initializes
		/// that class natively, so the static fields are ready before __9 or __9__8_0 reads them.
		/// Method handles are fetched by metadata token and field handles by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719741);
			__c.NativeMethodInfoPtr__OnWorldRun_b__8_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719742);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// static getters below use it to wrap pointers they read.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// A zero pointer is returned as null. Otherwise each read builds a new wrapper, so two
		/// reads of the same object are not reference-equal.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)&value);
				return value == IntPtr.Zero ? null : new __c(value);
			}
			set
			{
				// Stores the raw object pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reads and writes the native static delegate field the same way as __9, with a new
		/// wrapper on each non-null read.
		/// </summary>
		public static unsafe ReturnAction<bool, DataProps.PropsData> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, (void*)&value);
				return value == IntPtr.Zero ? null : new ReturnAction<bool, DataProps.PropsData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field and method handles, set once by the static constructor and used by every accessor
		/// and call in __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnWorldRun_b__8_0_Internal_Boolean_PropsData_0;
	}
	/// <summary>
	/// The arguments go in as unit, effectConf, valueData. The method is looked up as virtual on
	/// the actual object, so an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015412, XrefRangeEnd = 3015418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Takes no arguments, so a null argument pointer is passed; like Init, it dispatches virtually
	/// through the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015418, XrefRangeEnd = 3015427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same virtual dispatch as Create, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015427, XrefRangeEnd = 3015436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// A private native method, invoked directly through its handle with no virtual lookup, unlike
	/// Init, Create and Destroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015436, XrefRangeEnd = 3015519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor; an exception from the
	/// constructor is rethrown here.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialMonthLostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Order matters. The class pointer must be set and the class initialized before any field or
	/// method handle is looked up from it. The class is found by assembly "Assembly-CSharp.dll",
	/// empty namespace and class name.
	/// </summary>
	static WorldUnitEffectSpecialMonthLostItem()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMonthLostItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr);
		WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, "lostRate");
		WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, "lostMinCount");
		WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, "lostMaxCount");
		WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMinPropsCountRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, "lostMinPropsCountRate");
		WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMaxPropsCountRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, "lostMaxPropsCountRate");
		WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, 100698776);
		WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, 100698777);
		WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, 100698778);
		WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, 100698779);
		WorldUnitEffectSpecialMonthLostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr, 100698780);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public WorldUnitEffectSpecialMonthLostItem(IntPtr a) : base(a)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthLostItem>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// The field offset is fetched again on each access and added to the object address. With an
	/// object at address A and an offset of 16, the value is read from A + 16 as a 32-bit int. The
	/// setter writes any int with no range check.
	/// </summary>
	public unsafe int lostRate
	{
		get
		{
			return *(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostRate));
		}
		set
		{
			*(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostRate)) = value;
		}
	}
	
	/// <summary>
	/// Same direct memory access as lostRate. Nothing here keeps it at or below lostMaxCount.
	/// </summary>
	public unsafe int lostMinCount
	{
		get
		{
			return *(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMinCount));
		}
		set
		{
			*(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMinCount)) = value;
		}
	}
	
	/// <summary>
	/// Same direct memory access as lostRate. Nothing here keeps it at or above lostMinCount.
	/// </summary>
	public unsafe int lostMaxCount
	{
		get
		{
			return *(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMaxCount));
		}
		set
		{
			*(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMaxCount)) = value;
		}
	}
	
	/// <summary>
	/// Same direct memory access as lostRate, with no range check on writes.
	/// </summary>
	public unsafe int lostMinPropsCountRate
	{
		get
		{
			return *(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMinPropsCountRate));
		}
		set
		{
			*(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMinPropsCountRate)) = value;
		}
	}
	
	/// <summary>
	/// Same direct memory access as lostRate. Nothing here orders it against lostMinPropsCountRate.
	/// </summary>
	public unsafe int lostMaxPropsCountRate
	{
		get
		{
			return *(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMaxPropsCountRate));
		}
		set
		{
			*(Int32 *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMonthLostItem.NativeFieldInfoPtr_lostMaxPropsCountRate)) = value;
		}
	}
	
	/// <summary>
	/// Field handles for the five integer properties, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lostRate;
	
	private static readonly IntPtr NativeFieldInfoPtr_lostMinCount;
	
	private static readonly IntPtr NativeFieldInfoPtr_lostMaxCount;
	
	private static readonly IntPtr NativeFieldInfoPtr_lostMinPropsCountRate;
	
	private static readonly IntPtr NativeFieldInfoPtr_lostMaxPropsCountRate;
	
	/// <summary>
	/// Method handles resolved by token in the static constructor. Init, Create and Destroy are
	/// resolved again per call through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
