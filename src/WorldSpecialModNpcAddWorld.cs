/*
 * Wraps a native IL2CPP class and several nested helper classes so managed code can call their
 * methods and read or write their fields. Each static constructor first looks up its native class
 * pointer and runs the native class initializer. It then resolves method handles by metadata token
 * and field handles by name. Every wrapper method passes the native object pointer and an argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Field
 * properties add the native field offset to the object pointer on every access and wrap any
 * non-zero reference in a new wrapper object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper over the native WorldSpecialModNpcAddWorld object. The instance methods hold no
/// managed state; all their work happens in native code reached through the handles below.
/// </summary>
public class WorldSpecialModNpcAddWorld: Il2CppSystem.Object {
	/// <summary>
	/// Native method handles, written once by the static constructor and read by each call; a
	/// method can only be invoked after that constructor has filled its handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitNpc_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Init, Destroy and InitNpc share the same forwarding pattern: check the wrapper, invoke with
	/// no arguments, then surface any native exception.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Init() {
		// The result is discarded, so this call only acts as a check on the wrapper's native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a non-zero pointer here if the native method throws; it
		// stays zero on success.
		IntPtr exception = default;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Converts a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Destroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		// Destroy runs only the native method; this managed wrapper remains usable as an object
		// afterward, and any further effect depends on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// InitNpc forwards to native code like Init; the nested classes further down are the native
	/// helper types whose member names contain InitNpc.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2946696, RefRangeEnd = 2946697, XrefRangeStart = 2946401, XrefRangeEnd = 2946696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNpc() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNpc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe WorldSpecialModNpcAddWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr)) {
		// By this point this(IntPtr) has already wrapped a newly allocated native object, so the
		// native constructor runs on real memory. Skipping this call would leave the native
		// object's fields at their zeroed defaults.
		IntPtr exception = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type; every handle below depends on the class pointer
	/// stored on its first line.
	/// </summary>
	static WorldSpecialModNpcAddWorld() {
		// The empty namespace argument makes the lookup use the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialModNpcAddWorld");
		// Runs the native static initializer so native static state is ready before any method is
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr);
		// Each token must identify the intended method in the loaded assembly; a token that points
		// elsewhere binds the wrapper to a different native method.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, 100696729);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, 100696730);
		NativeMethodInfoPtr_InitNpc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, 100696731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, 100696732);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the field getters in
	/// the nested classes use this form to return objects they read.
	/// </summary>
	public WorldSpecialModNpcAddWorld(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Builds a reflection Type from the native class pointer through il2cpp_class_get_type and
	/// internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass2_0. It holds three reference
	/// fields (unit, item, data) and two instance methods whose native names refer to InitNpc.
	/// </summary>
	[ObfuscatedName("WorldSpecialModNpcAddWorld/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0: Il2CppSystem.Object {
		/// <summary>
		/// Field handles are resolved by native field name, not by token, so a renamed native field
		/// would break these lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpc_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpc_b__2_Internal_Boolean_MapBuildSchool_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor, as the outer
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)) {
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has no recorded managed callers; it exists so managed code can invoke the native method
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946331, XrefRangeEnd = 2946373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNpc_b__1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNpc_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a MapBuildSchool and returns the bool computed natively for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946373, XrefRangeEnd = 2946375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitNpc_b__2(MapBuildSchool school) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One stack slot holds the single argument pointer; the slot lives only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the this pointer, the argument goes through Il2CppObjectBaseToPtr rather than
			// the NotNull form.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
			// For a bool-returning method the runtime hands back a boxed object pointer instead of
			// a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNpc_b__2_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool inside the boxed object, and this line
			// dereferences it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Nested types are found through the outer class pointer and the nested name, not through
		/// an assembly-level lookup.
		/// </summary>
		static __c__DisplayClass2_0() {
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			// The three field handles are looked up by name; each property below combines its
			// handle with this object's pointer on every access.
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100718192);
			NativeMethodInfoPtr__InitNpc_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100718193);
			NativeMethodInfoPtr__InitNpc_b__2_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100718194);
		}

		/// <summary>
		/// Wraps an existing native instance; the getters in __c__DisplayClass2_2 and
		/// __c__DisplayClass2_3 use this form when they follow their link field.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field of type WorldUnitBase.
		/// </summary>
		public unsafe WorldUnitBase unit {
			get {
				// The field offset is queried from the runtime on each read, and the pointer at
				// this address plus offset is read directly.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				// A zero pointer maps to null. Otherwise each read creates a new wrapper, so two
				// reads of the same field give distinct managed objects for one native object.
				return pointer == IntPtr.Zero ? null : new WorldUnitBase(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector learns of the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as unit, for a ConfModNpcAddWorldItem reference.
		/// </summary>
		public unsafe ConfModNpcAddWorldItem item {
			get {
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return pointer == IntPtr.Zero ? null : new ConfModNpcAddWorldItem(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for a DataUnit.UnitInfoData reference.
		/// </summary>
		public unsafe DataUnit.UnitInfoData data {
			get {
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return pointer == IntPtr.Zero ? null : new DataUnit.UnitInfoData(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass2_1. It holds two WorldUnitBase
	/// references, and the next two nested types each point to one instance of it.
	/// </summary>
	[ObfuscatedName("WorldSpecialModNpcAddWorld/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1: Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;
		private static readonly IntPtr NativeFieldInfoPtr_toUnit;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates and constructs a native instance; both fields start as whatever the native
		/// constructor leaves, read back as null when zero.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr)) {
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves only a constructor handle, because this type exposes no other methods here.
		/// </summary>
		static __c__DisplayClass2_1() {
			Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
			NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "npcUnit");
			NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "toUnit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100718195);
		}

		public __c__DisplayClass2_1(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and write follow the pointer, null and write-barrier rules described for unit
		/// above.
		/// </summary>
		public unsafe WorldUnitBase npcUnit {
			get {
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit));
				return pointer == IntPtr.Zero ? null : new WorldUnitBase(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same handling as npcUnit, through a separate field handle.
		/// </summary>
		public unsafe WorldUnitBase toUnit {
			get {
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
				return pointer == IntPtr.Zero ? null : new WorldUnitBase(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass2_2. It holds an int plus a link
	/// to a __c__DisplayClass2_1 instance, so _InitNpc_b__3 can reach npcUnit and toUnit through
	/// that link.
	/// </summary>
	[ObfuscatedName("WorldSpecialModNpcAddWorld/<>c__DisplayClass2_2")]
	public sealed class __c__DisplayClass2_2: Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_intimValue;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpc_b__3_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr)) {
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked with no arguments; whatever it reads comes from this object's fields, including
		/// the linked __c__DisplayClass2_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946375, XrefRangeEnd = 2946388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNpc_b__3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNpc_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass2_2() {
			Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass2_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr);
			NativeFieldInfoPtr_intimValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, "intimValue");
			// The wrapper property name differs from the native field name CS$<>8__locals1, so the
			// lookup must use the native name shown here.
			NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, 100718196);
			NativeMethodInfoPtr__InitNpc_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, 100718197);
		}

		public __c__DisplayClass2_2(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value field, so the int is read and written in place at its offset; no write barrier
		/// is needed because no reference is stored.
		/// </summary>
		public unsafe int intimValue {
			get {
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimValue));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimValue)) = value;
			}
		}

		/// <summary>
		/// Returns a new __c__DisplayClass2_1 wrapper over the linked native object, or null when
		/// the link is zero.
		/// </summary>
		public unsafe WorldSpecialModNpcAddWorld.__c__DisplayClass2_1 field_Public___c__DisplayClass2_1_0 {
			get {
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0));
				return pointer == IntPtr.Zero ? null : new WorldSpecialModNpcAddWorld.__c__DisplayClass2_1(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass2_3, with the same shape as
	/// __c__DisplayClass2_2 but its own handles and its own method _InitNpc_b__4.
	/// </summary>
	[ObfuscatedName("WorldSpecialModNpcAddWorld/<>c__DisplayClass2_3")]
	public sealed class __c__DisplayClass2_3: Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_intimValue;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpc_b__4_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr)) {
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as _InitNpc_b__3, bound to a different native method through its own
		/// token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946388, XrefRangeEnd = 2946401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNpc_b__4() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNpc_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass2_3() {
			Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass2_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr);
			NativeFieldInfoPtr_intimValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr, "intimValue");
			// Here the native link field is named CS$<>8__locals2, although the wrapper property
			// name matches the one in __c__DisplayClass2_2; each type must look up its own name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr, 100718198);
			NativeMethodInfoPtr__InitNpc_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr, 100718199);
		}

		public __c__DisplayClass2_3(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored inline in this object, independent of the intimValue in any __c__DisplayClass2_2
		/// instance.
		/// </summary>
		public unsafe int intimValue {
			get {
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimValue));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimValue)) = value;
			}
		}

		public unsafe WorldSpecialModNpcAddWorld.__c__DisplayClass2_1 field_Public___c__DisplayClass2_1_0 {
			get {
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0));
				return pointer == IntPtr.Zero ? null : new WorldSpecialModNpcAddWorld.__c__DisplayClass2_1(pointer);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c, which exposes two static fields and one
	/// instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldSpecialModNpcAddWorld/<>c")]
	public sealed class __c: Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpc_b__2_0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance method invoked with no arguments on whichever __c object this wrapper points
		/// to.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _InitNpc_b__2_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNpc_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static field handles are resolved here like instance ones; their values are read through
		/// the runtime's static-field calls below, not through object offsets.
		/// </summary>
		static __c() {
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModNpcAddWorld>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718201);
			NativeMethodInfoPtr__InitNpc_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718202);
		}

		public __c(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static &lt;&gt;9 reference into a local through the runtime, then wraps it, or
		/// returns null when it is zero.
		/// </summary>
		public static unsafe WorldSpecialModNpcAddWorld.__c __9 {
			get {
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : new WorldSpecialModNpcAddWorld.__c(pointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static Il2CppSystem.Action stored in &lt;&gt;9__2_0; a zero value comes back
		/// as null, otherwise a new Action wrapper is built over the stored pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__2_0 {
			get {
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &pointer);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
