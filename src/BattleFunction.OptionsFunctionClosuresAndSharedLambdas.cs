/*
 * Wraps two nested native classes of BattleFunction in the IL2CPP runtime, so managed code can
 * read and write their fields and call their methods through raw pointers. Each class has a static
 * constructor that runs first. It resolves the native class pointer by nested-type name,
 * initializes that class, then caches field handles by name and method handles by token. Every
 * property and method below depends on those cached handles. Instance properties read or write a
 * pointer at the field's offset inside the native object, while the second class's static
 * properties use the runtime's static-field get and set calls. Methods pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap or unbox the
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class BattleFunction : Il2CppSystem.Object {
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get
		{
			// Turns the cached class pointer into a runtime type and then a Type object; touching
			// this static member runs the static constructor first, so the pointer is already
			// resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr));
		} }
		/// <summary>
		/// Returns a fresh managed wrapper on each read, so two reads of the same native object
		/// give distinct wrapper instances; compare them by pointer, not by reference.
		/// </summary>
		public unsafe ConfBattleFunctionListItem item { get
		{
			// The not-null conversion keeps the field offset from being added to a zero base
			// address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset looked up in the static constructor to the object's base
			// address and dereferences it as a pointer-sized reference slot.
			IntPtr intptr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr_item));
			ConfBattleFunctionListItem result;
			// A zero slot means the native field holds no object, so the property yields null
			// instead of wrapping address zero.
			if(intptr != (IntPtr) 0) {
				result = new ConfBattleFunctionListItem(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the runtime's
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same read and write pattern as item, applied to the functionData slot; a zero pointer
		/// again yields null.
		/// </summary>
		public unsafe BattleFunction.BattleFunctionData functionData { get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intptr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr_functionData));
			BattleFunction.BattleFunctionData result;
			if(intptr != (IntPtr) 0) {
				result = new BattleFunction.BattleFunctionData(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr_functionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same pointer-slot pattern, wrapping the stored native delegate as an
		/// Il2CppSystem.Action; null when the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action call { get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intptr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr_call));
			Il2CppSystem.Action result;
			if(intptr != (IntPtr) 0) {
				result = new Il2CppSystem.Action(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same pattern for the second stored Action; the getter never creates a delegate, it only
		/// wraps whatever the native field already holds.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1 { get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intptr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1));
			Il2CppSystem.Action result;
			if(intptr != (IntPtr) 0) {
				result = new Il2CppSystem.Action(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr)) {
			IntPtr exc = default;
			IntPtr** param = null;
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it; this call then runs the native constructor, with a null argument
			// array because it takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			// Converts a non-zero exception pointer filled in by the native call into a managed
			// exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196695, XrefRangeEnd = 196707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OptionsFunction_b__0() {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr** param = null;
			// Invokes the native instance method on this object with no arguments; any result
			// pointer is ignored because the method returns void.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OptionsFunction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196707, XrefRangeEnd = 196749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OptionsFunction_b__1() {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr** param = null;
			// Same call pattern as the previous method, through its own cached method handle.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OptionsFunction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static __c__DisplayClass4_0() {
			// Must run before every other line here, since each field and method lookup below
			// needs this class pointer, found as a nested type under BattleFunction's own class
			// pointer.
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr);
			// Field handles are found by their native field names; the property accessors turn
			// each handle into an offset on every access.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr_functionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, "functionData");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			// Method handles are found by token within this class; the constructor and both
			// invoking methods pass these handles to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, 100706284);
			NativeMethodInfoPtr__OptionsFunction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, 100706285);
			NativeMethodInfoPtr__OptionsFunction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass4_0>.NativeClassPtr, 100706286);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running the native
		/// constructor; the property getters use this to wrap pointers they read.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) {
		}
		
	}
	
	[System.Serializable]
	[ObfuscatedName("BattleFunction/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for the class's static fields, set only in the static constructor; the static
		/// properties pass them to the runtime's static-field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__50_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__55_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__78_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__78_2;
		/// <summary>
		/// Method handles resolved by token in the static constructor; the instance methods below
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OptionsFunction_b__4_2_Internal_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OptionsFunction_b__5_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayerBattleFailed_b__25_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetDramaUnitData_b__36_0_Internal_Void_DramaData_WorldUnitBase_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddAttribute_b__50_0_Internal_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__IntoLastRoom_b__55_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetUnit_b__78_0_Internal_UnitCtrlBase_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetUnit_b__78_2_Internal_Single_DataStruct_2_UnitCtrlBase_Int32_0;

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get
		{
			// Same type lookup as in the first class, using this class's own cached pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr));
		} }
		public static unsafe BattleFunction.__c __9 { get
		{
			IntPtr @field;
			// The runtime copies the static field's current value, a native object pointer, into
			// the local through its address.
			IL2CPP.il2cpp_field_static_get_value(BattleFunction.__c.NativeFieldInfoPtr___9, (void*) &@field);
			IntPtr intptr = @field;
			BattleFunction.__c result;
			// A zero value means the static field is unset, so the property returns null rather
			// than a wrapper around address zero.
			if(intptr != (IntPtr) 0) {
				result = new BattleFunction.__c(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Hands the object pointer from the wrapper to the runtime to store as the static
			// field's new value.
			IL2CPP.il2cpp_field_static_set_value(BattleFunction.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same static-field read and write pattern, wrapping the stored value as a ReturnAction
		/// with two int type arguments.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__4_2 { get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(BattleFunction.__c.NativeFieldInfoPtr___9__4_2, (void*) &@field);
			IntPtr intptr = @field;
			ReturnAction<int, int> result;
			if(intptr != (IntPtr) 0) {
				result = new ReturnAction<int, int>(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleFunction.__c.NativeFieldInfoPtr___9__4_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same static pattern for a stored Action; reading never creates a delegate, it only wraps
		/// what the field holds.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__5_0 { get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(BattleFunction.__c.NativeFieldInfoPtr___9__5_0, (void*) &@field);
			IntPtr intptr = @field;
			Il2CppSystem.Action result;
			if(intptr != (IntPtr) 0) {
				result = new Il2CppSystem.Action(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleFunction.__c.NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same static pattern for another stored Action field, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__25_0 { get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(BattleFunction.__c.NativeFieldInfoPtr___9__25_0, (void*) &@field);
			IntPtr intptr = @field;
			Il2CppSystem.Action result;
			if(intptr != (IntPtr) 0) {
				result = new Il2CppSystem.Action(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleFunction.__c.NativeFieldInfoPtr___9__25_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same static pattern, wrapping the stored value as a three-argument Action over
		/// DramaData, WorldUnitBase and bool.
		/// </summary>
		public static unsafe Il2CppSystem.Action<DramaData, WorldUnitBase, bool> __9__36_0 { get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(BattleFunction.__c.NativeFieldInfoPtr___9__36_0, (void*) &@field);
			IntPtr intptr = @field;
			Il2CppSystem.Action<DramaData, WorldUnitBase, bool> result;
			if(intptr != (IntPtr) 0) {
				result = new Il2CppSystem.Action<DramaData, WorldUnitBase, bool>(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleFunction.__c.NativeFieldInfoPtr___9__36_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		/// <summary>
		/// Same static pattern, wrapping the stored value as a ReturnAction with five int type
		/// arguments.
		/// </summary>
		public static unsafe ReturnAction<int, int, int, int, int> __9__50_0 { get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(BattleFunction.__c.NativeFieldInfoPtr___9__50_0, (void*) &@field);
			IntPtr intptr = @field;
			ReturnAction<int, int, int, int, int> result;
			if(intptr != (IntPtr) 0) {
				result = new ReturnAction<int, int, int, int, int>(intptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleFunction.__c.NativeFieldInfoPtr___9__50_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr)) {
			IntPtr exc = default;
			IntPtr** param = null;
			// Runs the native constructor on the object that the chained constructor allocated,
			// passing no arguments.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196753, XrefRangeEnd = 196758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OptionsFunction_b__5_0() {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr** param = null;
			// Invokes the native method on this object with no arguments and discards the unused
			// return pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OptionsFunction_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(13104)]
		public unsafe void _PlayerBattleFailed_b__25_0() {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerBattleFailed_b__25_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196766, XrefRangeEnd = 196773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoLastRoom_b__55_0() {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr** param = null;
			// Same no-argument invoke through this method's cached handle.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IntoLastRoom_b__55_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196773, XrefRangeEnd = 196788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitCtrlBase _GetUnit_b__78_0(WorldUnitBase unit) {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			// One stack slot is enough for the single argument; the array lives only for this call
			// and needs no cleanup.
			IntPtr* v = stackalloc IntPtr[1];
			IntPtr* param = v;
			// Passes the argument's native object pointer; the native method receives whatever
			// pointer the conversion yields for the given wrapper.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnit_b__78_0_Internal_UnitCtrlBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			// Any native exception is rethrown before the return pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intptr = ret;
			UnitCtrlBase result;
			// A zero return pointer becomes null; otherwise the returned native object is wrapped
			// in a new UnitCtrlBase.
			if(ret != (IntPtr) 0) {
				result = new UnitCtrlBase(intptr);
				return result;
			}
			result = null;
			return result;
		}
		
		[CallerCount(0)]
		public unsafe float _GetUnit_b__78_2(DataStruct<UnitCtrlBase, int> v) {
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			
			// Same single-slot argument array as the method above, holding the DataStruct's native
			// pointer.
			IntPtr* vPtr = stackalloc IntPtr[1];
			IntPtr* param = vPtr;
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnit_b__78_2_Internal_Single_DataStruct_2_UnitCtrlBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed payload; the exception check above runs before this dereference.
			return *((float*) IL2CPP.il2cpp_object_unbox(ret));
		}
		
		static __c() {
			// Must run before any line below, since every field and method lookup uses this class
			// pointer, found as a nested type under BattleFunction.
			Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c");
			// Runs the native class initializer so its static fields are set up before the static
			// properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr);
			// Static field handles are found by native field name; each handle is stored once here
			// and reused on every static property access.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__50_0");
			NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__55_0");
			NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__78_0");
			NativeFieldInfoPtr___9__78_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, "<>9__78_2");
			// Method handles are found by token within this class, one per cached method handle
			// field, including handles that no wrapper method here invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706288);
			NativeMethodInfoPtr__OptionsFunction_b__4_2_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706289);
			NativeMethodInfoPtr__OptionsFunction_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706290);
			NativeMethodInfoPtr__PlayerBattleFailed_b__25_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706291);
			NativeMethodInfoPtr__SetDramaUnitData_b__36_0_Internal_Void_DramaData_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706292);
			NativeMethodInfoPtr__AddAttribute_b__50_0_Internal_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706293);
			NativeMethodInfoPtr__IntoLastRoom_b__55_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706294);
			NativeMethodInfoPtr__GetUnit_b__78_0_Internal_UnitCtrlBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706295);
			NativeMethodInfoPtr__GetUnit_b__78_2_Internal_Single_DataStruct_2_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c>.NativeClassPtr, 100706296);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native pointer without allocating; the static property
		/// getters use this to wrap the pointer they read.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {
		}
		
	}
}
