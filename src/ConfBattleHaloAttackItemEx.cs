/*
 * Exposes seven native static int functions that take a ConfBattleHaloAttackItem as C# extension
 * methods, plus four nested wrapper types for native objects that each hold one unit field. Every
 * wrapper call takes the same path. The static constructor resolves the native class and method
 * handles once. Each call then packs its arguments into a stack array of native object pointers
 * and invokes the native method. Any native exception is rethrown as a managed one before the
 * boxed int result is unboxed. The nested types resolve their own handles the same way, and they
 * read or write unit directly in native memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// A static extension class, so each wrapper is called as item.phycicalDmg(conf, valueData) on a
/// ConfBattleHaloAttackItem. The class keeps no per-call state, only the method handles its static
/// constructor fills in.
/// </summary>
public static class ConfBattleHaloAttackItemEx
{
	/// <summary>
	/// Calls the native phycicalDmg with item, conf and valueData and returns its int result. The
	/// arguments go into the stack array in the same order as the parameter type names used to look
	/// the method up, so reordering them would hand the wrong objects to the native side.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 229814, RefRangeEnd = 229831, XrefRangeStart = 229811, XrefRangeEnd = 229814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int phycicalDmg(this ConfBattleHaloAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// The runtime sets this to a native exception object if the call throws; it stays zero on
		// success.
		IntPtr exception = default(IntPtr);
		// One slot per parameter. Stack memory only lasts for this call, which is enough because
		// the runtime reads the arguments during the invoke.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		// Il2CppObjectBaseToPtr turns a null conf into a zero pointer rather than throwing, so
		// null handling is left to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		// The third slot carries valueData, the last parameter in the lookup signature.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		#pragma warning restore 619
		// The instance argument is IntPtr.Zero because the native method is static; the int comes
		// back wrapped in a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_phycicalDmg_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref exception);
		// This must run before the unbox below, because a call that threw has no boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, which is read as a
		// 32-bit int; a boxed 250 yields 250.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same packing, invoke and unboxing as phycicalDmg, but routed through the magicDmg handle
	/// with the same three inputs in the same order.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 229834, RefRangeEnd = 229854, XrefRangeStart = 229831, XrefRangeEnd = 229834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int magicDmg(this ConfBattleHaloAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr exception = default(IntPtr);
		// Three slots again, matching the three parameter type names in the magicDmg lookup.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		#pragma warning restore 619
		// Only the method handle differs from phycicalDmg; the argument array and result handling
		// are identical.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_magicDmg_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref exception);
		// A native failure surfaces here as a managed exception, so no result value is produced
		// for that call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native attackCount for the same three inputs as the two damage wrappers, so one
	/// conf and valueData pair can feed all three calls.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 229857, RefRangeEnd = 229871, XrefRangeStart = 229854, XrefRangeEnd = 229857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int attackCount(this ConfBattleHaloAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr exception = default(IntPtr);
		// Item, conf and valueData fill slots 0, 1 and 2 in that order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		#pragma warning restore 619
		// Static native method, so no instance pointer is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_attackCount_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned count is unboxed the same way as the damage values.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The overload taking a WorldUnitBase. It and the UnitCtrlBase overload share a name, so they
	/// are told apart only by the parameter type name given at lookup, and each needs its own
	/// handle field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229871, XrefRangeEnd = 229899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int phycicalType(this ConfBattleHaloAttackItem item, WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		// Two slots: the extended item, then the unit.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		// A null unit is forwarded as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		#pragma warning restore 619
		// Uses the handle resolved with WorldUnitBase as the second parameter type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_phycicalType_Public_Static_Int32_ConfBattleHaloAttackItem_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The UnitCtrlBase overload of phycicalType; the packing matches the WorldUnitBase overload
	/// and only the handle changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229928, RefRangeEnd = 229929, XrefRangeStart = 229899, XrefRangeEnd = 229928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int phycicalType(this ConfBattleHaloAttackItem item, UnitCtrlBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		#pragma warning restore 619
		// Bound to the handle looked up with UnitCtrlBase. The WorldUnitBase handle would pass
		// this pointer to a method whose signature names the other type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_phycicalType_Public_Static_Int32_ConfBattleHaloAttackItem_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int is returned as is, with no range check or mapping on this side.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The WorldUnitBase overload of magicType, built like phycicalType but invoking the magicType
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229929, XrefRangeEnd = 229957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int magicType(this ConfBattleHaloAttackItem item, WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		#pragma warning restore 619
		// The second parameter type in the matching lookup is WorldUnitBase.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleHaloAttackItem_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The UnitCtrlBase overload of magicType; it differs from the WorldUnitBase one only in the
	/// unit wrapper type and the handle used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229986, RefRangeEnd = 229987, XrefRangeStart = 229957, XrefRangeEnd = 229986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int magicType(this ConfBattleHaloAttackItem item, UnitCtrlBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		#pragma warning disable 619
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		#pragma warning restore 619
		// Resolved with UnitCtrlBase as the trailing parameter type name.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleHaloAttackItem_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The method handles, one per wrapper. They are readonly statics written once by the static
	/// constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_phycicalDmg_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_magicDmg_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_attackCount_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	/// <summary>
	/// Overloads get separate handles whose field names end with the distinguishing parameter type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_phycicalType_Public_Static_Int32_ConfBattleHaloAttackItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_phycicalType_Public_Static_Int32_ConfBattleHaloAttackItem_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleHaloAttackItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleHaloAttackItem_UnitCtrlBase_0;

	/// <summary>
	/// Runs before the first call to any wrapper, so every handle is set before
	/// il2cpp_runtime_invoke uses it.
	/// </summary>
	static ConfBattleHaloAttackItemEx()
	{
		// Finds the native class by assembly file name, empty namespace and class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackItemEx");
		// Initializes the native class so its static state is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup matches the method name, the return type name and the parameter type names
		// in order, so these strings have to track the native signature exactly.
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_phycicalDmg_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "phycicalDmg", "System.Int32", "ConfBattleHaloAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_magicDmg_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "magicDmg", "System.Int32", "ConfBattleHaloAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_attackCount_Public_Static_Int32_ConfBattleHaloAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "attackCount", "System.Int32", "ConfBattleHaloAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		// The two phycicalType lookups differ only in the last parameter type name, WorldUnitBase
		// or UnitCtrlBase. The same holds for the two magicType lookups below.
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_phycicalType_Public_Static_Int32_ConfBattleHaloAttackItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "phycicalType", "System.Int32", "ConfBattleHaloAttackItem", "WorldUnitBase");
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_phycicalType_Public_Static_Int32_ConfBattleHaloAttackItem_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "phycicalType", "System.Int32", "ConfBattleHaloAttackItem", "UnitCtrlBase");
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleHaloAttackItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "magicType", "System.Int32", "ConfBattleHaloAttackItem", "WorldUnitBase");
		ConfBattleHaloAttackItemEx.NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleHaloAttackItem_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "magicType", "System.Int32", "ConfBattleHaloAttackItem", "UnitCtrlBase");
	}

	/// <summary>
	/// Wrapper for a native nested object with one WorldUnitBase field named unit and three
	/// parameterless methods named after phycicalType. Its field type matches the WorldUnitBase
	/// overload of phycicalType.
	/// </summary>
	[ObfuscatedName("ConfBattleHaloAttackItemEx/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a Type from the class pointer that the static constructor stores in
		/// Il2CppClassPointerStore.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native field in place rather than through a managed backing field,
		/// so native code using the same object sees the same value.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				// Field address is the object base plus the offset the runtime reports for unit;
				// an object at address A with an offset of 16 gives A + 16.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				// Loads the object pointer stored in that slot.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Zero means the field is empty and maps to null. Otherwise each read creates a
				// new WorldUnitBase wrapper, so two reads give distinct wrapper objects over the
				// same native unit.
				return (intPtr != (IntPtr)0) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				// Unlike the getter, the setter gets the instance pointer through the NotNull
				// conversion of this.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// collector is told about the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native &lt;phycicalType&gt;b__0 on this object with no arguments and wraps
		/// the DynInt array it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229779, XrefRangeEnd = 229783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<DynInt> _phycicalType_b__0()
		{
			IntPtr exception = default;
			// The method has no parameters, so the argument array is null.
			void** args = null;
			IntPtr nativeMethodInfoPtr_phycicalType_b__0_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__phycicalType_b__0_Internal_ArrayOf_DynInt_0;
			// Unlike the static wrappers, this passes the object itself as the instance pointer.
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_phycicalType_b__0_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null instead of a wrapper around an empty array.
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// Same shape as _phycicalType_b__0 but bound to the b__1 handle, so it can return a
		/// different DynInt array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229783, XrefRangeEnd = 229787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<DynInt> _phycicalType_b__1()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_phycicalType_b__1_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__phycicalType_b__1_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_phycicalType_b__1_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null is returned when the native method returns no array.
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// Invokes &lt;phycicalType&gt;b__2 on this object and returns its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229787, XrefRangeEnd = 229791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _phycicalType_b__2()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_phycicalType_b__2_Internal_Int32_ = NativeMethodInfoPtr__phycicalType_b__2_Internal_Int32_0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_phycicalType_b__2_Internal_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int is unboxed only after the exception check, the same as in the static
			// wrappers.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Creates a fresh native object in three steps. il2cpp_object_new allocates it from the
		/// stored class pointer, the pointer constructor wraps it, and the native .ctor then runs
		/// on it; the allocation has to come first because the native constructor needs an
		/// instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor; unit stays as that constructor leaves it
			// until the setter is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for the unit field, used by both accessors to get its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		/// <summary>
		/// Handle for the native parameterless constructor invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three native methods, resolved by name and return type only since they
		/// take no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__phycicalType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__phycicalType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__phycicalType_b__2_Internal_Int32_0;

		/// <summary>
		/// Resolves this nested type through the outer class and stores it in
		/// Il2CppClassPointerStore, which the parameterless constructor and Il2CppType read. It
		/// then initializes the class and looks up the field and the methods on that pointer.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Nested types are found by their name inside the outer class
			// ConfBattleHaloAttackItemEx.
			Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackItemEx"), "<>c__DisplayClass3_0");
			// Class initialization happens before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr);
			// The field is looked up by its native name unit.
			ConfBattleHaloAttackItemEx.__c__DisplayClass3_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr, "unit");
			ConfBattleHaloAttackItemEx.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Lookup names use the angle-bracket form of the native method names; the return type
			// names DynInt[] and System.Int32 must match as well.
			ConfBattleHaloAttackItemEx.__c__DisplayClass3_0.NativeMethodInfoPtr__phycicalType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr, false, "<phycicalType>b__0", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass3_0.NativeMethodInfoPtr__phycicalType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr, false, "<phycicalType>b__1", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass3_0.NativeMethodInfoPtr__phycicalType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass3_0>.NativeClassPtr, false, "<phycicalType>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Same layout as the WorldUnitBase wrapper above, but unit holds a UnitCtrlBase, matching the
	/// UnitCtrlBase overload of phycicalType.
	/// </summary>
	[ObfuscatedName("ConfBattleHaloAttackItemEx/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Accessors work directly on native memory at the runtime offset of unit.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Each non-zero read returns a new UnitCtrlBase wrapper; zero gives null.
				return (intPtr != (IntPtr)0) ? new UnitCtrlBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier store keeps the collector aware of the UnitCtrlBase reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object as is.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes this type's own &lt;phycicalType&gt;b__0 handle, which is distinct from the one
		/// in the WorldUnitBase wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229791, XrefRangeEnd = 229795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<DynInt> _phycicalType_b__0()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_phycicalType_b__0_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__phycicalType_b__0_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_phycicalType_b__0_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result maps to null.
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// The b__1 counterpart, returning another DynInt array or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229795, XrefRangeEnd = 229799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<DynInt> _phycicalType_b__1()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_phycicalType_b__1_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__phycicalType_b__1_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_phycicalType_b__1_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// Invokes &lt;phycicalType&gt;b__2 on this object and unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229799, XrefRangeEnd = 229803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _phycicalType_b__2()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_phycicalType_b__2_Internal_Int32_ = NativeMethodInfoPtr__phycicalType_b__2_Internal_Int32_0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_phycicalType_b__2_Internal_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates, wraps, then runs the native constructor, in the same order as the other
		/// nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handle read by both unit accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__phycicalType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__phycicalType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__phycicalType_b__2_Internal_Int32_0;

		/// <summary>
		/// Resolves handles for this nested type separately; each nested type keeps its own class
		/// pointer in Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Looked up by its own nested name under the outer class.
			Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackItemEx"), "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr);
			// The unit field here has the UnitCtrlBase type, but the lookup uses the name alone.
			ConfBattleHaloAttackItemEx.__c__DisplayClass4_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr, "unit");
			ConfBattleHaloAttackItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
			ConfBattleHaloAttackItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__phycicalType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, "<phycicalType>b__0", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__phycicalType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, "<phycicalType>b__1", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__phycicalType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, "<phycicalType>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Wrapper for a native nested object holding a WorldUnitBase in unit, with three parameterless
	/// methods named after magicType. Its field type matches the WorldUnitBase overload of
	/// magicType.
	/// </summary>
	[ObfuscatedName("ConfBattleHaloAttackItemEx/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		public unsafe WorldUnitBase unit
		{
			get
			{
				// Object base plus the runtime field offset locates unit.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Returns null for an empty field, otherwise a new WorldUnitBase wrapper.
				return (intPtr != (IntPtr)0) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null values are stored as zero through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes &lt;magicType&gt;b__0 on this object and wraps the returned DynInt array, or
		/// returns null for zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__0()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_magicType_b__0_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_magicType_b__0_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// The b__1 counterpart, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__1()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_magicType_b__1_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_magicType_b__1_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// Invokes &lt;magicType&gt;b__2 and unboxes the int it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229803, XrefRangeEnd = 229807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _magicType_b__2()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_magicType_b__2_Internal_Int32_ = NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_magicType_b__2_Internal_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Builds a new native instance and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Offset source for the unit accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0;

		/// <summary>
		/// Resolves and initializes this nested type, then looks up unit and the four methods on
		/// it.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackItemEx"), "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr);
			ConfBattleHaloAttackItemEx.__c__DisplayClass5_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr, "unit");
			ConfBattleHaloAttackItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The three method lookups name magicType rather than phycicalType, with the same
			// return type names as the other nested types.
			ConfBattleHaloAttackItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, "<magicType>b__0", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, "<magicType>b__1", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, "<magicType>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Wrapper for a native nested object holding a UnitCtrlBase in unit, with three parameterless
	/// methods named after magicType. Its field type matches the UnitCtrlBase overload of
	/// magicType.
	/// </summary>
	[ObfuscatedName("ConfBattleHaloAttackItemEx/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

		public unsafe UnitCtrlBase unit
		{
			get
			{
				// The field address is computed from base.Pointer and the runtime offset.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Zero yields null; otherwise a fresh UnitCtrlBase wrapper is built on each read.
				return (intPtr != (IntPtr)0) ? new UnitCtrlBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store records the new reference for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes this type's &lt;magicType&gt;b__0 and returns its DynInt array, or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__0()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_magicType_b__0_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_magicType_b__0_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// Same as _magicType_b__0 but through the b__1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__1()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_magicType_b__1_Internal_ArrayOf_DynInt_ = NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_magicType_b__1_Internal_ArrayOf_DynInt_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (native == IntPtr.Zero) ? null : new Il2CppReferenceArray<DynInt>(native);
		}

		/// <summary>
		/// Invokes &lt;magicType&gt;b__2 on this object and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229807, XrefRangeEnd = 229811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _magicType_b__2()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr nativeMethodInfoPtr_magicType_b__2_Internal_Int32_ = NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_magicType_b__2_Internal_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates the native object first, then invokes its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for unit in this nested type, separate from the same-named fields of the other
		/// three.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0;

		/// <summary>
		/// The last of the four nested type initializers, following the same resolve, initialize
		/// and look-up order.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// The nested name is resolved under the outer class each time, rather than reusing the
			// outer class pointer stored elsewhere.
			Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackItemEx"), "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr);
			// Looks up unit by name for the offset used by both accessors.
			ConfBattleHaloAttackItemEx.__c__DisplayClass6_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr, "unit");
			ConfBattleHaloAttackItemEx.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Method lookups pair each magicType name with its return type name, DynInt[] or
			// System.Int32.
			ConfBattleHaloAttackItemEx.__c__DisplayClass6_0.NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr, false, "<magicType>b__0", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass6_0.NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr, false, "<magicType>b__1", "DynInt[]");
			ConfBattleHaloAttackItemEx.__c__DisplayClass6_0.NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleHaloAttackItemEx.__c__DisplayClass6_0>.NativeClassPtr, false, "<magicType>b__2", "System.Int32");
		}
	}
}
