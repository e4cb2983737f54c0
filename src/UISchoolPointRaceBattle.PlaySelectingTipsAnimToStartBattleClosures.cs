/*
 * Gives managed code access to three native objects that hold state for callbacks of
 * UISchoolPointRaceBattle. Each holds a UISchoolPointRaceBattle in __4__this alongside a callback
 * Action, a BattleItem item, or several fields. Each property reads or writes its field directly
 * in native memory at an offset taken from a field handle. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * one. The static constructors of __c__DisplayClass17_0 and __c__DisplayClass30_0 look up the
 * class, field and method handles that these members depend on.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using Action = Il2CppSystem.Action;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase {
	public sealed partial class __c__DisplayClass17_0 : Object {
		/// <summary>
		/// Builds a runtime Type from the cached native class pointer, so it reflects whatever
		/// pointer the static constructor stored.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr));

		/// <summary>
		/// Shared native field holding the owning UISchoolPointRaceBattle; the object stores a
		/// pointer, not a copy of the battle view.
		/// </summary>
		public unsafe UISchoolPointRaceBattle __4__this {
			get {
				// Native field address is the object's base pointer plus the offset looked up from
				// the field handle; the pointer-sized value stored there is the referenced
				// object's native address.
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				UISchoolPointRaceBattle result;
				// A zero address means the native field is empty, so the getter returns null
				// instead of wrapping a null pointer.
				if (num == 0) {
					result = null;
				} else {
					// A new wrapper is created on every read, so two reads of the same field give
					// distinct managed objects over one native object.
					result = new UISchoolPointRaceBattle(num);
				}
				return result;
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain pointer write would skip that write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field holding the Action passed into this state object; read and written with the
		/// same offset-and-barrier scheme as __4__this.
		/// </summary>
		public unsafe Action callback {
			get {
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_callback));
				Action result;
				if (num == 0) {
					result = null;
				} else {
					result = new Action(num);
				}
				return result;
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance: il2cpp_object_new allocates it first and binds this
		/// wrapper to it through the nint constructor. Only afterwards is the native parameterless
		/// constructor run on that memory.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr)) {
			// exc receives a native exception pointer from the invoke call; it stays zero when the
			// constructor completes normally.
			nint exc = default;
			nint* intPtr = null;
			// Passing a null argument array is correct here because the native constructor takes
			// no parameters; the returned pointer is unused.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows a nonzero exc as a managed exception, so a failing native constructor
			// surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819317, XrefRangeEnd = 2819320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlaySelectingTipsAnim_b__0() {
			// The result is discarded; this call only checks that the wrapper has a native pointer
			// before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Runs the native _PlaySelectingTipsAnim_b__0 on this object, which can read the
			// __4__this and callback values set through the properties above.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__PlaySelectingTipsAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handles resolved once per type; every property and method of this class depends
		/// on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeMethodInfoPtr__PlaySelectingTipsAnim_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass17_0() {
			// The class pointer must be stored first, because the class init and every field and
			// method lookup below read it. It is found by its native nested name under
			// UISchoolPointRaceBattle's class.
			Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c__DisplayClass17_0");
			// Runs native class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr);
			// Field handles are resolved by their native names, so the strings must match the
			// native field names exactly.
			__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass17_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr, "callback");
			// Method handles are resolved by metadata token rather than by name; each token
			// selects one native method of this class.
			__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr, 100715995);
			__c__DisplayClass17_0.NativeMethodInfoPtr__PlaySelectingTipsAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass17_0>.NativeClassPtr, 100715996);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; getters use this
		/// path for non-null field values.
		/// </summary>
		public __c__DisplayClass17_0(nint intPtr)
			: base(intPtr) {
		}
	}

	/// <summary>
	/// Holds a BattleItem in item alongside the owning UISchoolPointRaceBattle. Its three
	/// parameterless methods _OnBattleBegin_b__1 through _b__3 each run native code against that
	/// shared state.
	/// </summary>
	[ObfuscatedName("UISchoolPointRaceBattle/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Object {
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBattleBegin_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBattleBegin_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBattleBegin_b__3_Internal_Void_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr));

		/// <summary>
		/// Native field holding the BattleItem the callbacks act on; an empty field reads back as
		/// null.
		/// </summary>
		public unsafe UISchoolPointRaceBattle.BattleItem item {
			get {
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_item));
				UISchoolPointRaceBattle.BattleItem result;
				if (num == 0) {
					result = null;
				} else {
					result = new UISchoolPointRaceBattle.BattleItem(num);
				}
				return result;
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __4__this, so assigning item keeps the native
				// collector aware of the BattleItem reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISchoolPointRaceBattle __4__this {
			get {
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
				UISchoolPointRaceBattle result;
				if (num == 0) {
					result = null;
				} else {
					result = new UISchoolPointRaceBattle(num);
				}
				return result;
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object and then runs its native parameterless constructor, in
		/// that order. item and __4__this can be assigned through the properties afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr)) {
			nint exc = default;
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819320, XrefRangeEnd = 2819328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleBegin_b__1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// No arguments are passed; the native method gets its inputs from the item and
			// __4__this fields of this object.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__OnBattleBegin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819328, XrefRangeEnd = 2819336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleBegin_b__2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Same pattern as _OnBattleBegin_b__1, but it dispatches through the handle for
			// _OnBattleBegin_b__2.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__OnBattleBegin_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819336, XrefRangeEnd = 2819344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleBegin_b__3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Dispatches through the handle for _OnBattleBegin_b__3; a native exception is
			// rethrown by the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__OnBattleBegin_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass30_0() {
			// Resolves the nested class by its native name before the class init and the two field
			// and four method lookups that depend on it.
			Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr);
			__c__DisplayClass30_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr, "item");
			__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			// Tokens map one-to-one onto the constructor and the three callback methods; swapping
			// two would make a wrapper call the wrong native method.
			__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr, 100715997);
			__c__DisplayClass30_0.NativeMethodInfoPtr__OnBattleBegin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr, 100715998);
			__c__DisplayClass30_0.NativeMethodInfoPtr__OnBattleBegin_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr, 100715999);
			__c__DisplayClass30_0.NativeMethodInfoPtr__OnBattleBegin_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass30_0>.NativeClassPtr, 100716000);
		}

		/// <summary>
		/// Binds to an existing native pointer, as the item and __4__this getters elsewhere do for
		/// their own types.
		/// </summary>
		public __c__DisplayClass30_0(nint intPtr)
			: base(intPtr) {
		}
	}

	[ObfuscatedName("UISchoolPointRaceBattle/<>c__DisplayClass32_0")]
	public sealed partial class __c__DisplayClass32_0 : Object {
		/// <summary>
		/// Handles for the native fields __4__this, item, queue, callback and __9__6. The nint
		/// fields that follow hold the constructor and six method handles, each passed to
		/// il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeFieldInfoPtr_queue;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr___9__6;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartBattle_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_WorldUnitBase_PDM_0;

		private static readonly nint NativeMethodInfoPtr__StartBattle_b__6_Internal_Void_CallQueue_0;

		private static readonly nint NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartBattle_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates the native object first and then runs its native constructor, raising any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr)) {
			nint exc = default;
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819344, XrefRangeEnd = 2819392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Parameterless call; the native _StartBattle_b__0 works on this object's own fields.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819392, XrefRangeEnd = 2819398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_WorldUnitBase_PDM_0(WorldUnitBase winner) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A one-slot argument array on the stack holds the native pointer of winner;
			// il2cpp_runtime_invoke reads the argument from that slot.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(winner);
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_Void_WorldUnitBase_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819398, XrefRangeEnd = 2819400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__6(CallQueue cq) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cq);
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__6_Internal_Void_CallQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819400, XrefRangeEnd = 2819408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Parameterless call dispatched through the handle for _StartBattle_b__1.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819408, XrefRangeEnd = 2819418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Parameterless call dispatched through the handle for _StartBattle_b__2.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819418, XrefRangeEnd = 2819421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			// Parameterless call dispatched through the handle for _StartBattle_b__3; a reported
			// native exception is rethrown on the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
