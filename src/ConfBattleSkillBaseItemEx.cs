/*
 * Exposes extension methods on ConfBattleSkillBaseItem whose results are computed inside the
 * IL2CPP runtime rather than in managed code. The static constructor resolves the native class in
 * Assembly-CSharp.dll and caches one method pointer per wrapper, looked up by name, return type
 * name and parameter type names. Each wrapper then writes its three object pointers into a stack
 * array, invokes the cached pointer with no instance, rethrows any native exception and unboxes
 * the Int32 result. The nested classes wrap native nested types the same way: each resolves its
 * own class, field and method pointers in its static constructor, then reads or writes native
 * fields by offset or invokes native methods on the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The static constructor runs before any member is first used, so every wrapper below can rely on
/// its readonly method pointer already being resolved; a lookup that fails there leaves the pointer
/// zero for all later calls.
/// </summary>
public static class ConfBattleSkillBaseItemEx
{
	/// <summary>
	/// Returns the Int32 the native phycicalDmg produces for item, conf and valueData. The slot
	/// order item, conf, valueData must match the parameter type names given for this pointer in
	/// the static constructor, because the runtime reads each slot as the parameter at that
	/// position.
	/// </summary>
	[CallerCount(17)]
	public unsafe static int phycicalDmg(this ConfBattleSkillBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// The runtime writes a pointer to any exception thrown by the native method into this
		// local; it starts at zero, so after a successful call there is nothing to raise.
		IntPtr exception = default(IntPtr);
		// One pointer-sized slot per native parameter, three here. The array lives on the stack
		// only for this call, so no managed or native heap memory is allocated to pass arguments.
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Pointer arithmetic on void** steps in whole slots: args + 1 addresses the second slot,
		// which on a 64-bit process starts 8 bytes past args, and args + 2 addresses the third at
		// 16 bytes.
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(conf);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The instance pointer is IntPtr.Zero because the target is a static native method. The
		// returned pointer is a boxed Int32 object, not the number itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_phycicalDmg_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
		// This has to come before the unbox below: when the native call threw, result does not
		// point at a valid boxed Int32, and reading it as one would produce garbage instead of an
		// error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the boxed object;
		// dereferencing it as int copies the 4-byte result out before the box can be collected.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same argument layout and flow as phycicalDmg; only the cached method pointer differs.
	/// </summary>
	[CallerCount(20)]
	public unsafe static int magicDmg(this ConfBattleSkillBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(conf);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// phycicalDmg, magicDmg, crit and shotCD share one signature, so passing another of these
		// four pointers here would still run without error but return that other method's value;
		// each wrapper must use its own pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_magicDmg_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards item, conf and valueData to the native crit method and returns its Int32 result
	/// unchanged.
	/// </summary>
	[CallerCount(14)]
	public unsafe static int crit(this ConfBattleSkillBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(conf);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The crit pointer is resolved in the static constructor with the same three parameter
		// type names as the other value methods.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_crit_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native shotCD method; arguments and result are handled exactly as in
	/// phycicalDmg.
	/// </summary>
	[CallerCount(11)]
	public unsafe static int shotCD(this ConfBattleSkillBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(conf);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// A native exception raised here surfaces as a managed exception from
		// RaiseExceptionIfNecessary, so callers see shotCD failures as ordinary throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_shotCD_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overload that takes a WorldUnitBase as the second argument; the native method is chosen by
	/// that parameter type, not by the value passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230596, RefRangeEnd = 230597, XrefRangeStart = 230568, XrefRangeEnd = 230596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int weaponType(this ConfBattleSkillBaseItem item, WorldUnitBase unit, SkillBase skill)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The two weaponType overloads differ only in the second parameter type, so each needs its
		// own pointer, looked up with "WorldUnitBase" or "UnitCtrlBase" in the static constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_weaponType_Public_Static_Int32_ConfBattleSkillBaseItem_WorldUnitBase_SkillBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overload for a UnitCtrlBase unit; slot 1 carries the unit pointer and slot 2 the skill
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 230626, RefRangeEnd = 230629, XrefRangeStart = 230597, XrefRangeEnd = 230626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int weaponType(this ConfBattleSkillBaseItem item, UnitCtrlBase unit, SkillBase skill)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Uses the UnitCtrlBase-specific pointer; passing the WorldUnitBase pointer instead would
		// hand the native code an object of the wrong class in slot 1.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_weaponType_Public_Static_Int32_ConfBattleSkillBaseItem_UnitCtrlBase_SkillBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native magicType result for a WorldUnitBase unit and a skill, marshalled like
	/// weaponType.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230642, XrefRangeEnd = 230670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int magicType(this ConfBattleSkillBaseItem item, WorldUnitBase unit, SkillBase skill)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The unit goes in slot 1 and the skill in slot 2, matching the "WorldUnitBase",
		// "SkillBase" order in this pointer's lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleSkillBaseItem_WorldUnitBase_SkillBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// UnitCtrlBase overload of magicType; it differs from the overload above only in the type of
	/// the unit argument and the pointer used.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 230699, RefRangeEnd = 230702, XrefRangeStart = 230670, XrefRangeEnd = 230699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int magicType(this ConfBattleSkillBaseItem item, UnitCtrlBase unit, SkillBase skill)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(item);
		int index = 1;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		index = 2;
		*(IntPtr*)(args + index) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolved with "UnitCtrlBase" as its second parameter type name in the static
		// constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleSkillBaseItem_UnitCtrlBase_SkillBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Cached native method handle for phycicalDmg; readonly, so only the static constructor can
	/// assign it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_phycicalDmg_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_magicDmg_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_crit_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_shotCD_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0;

	/// <summary>
	/// Handle for the WorldUnitBase weaponType overload; it and the next field together cover both
	/// unit types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_weaponType_Public_Static_Int32_ConfBattleSkillBaseItem_WorldUnitBase_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_weaponType_Public_Static_Int32_ConfBattleSkillBaseItem_UnitCtrlBase_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_weaponType_Public_Static_Int32_Int32_ReturnAction_1_ArrayOf_DynInt_ReturnAction_1_ArrayOf_DynInt_ReturnAction_1_Int32_0;

	/// <summary>
	/// Handle for the WorldUnitBase magicType overload; the next field holds the UnitCtrlBase one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleSkillBaseItem_WorldUnitBase_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleSkillBaseItem_UnitCtrlBase_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_magicType_Public_Static_Int32_Int32_ReturnAction_1_ArrayOf_DynInt_ReturnAction_1_ArrayOf_DynInt_ReturnAction_1_Int32_0;

	/// <summary>
	/// Resolves the native class and all wrapper method pointers once; the wrappers above read
	/// these fields and never look anything up themselves.
	/// </summary>
	static ConfBattleSkillBaseItemEx()
	{
		// Finds the native class by assembly file name, namespace and class name; every method
		// lookup below is scoped to this class pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItemEx");
		// Runs the native class's static initialisation before any of its methods can be invoked,
		// so native code never sees uninitialised static state of this class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The return and parameter type names must match the native declaration exactly; any
		// mismatch leaves the pointer unresolved and makes phycicalDmg fail at call time.
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_phycicalDmg_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "phycicalDmg", "System.Int32", "ConfBattleSkillBaseItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_magicDmg_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "magicDmg", "System.Int32", "ConfBattleSkillBaseItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_crit_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "crit", "System.Int32", "ConfBattleSkillBaseItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_shotCD_Public_Static_Int32_ConfBattleSkillBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "shotCD", "System.Int32", "ConfBattleSkillBaseItem", "ConfMgrVariant", "BattleSkillValueData");
		// Two lookups share the name weaponType and are told apart only by "WorldUnitBase" versus
		// "UnitCtrlBase".
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_weaponType_Public_Static_Int32_ConfBattleSkillBaseItem_WorldUnitBase_SkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "weaponType", "System.Int32", "ConfBattleSkillBaseItem", "WorldUnitBase", "SkillBase");
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_weaponType_Public_Static_Int32_ConfBattleSkillBaseItem_UnitCtrlBase_SkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "weaponType", "System.Int32", "ConfBattleSkillBaseItem", "UnitCtrlBase", "SkillBase");
		// Same overload pattern for magicType as for weaponType above.
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleSkillBaseItem_WorldUnitBase_SkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "magicType", "System.Int32", "ConfBattleSkillBaseItem", "WorldUnitBase", "SkillBase");
		ConfBattleSkillBaseItemEx.NativeMethodInfoPtr_magicType_Public_Static_Int32_ConfBattleSkillBaseItem_UnitCtrlBase_SkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "magicType", "System.Int32", "ConfBattleSkillBaseItem", "UnitCtrlBase", "SkillBase");
	}

	/// <summary>
	/// Wraps a native nested class of ConfBattleSkillBaseItemEx that holds a WorldUnitBase in its
	/// unit field and offers three parameterless native instance methods: two returning DynInt
	/// arrays and one returning an Int32.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillBaseItemEx/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the nested class, hands its pointer to the IntPtr
		/// constructor through this(...), then runs the native parameterless constructor on it; the
		/// allocation must come first because the constructor call needs the instance pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on the wrapped instance and wraps the returned DynInt array
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _weaponType_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__weaponType_b__0_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around nothing, so callers must
			// check for null; otherwise a new Il2CppReferenceArray wraps the native array without
			// copying it.
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _weaponType_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__weaponType_b__1_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		/// <summary>
		/// Returns the native Int32 by unboxing the result, after any native exception has been
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _weaponType_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__weaponType_b__2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer the static constructor stored in
		/// Il2CppClassPointerStore.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native unit field directly in the object's memory, using the field
		/// offset reported by the runtime.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				// The field lives at object pointer plus offset; with an object at 0x1000 and an
				// offset of 0x10, the reference is read from 0x1010.
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeFieldInfoPtr_unit));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// Each read builds a new WorldUnitBase wrapper, so two reads of the same field
				// give different managed objects for one native object; compare their pointers,
				// not the wrappers.
				return (!(fieldValue == IntPtr.Zero)) ? new WorldUnitBase(fieldValue) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector records that this object now references the new
				// unit.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters and
		/// the parameterless constructor rely on this.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime field handle for unit, whose offset the property converts to an address on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__2_Internal_Int32_0;

		/// <summary>
		/// Stores the class pointer in Il2CppClassPointerStore, which the parameterless constructor
		/// and Il2CppType read; it has to be set before the first instance is created.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The nested type is found under the outer class by its native nested name, so a
			// renamed outer or nested class breaks every member of this wrapper.
			Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItemEx"), "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr);
			// Field lookup by name; the offset is not cached and is fetched from this handle on
			// each access to unit.
			ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr, "unit");
			ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
			ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__weaponType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, "<weaponType>b__0", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__weaponType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, "<weaponType>b__1", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass4_0.NativeMethodInfoPtr__weaponType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass4_0>.NativeClassPtr, false, "<weaponType>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Same structure as the previous wrapper, but the native unit field holds a UnitCtrlBase.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillBaseItemEx/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _weaponType_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Uses this class's own method pointer; the same-named method on the other wrapper
			// belongs to a different native class and cannot be called on this instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__weaponType_b__0_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _weaponType_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__weaponType_b__1_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; any other pointer is wrapped as a DynInt array without copying
			// it.
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe int _weaponType_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__weaponType_b__2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Int32 is copied out of the boxed result only after exceptions have been checked.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this nested class, built from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The unit field here is a UnitCtrlBase; reads and writes use the offset of this class's
		/// field, not the WorldUnitBase one above.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeFieldInfoPtr_unit));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// A new UnitCtrlBase wrapper is made on every read; zero yields null.
				return (!(fieldValue == IntPtr.Zero)) ? new UnitCtrlBase(fieldValue) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the collector sees the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without invoking its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__2_Internal_Int32_0;

		/// <summary>
		/// Resolves the class, the unit field and the three methods for this wrapper before any
		/// instance exists.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// Looked up as a nested type of ConfBattleSkillBaseItemEx by its native nested name.
			Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItemEx"), "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr);
			ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr, "unit");
			ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
			ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__weaponType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, "<weaponType>b__0", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__weaponType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, "<weaponType>b__1", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass5_0.NativeMethodInfoPtr__weaponType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass5_0>.NativeClassPtr, false, "<weaponType>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Wraps a native nested class whose static fields hold one shared instance (__9) and four
	/// ReturnAction&lt;float, DynInt&gt; values, and whose four instance methods each map a DynInt
	/// to a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfBattleSkillBaseItemEx/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor on it, as the
		/// other wrappers do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the single DynInt argument through a one-slot stack array and invokes the native
		/// method on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _weaponType_b__6_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__weaponType_b__6_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed Single, so it is unboxed as float rather than int.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe float _weaponType_b__6_1(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__weaponType_b__6_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe float _magicType_b__9_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__magicType_b__9_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe float _magicType_b__9_1(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__magicType_b__9_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Type object for this nested class, taken from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a static native field, so there is no instance pointer or offset; the
		/// runtime copies the value into or out of the class's static storage.
		/// </summary>
		public unsafe static ConfBattleSkillBaseItemEx.__c __9
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				// The runtime writes the field's pointer into the local; it starts at zero, so a
				// field that was never set yields null below.
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9, &fieldValue);
				return (!(fieldValue == IntPtr.Zero)) ? new ConfBattleSkillBaseItemEx.__c(fieldValue) : null;
			}
			set
			{
				// The wrapped object's pointer is handed to the runtime as the new value of the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a ReturnAction&lt;float, DynInt&gt;; each read wraps whatever
		/// pointer is stored at that moment.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__6_0
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__6_0, &fieldValue);
				// Zero means the field is empty and maps to null; callers that need the value must
				// handle that case.
				return (!(fieldValue == IntPtr.Zero)) ? new ReturnAction<float, DynInt>(fieldValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static ReturnAction field, read and written exactly like the one above.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__6_1
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__6_1, &fieldValue);
				return (!(fieldValue == IntPtr.Zero)) ? new ReturnAction<float, DynInt>(fieldValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction field handled the same way as the two above, through its own field
		/// handle.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__9_0
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__9_0, &fieldValue);
				return (!(fieldValue == IntPtr.Zero)) ? new ReturnAction<float, DynInt>(fieldValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the four static ReturnAction fields; its setter stores the value's pointer
		/// through the runtime.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__9_1
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__9_1, &fieldValue);
				return (!(fieldValue == IntPtr.Zero)) ? new ReturnAction<float, DynInt>(fieldValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the __9 getter uses it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime handle for the static field behind __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		/// <summary>
		/// Handle for the native parameterless constructor used by __c().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__6_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__weaponType_b__6_1_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__9_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__9_1_Internal_Single_DynInt_0;

		/// <summary>
		/// Resolves the class, its five static fields and five methods; every getter and setter
		/// above depends on these handles being set first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItemEx"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr);
			// The field names passed here are the native names exactly as declared; the managed
			// property names differ from them.
			ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, "<>9");
			ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, "<>9__6_0");
			ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, "<>9__6_1");
			ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, "<>9__9_0");
			ConfBattleSkillBaseItemEx.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, "<>9__9_1");
			ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// The DynInt methods are looked up with "System.Single" as return type and "DynInt" as
			// the only parameter type.
			ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__weaponType_b__6_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, false, "<weaponType>b__6_0", "System.Single", "DynInt");
			ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__weaponType_b__6_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, false, "<weaponType>b__6_1", "System.Single", "DynInt");
			ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__magicType_b__9_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, false, "<magicType>b__9_0", "System.Single", "DynInt");
			ConfBattleSkillBaseItemEx.__c.NativeMethodInfoPtr__magicType_b__9_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c>.NativeClassPtr, false, "<magicType>b__9_1", "System.Single", "DynInt");
		}
	}

	/// <summary>
	/// Wraps a native nested class holding a WorldUnitBase unit and three parameterless magicType
	/// methods: two returning DynInt arrays and one returning an Int32.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillBaseItemEx/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first, then runs its native constructor on the wrapped
		/// pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes on this instance; a zero result is returned as null below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe int _magicType_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The Int32 is unboxed only after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this nested class, from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe WorldUnitBase unit
		{
			get
			{
				// Field address is the object pointer plus the runtime-reported offset of unit.
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeFieldInfoPtr_unit));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (!(fieldValue == IntPtr.Zero)) ? new WorldUnitBase(fieldValue) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the new WorldUnitBase
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without constructing it natively.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0;

		/// <summary>
		/// Resolves the class pointer, the unit field and the three magicType methods before first
		/// use.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Nested type lookup under the outer class by native nested name.
			Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItemEx"), "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr);
			ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr, "unit");
			ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr, false, ".ctor", "System.Void");
			ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr, false, "<magicType>b__0", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr, false, "<magicType>b__1", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass7_0.NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass7_0>.NativeClassPtr, false, "<magicType>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Same structure as the previous wrapper, but the native unit field holds a UnitCtrlBase.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillBaseItemEx/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it and runs its native constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A zero result becomes null; otherwise the native DynInt array is wrapped, not
			// copied.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<DynInt> _magicType_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(result == IntPtr.Zero)) ? new Il2CppReferenceArray<DynInt>(result) : null;
		}

		[CallerCount(0)]
		public unsafe int _magicType_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the Int32 result after native exceptions have been rethrown.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this nested class, from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeFieldInfoPtr_unit));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// Returns a new UnitCtrlBase wrapper on each read, or null when the field is zero.
				return (!(fieldValue == IntPtr.Zero)) ? new UnitCtrlBase(fieldValue) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like every instance field setter in this
				// file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0;

		/// <summary>
		/// Resolves this wrapper's class, field and method handles; the instance members fail if
		/// these lookups did not succeed.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// Nested type lookup under ConfBattleSkillBaseItemEx by its native nested name.
			Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseItemEx"), "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr);
			ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr, "unit");
			ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr, false, ".ctor", "System.Void");
			ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__magicType_b__0_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr, false, "<magicType>b__0", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__magicType_b__1_Internal_ArrayOf_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr, false, "<magicType>b__1", "DynInt[]");
			ConfBattleSkillBaseItemEx.__c__DisplayClass8_0.NativeMethodInfoPtr__magicType_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBattleSkillBaseItemEx.__c__DisplayClass8_0>.NativeClassPtr, false, "<magicType>b__2", "System.Int32");
		}
	}
}
