/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. Its members forward to native
 * fields and methods through pointers that the static constructors resolve once and keep in static
 * readonly fields. A call packs its arguments into a stack array of native pointers and runs
 * il2cpp_runtime_invoke. It then raises any native exception the runtime reports, and either
 * unboxes a value result or wraps an object result, with a zero pointer becoming null. The weapon
 * and magic queries each have two overloads, one taking a WorldUnitBase and one a UnitCtrlBase,
 * and each comes in an int form and a DynInt array form.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using il2cpp = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Linq;
using TMPro;

/// <summary>
/// Wraps a native object whose pointer comes either from the IntPtr constructor or from a fresh
/// allocation in the parameterless constructor.
/// </summary>
public class ConfBattleSkillBase : ConfBattleSkillBaseBase
{
	/// <summary>
	/// Nested wrapper that the static constructor looks up as a type nested inside
	/// ConfBattleSkillBase's native class. It exposes two static native fields as properties, a
	/// constructor, and one instance method from DynInt to float, which has the same shape as the
	/// ReturnAction&lt;float, DynInt&gt; held in __9__10_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfBattleSkillBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by a static field of the native class, not by managed storage. Each get builds a
		/// new wrapper around the pointer it reads, so two reads are equal only by pointer, not by
		/// reference.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// The runtime copies the field's object pointer into this local. A zero pointer
				// means the field holds nothing, and the getter returns null.
				IntPtr intPtr = default(IntPtr);
				il2cpp.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				// The wrapper is turned into its native object pointer, and that pointer is
				// written into the static slot.
				il2cpp.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)il2cpp.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the field is typed as ReturnAction&lt;float,
		/// DynInt&gt;; a null result means the native field holds nothing yet.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				il2cpp.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new ReturnAction<float, DynInt>(intPtr) : null;
			}
			set
			{
				il2cpp.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)il2cpp.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and hands its pointer to the IntPtr
		/// constructor. The body then runs the native parameterless constructor on that instance,
		/// and any native exception surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with one DynInt argument. The native call returns a boxed
		/// float, which is unboxed and read directly as a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _weaponOrMagicType_b__10_0(DynInt v)
		{
			// The result of this call is unused; the same conversion is repeated as the instance
			// argument of the invoke below.
			il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes an array with one slot per parameter; DynInt is an object, so its
			// slot holds its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = il2cpp.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__weaponOrMagicType_b__10_0_Internal_Single_DynInt_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the raw value inside the boxed result, and
			// that address is read as a float.
			return *(float*)(IntPtr)il2cpp.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Finds the nested native class under the outer class's pointer, initialises it, then
		/// looks up both fields by name and both methods by token. The properties and the method
		/// above read these pointers, and the language runs this constructor before the first use
		/// of any of them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = il2cpp.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialisation, so reads through __9 and
			// __9__10_0 see initialised values.
			il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = il2cpp.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = il2cpp.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706980);
			NativeMethodInfoPtr__weaponOrMagicType_b__10_0_Internal_Single_DynInt_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706981);
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime Type object; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponOrMagicType_b__10_0_Internal_Single_DynInt_0;

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its native
		/// constructor. The static property getters use it for the pointers they read.
		/// </summary>
		public __c(IntPtr A_0)
			: base(A_0)
		{
		}
	}

	/// <summary>
	/// Reads and writes an instance field in place: the field's offset inside the native object is
	/// added to the object's address, and the slot found there holds a pointer to a native string.
	/// </summary>
	public unsafe string allWeaponType
	{
		get
		{
			IntPtr instancePointer = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is dereferenced to the native string pointer, which Il2CppStringToManaged
			// converts into a managed string.
			return il2cpp.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)instancePointer + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_allWeaponType)));
		}
		set
		{
			IntPtr instancePointer = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is first converted into a native string. The store goes through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector is told about the
			// reference now held in the field, which a plain pointer write would not do.
			il2cpp.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_allWeaponType)), il2cpp.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handle for allWeaponType, filled by the static constructor; both accessors read the
	/// field offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allWeaponType;

	/// <summary>
	/// Method handles for the wrappers below, filled by token in the static constructor; each
	/// wrapper passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopWeaponType_Public_Int32_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopWeaponTypeValues_Public_ArrayOf_DynInt_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopWeaponType_Public_Int32_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopWeaponTypeValues_Public_ArrayOf_DynInt_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopMagicType_Public_Int32_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopMagicTypeValues_Public_ArrayOf_DynInt_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopMagicType_Public_Int32_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopMagicTypeValues_Public_ArrayOf_DynInt_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_weaponOrMagicType_Private_Static_Int32_ArrayOf_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other wrappers, resolves the method through il2cpp_object_get_virtual_method on
	/// this object. As a result, the version defined by the object's actual native class is the one
	/// that runs; the call takes no arguments and returns no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230343, XrefRangeEnd = 230427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the unit's native pointer as the only argument and unboxes the int that the native
	/// method returns. The UnitCtrlBase overload differs only in the method handle it uses.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230429, RefRangeEnd = 230431, XrefRangeStart = 230427, XrefRangeEnd = 230429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTopWeaponType(WorldUnitBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWeaponType_Public_Int32_WorldUnitBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)il2cpp.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps the native DynInt array that is returned as an Il2CppReferenceArray. When the native
	/// method returns a zero pointer, this returns null, so callers must handle null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 230446, RefRangeEnd = 230451, XrefRangeStart = 230431, XrefRangeEnd = 230446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<DynInt> GetTopWeaponTypeValues(WorldUnitBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWeaponTypeValues_Public_ArrayOf_DynInt_WorldUnitBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<DynInt>(intPtr3);
	}

	/// <summary>
	/// Same flow as the WorldUnitBase overload, but it invokes a separate native method bound to
	/// the UnitCtrlBase parameter type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 230453, RefRangeEnd = 230457, XrefRangeStart = 230451, XrefRangeEnd = 230453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTopWeaponType(UnitCtrlBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWeaponType_Public_Int32_UnitCtrlBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)il2cpp.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same null handling as the WorldUnitBase overload: a zero pointer from the native side comes
	/// back as null rather than as an empty array.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 230472, RefRangeEnd = 230478, XrefRangeStart = 230457, XrefRangeEnd = 230472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<DynInt> GetTopWeaponTypeValues(UnitCtrlBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWeaponTypeValues_Public_ArrayOf_DynInt_UnitCtrlBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<DynInt>(intPtr3);
	}

	/// <summary>
	/// Mirrors GetTopWeaponType, using its own method handle, and unboxes the int the native method
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230480, RefRangeEnd = 230482, XrefRangeStart = 230478, XrefRangeEnd = 230480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTopMagicType(WorldUnitBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopMagicType_Public_Int32_WorldUnitBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)il2cpp.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps the returned DynInt array, or returns null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 230497, RefRangeEnd = 230502, XrefRangeStart = 230482, XrefRangeEnd = 230497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<DynInt> GetTopMagicTypeValues(WorldUnitBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopMagicTypeValues_Public_ArrayOf_DynInt_WorldUnitBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<DynInt>(intPtr3);
	}

	/// <summary>
	/// UnitCtrlBase counterpart of GetTopMagicType; only the method handle differs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 230504, RefRangeEnd = 230508, XrefRangeStart = 230502, XrefRangeEnd = 230504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTopMagicType(UnitCtrlBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopMagicType_Public_Int32_UnitCtrlBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)il2cpp.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Null on a zero native result, otherwise the native array wrapped as an Il2CppReferenceArray.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 230523, RefRangeEnd = 230529, XrefRangeStart = 230508, XrefRangeEnd = 230523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<DynInt> GetTopMagicTypeValues(UnitCtrlBase unit)
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopMagicTypeValues_Public_ArrayOf_DynInt_UnitCtrlBase_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<DynInt>(intPtr3);
	}

	/// <summary>
	/// Static, so zero is passed as the instance pointer to il2cpp_runtime_invoke. The array goes
	/// in as its native pointer, and the int result is unboxed. The wrapper is public, although its
	/// handle name marks the native method as private.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 230552, RefRangeEnd = 230556, XrefRangeStart = 230529, XrefRangeEnd = 230552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int weaponOrMagicType(Il2CppReferenceArray<DynInt> vs)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp.Il2CppObjectBaseToPtr(vs);
		IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_weaponOrMagicType_Private_Static_Int32_ArrayOf_DynInt_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)il2cpp.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native ConfBattleSkillBase and wraps it through the IntPtr constructor. The
	/// body then runs the native parameterless constructor and raises any exception that
	/// constructor reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230567, RefRangeEnd = 230568, XrefRangeStart = 230556, XrefRangeEnd = 230567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillBase()
		: this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then runs its native class
	/// initialisation. Next it resolves allWeaponType by name and each method handle by token. The
	/// wrappers above depend on these pointers, and the language runs this constructor before the
	/// first use of any of them.
	/// </summary>
	static ConfBattleSkillBase()
	{
		Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBase");
		il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr);
		NativeFieldInfoPtr_allWeaponType = il2cpp.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, "allWeaponType");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670346);
		NativeMethodInfoPtr_GetTopWeaponType_Public_Int32_WorldUnitBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670347);
		NativeMethodInfoPtr_GetTopWeaponTypeValues_Public_ArrayOf_DynInt_WorldUnitBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670348);
		NativeMethodInfoPtr_GetTopWeaponType_Public_Int32_UnitCtrlBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670349);
		NativeMethodInfoPtr_GetTopWeaponTypeValues_Public_ArrayOf_DynInt_UnitCtrlBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670350);
		NativeMethodInfoPtr_GetTopMagicType_Public_Int32_WorldUnitBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670351);
		NativeMethodInfoPtr_GetTopMagicTypeValues_Public_ArrayOf_DynInt_WorldUnitBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670352);
		NativeMethodInfoPtr_GetTopMagicType_Public_Int32_UnitCtrlBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670353);
		NativeMethodInfoPtr_GetTopMagicTypeValues_Public_ArrayOf_DynInt_UnitCtrlBase_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670354);
		NativeMethodInfoPtr_weaponOrMagicType_Private_Static_Int32_ArrayOf_DynInt_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr, 100670356);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public ConfBattleSkillBase(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the stored class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBase>.NativeClassPtr));
		}
	}
}
