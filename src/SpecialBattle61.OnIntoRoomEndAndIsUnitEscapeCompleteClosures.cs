/*
 * Lets managed code reach native IL2CPP objects nested in SpecialBattle61: a static Action slot on
 * __c, and two classes that hold state for callbacks used by OnIntoRoomEnd and
 * IsUnitEscapeComplete. Each static constructor looks up its class pointer, field handles and
 * method handles once, by name or token. Instance members then use those handles: property getters
 * read a reference at the object's address plus the field offset, setters store through the GC
 * write barrier, and methods forward to il2cpp_runtime_invoke. C# runs each static constructor
 * before first use, so the handles are set before any member reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

public partial class SpecialBattle61 : SpecialBattleBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static Action slot on the native __c class, read and written by field handle, not by
		/// instance offset.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__106_0
        {
			get {
				IntPtr intPtr;
				// The native runtime copies the static field's current reference into intPtr. A
				// zero value becomes null, and any other value gets a new wrapper, so two reads
				// return different managed objects for the same native delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__106_0, (void*)&intPtr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set {
				// Stores the native pointer of value into the static field. The non-NotNull
				// conversion is used for value, so passing null is accepted here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__106_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the state that OnIntoRoomEnd's three callbacks share: passLevelCall, roomCtrl, dutiao
	/// and the owning SpecialBattle61 instance.
	/// </summary>
	[ObfuscatedName("SpecialBattle61/<>c__DisplayClass95_0")]
	public sealed class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native instance and wraps it through the pointer constructor, then runs
		/// the native constructor on it. A non-zero exc from the invoke is turned into a managed
		/// exception by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass95_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass95_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback with no arguments and this as target. It reads its state from
		/// the fields below, so set them before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178434, XrefRangeEnd = 178463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass95_0.NativeMethodInfoPtr__OnIntoRoomEnd_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern as _OnIntoRoomEnd_b__2, bound to a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178463, XrefRangeEnd = 178500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass95_0.NativeMethodInfoPtr__OnIntoRoomEnd_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern again, bound to the third method handle resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178500, XrefRangeEnd = 178544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__4() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass95_0.NativeMethodInfoPtr__OnIntoRoomEnd_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the nested class pointer is found under SpecialBattle61 and the
		/// class is initialised before any field or method lookup, because every lookup below
		/// passes NativeClassPtr.
		/// </summary>
		static __c__DisplayClass95_0() {
			Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "<>c__DisplayClass95_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
			// Field lookups are by exact native name. A name that does not match yields a handle
			// the property accessors cannot use.
			__c__DisplayClass95_0.NativeFieldInfoPtr_passLevelCall = IL2CPP.GetIl2CppField
            (
                Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 
                "passLevelCall"
            );
			__c__DisplayClass95_0.NativeFieldInfoPtr_roomCtrl = IL2CPP.GetIl2CppField
            (
                Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 
                "roomCtrl"
            );
			__c__DisplayClass95_0.NativeFieldInfoPtr_dutiao = IL2CPP.GetIl2CppField
            (
                Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 
                "dutiao"
            );
			__c__DisplayClass95_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField
            (
                Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 
                "<>4__this"
            );
			// Methods are bound by metadata token. The four consecutive tokens map to the
			// constructor and the three callbacks in that order, so swapping them rebinds the
			// wrappers.
			__c__DisplayClass95_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 
                100705746
            );
			__c__DisplayClass95_0.NativeMethodInfoPtr__OnIntoRoomEnd_b__2_Internal_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100705747);
			__c__DisplayClass95_0.NativeMethodInfoPtr__OnIntoRoomEnd_b__3_Internal_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100705748);
			__c__DisplayClass95_0.NativeMethodInfoPtr__OnIntoRoomEnd_b__4_Internal_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100705749);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The getters in
		/// this file use this path.
		/// </summary>
		public __c__DisplayClass95_0(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Handles filled once in the static constructor and used by every accessor to compute
		/// field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_passLevelCall;

		private static readonly IntPtr NativeFieldInfoPtr_roomCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_dutiao;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the constructor and the three
		/// callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__4_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr));

		/// <summary>
		/// The getter adds the field offset to the object's base address and reads one pointer. For
		/// example, an object at 0x1000 with offset 0x18 reads the slot at 0x1018. Zero yields
		/// null, otherwise a new Action wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action passLevelCall
        {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passLevelCall));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the collector see the new reference. A
				// plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field
                (
                    ptr, 
                    (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passLevelCall)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
			}
		}

		/// <summary>
		/// Same offset read and barrier write as passLevelCall, typed as EffectPassRoomCtrl.
		/// </summary>
		public unsafe EffectPassRoomCtrl roomCtrl
        {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCtrl));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new EffectPassRoomCtrl(intPtr) : null;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field
                (
                    ptr, 
                    (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCtrl)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
			}
		}

		/// <summary>
		/// Same pattern, typed as a Unity GameObject. A missing reference reads back as null, not
		/// as a destroyed object.
		/// </summary>
		public unsafe GameObject dutiao
        {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dutiao));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field
                (
                    ptr, 
                    (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dutiao)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
			}
		}

		/// <summary>
		/// Reference to the owning SpecialBattle61 instance. The getter wraps it anew on each read.
		/// </summary>
		public unsafe SpecialBattle61 __4__this
        {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new SpecialBattle61(intPtr) : null;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field
                (
                    ptr,
                    (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
			}
		}
	}

	/// <summary>
	/// Holds battleUnit for a per-unit callback used by IsUnitEscapeComplete that maps a
	/// UnitBattleAI to a float.
	/// </summary>
	[ObfuscatedName("SpecialBattle61/<>c__DisplayClass113_0")]
	public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first, then invokes its native constructor. Native
		/// exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass113_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs v's native pointer into a one-slot stack argument array and invokes the native
		/// method, which returns a boxed float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178544, XrefRangeEnd = 178547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _IsUnitEscapeComplete_b__0(SpecialBattle61.UnitBattleAI v) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.__c__DisplayClass113_0.NativeMethodInfoPtr__IsUnitEscapeComplete_b__0_Internal_Single_UnitBattleAI_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// RaiseExceptionIfNecessary runs first, so a native failure throws before the returned
			// box is unboxed. The unboxed data pointer is then read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the class pointer and initialises the class before the field and method lookups
		/// that depend on it.
		/// </summary>
		static __c__DisplayClass113_0() {
			Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "<>c__DisplayClass113_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
			__c__DisplayClass113_0.NativeFieldInfoPtr_battleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "battleUnit");
			__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100705750);
			__c__DisplayClass113_0.NativeMethodInfoPtr__IsUnitEscapeComplete_b__0_Internal_Single_UnitBattleAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100705751);
		}

		/// <summary>
		/// Wraps an existing native instance without calling its native constructor.
		/// </summary>
		public __c__DisplayClass113_0(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle61.__c__DisplayClass113_0>.NativeClassPtr));

		/// <summary>
		/// Getter reads the reference at base plus battleUnit's offset and returns null for zero.
		/// The setter stores through the write barrier.
		/// </summary>
		public unsafe BattleUnitBase battleUnit
        {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                    + IL2CPP.il2cpp_field_get_offset(SpecialBattle61.__c__DisplayClass113_0.NativeFieldInfoPtr_battleUnit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new BattleUnitBase(intPtr) : null;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field
                (
                    ptr,
                    (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SpecialBattle61.__c__DisplayClass113_0.NativeFieldInfoPtr_battleUnit)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
			}
		}

		/// <summary>
		/// Field and method handles set by the static constructor above and read by battleUnit and
		/// _IsUnitEscapeComplete_b__0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUnitEscapeComplete_b__0_Internal_Single_UnitBattleAI_0;
	}
}
