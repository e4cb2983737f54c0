/*
 * Wraps a native IL2CPP class and two of its nested classes so managed code can call their methods
 * and read or write their fields through raw pointers. Each type resolves its native class
 * pointer, method infos and field infos once in its static constructor, and the constructors and
 * methods then run native code through il2cpp_runtime_invoke with those cached handles, while
 * properties reach fields by adding a field offset to the object's Pointer. ResucePlayer is the
 * single entry point on the outer type and hands its callback to whichever native override the
 * object's runtime type supplies. A __c__DisplayClass0_1 holds a reference to a
 * __c__DisplayClass0_0, which in turn holds a reference to a MapBuildTownHotel5005Skill1001, so
 * each object's state can be reached from the next. Native exceptions come back through an out
 * pointer and are rethrown in managed code after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper whose base class receives the native object pointer. The static constructor must
/// have filled the class and method pointers before any member is used; C# runs it before the first
/// instance is created or a static member is read, so that order holds without extra code.
/// </summary>
public class MapBuildTownHotel5005Skill1001 : MapBuildTownHotel5005SkillBase {
	// Methods

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914907, XrefRangeEnd = 2914973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResucePlayer (Il2CppSystem.Action<bool, UnitCtrlMonst> onCall) {
		// Receives the native exception object, if one is thrown; it stays IntPtr.Zero when the
		// native method returns normally.
		var ___exception_ptr = default(IntPtr);
		// The callback is passed as its native object pointer, because il2cpp_runtime_invoke takes
		// raw pointers rather than managed references.
		var ___param1 = IL2CPP.Il2CppObjectBaseToPtr(onCall);
		// The method is resolved against this object's own class first, so a native subclass that
		// overrides ResucePlayer has its override run rather than this class's version. The
		// address of ___param1 serves as a one-element argument array, matching the single
		// parameter; the return value is ignored because the method returns void.
		var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResucePlayer_Public_Virtual_Void_Action_2_Boolean_UnitCtrlMonst_0), IL2CPP.Il2CppObjectBaseToPtr(this), (void**)&___param1, ref ___exception_ptr);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	// Constructors

	[CallerCount(20990)]
	public unsafe MapBuildTownHotel5005Skill1001 () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr)) {
		// The base constructor has already been given the object from il2cpp_object_new, so
		// this.Pointer is valid here, but the native constructor has not yet run.
		var ___exception_ptr = default(IntPtr);
		// A null argument array, as the native constructor takes no parameters.
		var ___param_ptrs = (IntPtr*) null;
		// Runs the native constructor on the newly allocated object; without this step the object
		// keeps only what il2cpp_object_new gave it.
		var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every native handle the instance members
	/// rely on.
	/// </summary>
	static MapBuildTownHotel5005Skill1001 () {
		// Looks the class up by assembly name, an empty namespace and the class name; each lookup
		// after this depends on this pointer being set.
		Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005Skill1001");
		// Runs the native class's own static initialisation so its static state is ready before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr);
		// Method infos are fetched by metadata token inside the class just resolved, so these
		// lookups have to come after the class pointer is stored.
		NativeMethodInfoPtr_ResucePlayer_Public_Virtual_Void_Action_2_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr, 100695700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr, 100695701);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; getters such
	/// as __4__this use this form to hand back objects they read from fields.
	/// </summary>
	public MapBuildTownHotel5005Skill1001(IntPtr a) : base(a) {}

	/// <summary>
	/// <para>Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.</para>
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		// Builds a runtime type object from the cached class pointer on every read; it needs the
		// static constructor to have stored that pointer first.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr));
	}

	// MethodInfos
	private static readonly IntPtr NativeMethodInfoPtr_ResucePlayer_Public_Virtual_Void_Action_2_Boolean_UnitCtrlMonst_0;
	/// <summary>
	/// Both method info pointers are set once in the static constructor and never reassigned, so
	/// they remain valid for the lifetime of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass0_0" found inside the outer class. Its
	/// properties expose the native fields named in its static constructor, and each of its methods
	/// invokes one native method that takes no arguments.
	/// </summary>
	[ObfuscatedName("MapBuildTownHotel5005Skill1001/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
		// Methods

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914674, XrefRangeEnd = 2914686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__2 () {
			// Unlike ResucePlayer, the method info here is invoked as it is, with no lookup
			// against the object's class, so exactly the method resolved for this nested type
			// runs.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__2_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Same argument-free, direct invoke as _ResucePlayer_b__2, with its own cached method
		/// info; a native exception is rethrown once the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914686, XrefRangeEnd = 2914700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__0 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__0_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Invokes the native method cached under the b__3 name; no value is returned to the
		/// caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914700, XrefRangeEnd = 2914739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__3 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__3_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Invokes the native method cached under the b__4 name with a null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914739, XrefRangeEnd = 2914746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__4 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__4_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Direct invoke of the b__5 method info; the object's Pointer is passed as the instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914746, XrefRangeEnd = 2914755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__5 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__5_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Direct invoke of the b__1 method info, following the same exception handling as its
		/// neighbours.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914755, XrefRangeEnd = 2914786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__1 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__1_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Direct invoke of the b__6 method info with no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914786, XrefRangeEnd = 2914798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__6 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__6_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Direct invoke of the b__12 method info, the last of the eight methods this nested type
		/// wraps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914798, XrefRangeEnd = 2914805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__12 () {
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__12_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Constructors

		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0 () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr)) {
			// As with the outer constructor, allocation has already happened in the base call, and
			// what follows runs the native constructor on that object.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			// The method info used here belongs to this nested type, not to the outer class, even
			// though the static field carries the same name.
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Fills this nested type's class, field and method handles; field lookups go by native
		/// name, while method lookups go by token.
		/// </summary>
		static __c__DisplayClass0_0 () {
			// The nested type is searched for inside the outer class's pointer, so that pointer
			// has to be resolved already or this lookup cannot find the type.
			Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Initialises the nested class's static state before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr);
			// Field infos hold each field's location within the object; the properties turn them
			// into byte offsets on every access.
			NativeFieldInfoPtr_corLoopMove1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "corLoopMove1");
			NativeFieldInfoPtr_corLoopMove2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "corLoopMove2");
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "cq");
			NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "onCall");
			NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "monst");
			NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "startPosi");
			NativeFieldInfoPtr_playerUnitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "playerUnitCtrl");
			NativeFieldInfoPtr_endPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "endPosi");
			NativeFieldInfoPtr_moveEndPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "moveEndPosi");
			NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "battleInfo");
			// The native field "<>4__this" is not a valid C# identifier, which is why its property
			// is named __4__this with the angle brackets replaced.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			// The "<>9__N" fields are looked up by their exact native names; the __9__N properties
			// keep those names with the brackets replaced.
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "<>9__4");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "<>9__6");
			NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, "<>9__12");
			// Tokens for this nested type's constructor and methods are resolved within its own
			// class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717751);
			NativeMethodInfoPtr__ResucePlayer_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717752);
			NativeMethodInfoPtr__ResucePlayer_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717753);
			NativeMethodInfoPtr__ResucePlayer_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717754);
			NativeMethodInfoPtr__ResucePlayer_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717755);
			NativeMethodInfoPtr__ResucePlayer_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717756);
			NativeMethodInfoPtr__ResucePlayer_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717757);
			NativeMethodInfoPtr__ResucePlayer_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717758);
			NativeMethodInfoPtr__ResucePlayer_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr, 100717759);
		}

		/// <summary>
		/// Wraps a native object that already exists; field getters that return this type, such as
		/// field_Public___c__DisplayClass0_0_0 on the other nested type, use it.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr a) : base(a) {}

		/// <summary>
		/// <para>Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.</para>
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			// Converts this nested type's class pointer into a runtime type object each time it is
			// read.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0>.NativeClassPtr));
		}

		/// <summary>
		/// The getter reads the pointer stored at the field's offset: for example, with
		/// this.Pointer at 0x1000 and an offset of 0x18 it reads the pointer at 0x1018. Zero yields
		/// null; any other value gets a new TimerCoroutine wrapper on every read, so two reads give
		/// distinct managed objects for one native object.
		/// </summary>
		public unsafe TimerCoroutine corLoopMove1 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoopMove1)) == IntPtr.Zero ? null : new TimerCoroutine(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoopMove1)));
			}

			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector's write barrier records the new reference; null is stored as
			// IntPtr.Zero.
			set {
				// Base address of the object; adding the field offset to it gives the slot that
				// receives the new value.
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoopMove1), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Same pointer read and barrier-backed write as corLoopMove1, at the offset of the native
		/// field "corLoopMove2".
		/// </summary>
		public unsafe TimerCoroutine corLoopMove2 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoopMove2)) == IntPtr.Zero ? null : new TimerCoroutine(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoopMove2)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoopMove2), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Reads and writes the CallQueue reference in the native field "cq"; zero reads as null
		/// and null is written as zero.
		/// </summary>
		public unsafe CallQueue cq {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)) == IntPtr.Zero ? null : new CallQueue(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Holds a delegate of the same Action&lt;bool, UnitCtrlMonst&gt; type that ResucePlayer
		/// takes; a fresh wrapper is built around the stored pointer on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, UnitCtrlMonst> onCall {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)) == IntPtr.Zero ? null : new Il2CppSystem.Action<bool, UnitCtrlMonst>(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Reference to a UnitCtrlMonst in the native field "monst", read and written with the same
		/// null-to-zero rule.
		/// </summary>
		public unsafe UnitCtrlMonst monst {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst)) == IntPtr.Zero ? null : new UnitCtrlMonst(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Vector2 is a value type stored inline in the object, so it is copied straight through a
		/// pointer cast with no write barrier, as no reference is stored. The getter returns a
		/// copy: changing its x or y leaves the native field as it was, so the whole value must be
		/// assigned back.
		/// </summary>
		public unsafe Vector2 startPosi {
			get {
				return *(Vector2*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosi));
			}

			// Writes all of the Vector2 at once into the field's slot.
			set {
				*(Vector2*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosi)) = value;
			}
		}

		/// <summary>
		/// Reference to a UnitCtrlPlayer at the offset of the native field "playerUnitCtrl";
		/// assigning null clears the slot to zero.
		/// </summary>
		public unsafe UnitCtrlPlayer playerUnitCtrl {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitCtrl)) == IntPtr.Zero ? null : new UnitCtrlPlayer(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitCtrl)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitCtrl), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Second inline Vector2, with the same copy-in and copy-out behaviour as startPosi.
		/// </summary>
		public unsafe Vector2 endPosi {
			get {
				return *(Vector2*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosi));
			}

			set {
				*(Vector2*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosi)) = value;
			}
		}

		/// <summary>
		/// Third inline Vector2; like the others, its offset is looked up again on each get and
		/// set.
		/// </summary>
		public unsafe Vector2 moveEndPosi {
			get {
				return *(Vector2*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEndPosi));
			}

			set {
				*(Vector2*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEndPosi)) = value;
			}
		}

		/// <summary>
		/// Reference to a UIBattleInfo in the native field "battleInfo", using the pointer read and
		/// barrier write of the reference properties above.
		/// </summary>
		public unsafe UIBattleInfo battleInfo {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo)) == IntPtr.Zero ? null : new UIBattleInfo(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Reaches back to the outer object: the stored pointer is wrapped with the outer class's
		/// IntPtr constructor, so no native constructor runs on read.
		/// </summary>
		public unsafe MapBuildTownHotel5005Skill1001 __4__this {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : new MapBuildTownHotel5005Skill1001(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Il2CppSystem.Action stored in the native field "&lt;&gt;9__4"; it reads as null while
		/// that slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__5", with the same null-to-zero handling
		/// on write.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__3".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__6".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__12", the last of the five Action slots
		/// this type exposes.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_corLoopMove1;
		/// <summary>
		/// Like the other field info pointers, set once in the static constructor; a property used
		/// before then would add an offset derived from a zero handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corLoopMove2;
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		private static readonly IntPtr NativeFieldInfoPtr_onCall;
		private static readonly IntPtr NativeFieldInfoPtr_monst;
		private static readonly IntPtr NativeFieldInfoPtr_startPosi;
		private static readonly IntPtr NativeFieldInfoPtr_playerUnitCtrl;
		private static readonly IntPtr NativeFieldInfoPtr_endPosi;
		private static readonly IntPtr NativeFieldInfoPtr_moveEndPosi;
		private static readonly IntPtr NativeFieldInfoPtr_battleInfo;
		/// <summary>
		/// Field info for "&lt;&gt;4__this", the link from this nested object back to its outer
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr___9__6;
		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		// MethodInfos
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method infos for the eight argument-free methods, resolved by token and invoked directly
		/// by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__6_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__12_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass0_1". Besides its own Action fields it
	/// holds a reference to a __c__DisplayClass0_0, so code working from this object can reach that
	/// one's fields and, through __4__this, the outer object.
	/// </summary>
	[ObfuscatedName("MapBuildTownHotel5005Skill1001/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object {
		// Methods

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914805, XrefRangeEnd = 2914819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__7 () {
			// Invokes the b__7 method info directly, with no arguments and no lookup against the
			// object's class.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__7_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914819, XrefRangeEnd = 2914833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__9 () {
			// Direct, argument-free invoke of the b__9 method info; a native exception is rethrown
			// afterwards.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__9_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914833, XrefRangeEnd = 2914836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__10 () {
			// Direct invoke of the b__10 method info.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__10_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914836, XrefRangeEnd = 2914850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__8 () {
			// Direct invoke of the b__8 method info with a null argument array.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__8_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914850, XrefRangeEnd = 2914882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__11 () {
			// Direct invoke of the b__11 method info.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__11_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914882, XrefRangeEnd = 2914900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__13 () {
			// Direct invoke of the b__13 method info.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__13_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914900, XrefRangeEnd = 2914907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ResucePlayer_b__14 () {
			// Direct invoke of the b__14 method info, the last of the seven methods on this type.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResucePlayer_b__14_Internal_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Constructors

		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_1 () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr)) {
			// The base call has already allocated the native object; this body runs its native
			// constructor, which takes no arguments.
			var ___exception_ptr = default(IntPtr);
			var ___param_ptrs = (IntPtr*) null;
			var ___icall_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___param_ptrs, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Fills this nested type's handles in the same order as __c__DisplayClass0_0: class first,
		/// then its static initialisation, then fields and methods.
		/// </summary>
		static __c__DisplayClass0_1 () {
			// Searched for inside the outer class's pointer, so the outer class must already be
			// resolved.
			Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr);
			// The first two fields are Action references; their properties use the barrier-backed
			// write shared by all reference fields in this file.
			NativeFieldInfoPtr_onResucePlayerCompleteCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "onResucePlayerCompleteCall");
			NativeFieldInfoPtr_onMove1EndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "onMove1EndCall");
			// The native name "CS$<>8__locals1" is exposed as field_Public___c__DisplayClass0_0_0,
			// because that name cannot be written as a C# identifier.
			NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			// The remaining field lookups cover this type's "<>9__N" Action slots; the numbers
			// differ from those on __c__DisplayClass0_0.
			NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "<>9__10");
			NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "<>9__9");
			NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "<>9__14");
			NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "<>9__13");
			NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, "<>9__11");
			// Tokens here belong to this nested type and are resolved within its own class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717760);
			NativeMethodInfoPtr__ResucePlayer_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717761);
			NativeMethodInfoPtr__ResucePlayer_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717762);
			NativeMethodInfoPtr__ResucePlayer_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717763);
			NativeMethodInfoPtr__ResucePlayer_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717764);
			NativeMethodInfoPtr__ResucePlayer_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717765);
			NativeMethodInfoPtr__ResucePlayer_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717766);
			NativeMethodInfoPtr__ResucePlayer_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr, 100717767);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass0_1(IntPtr a) : base(a) {}

		/// <summary>
		/// <para>Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.</para>
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			// Converts this nested type's class pointer to a runtime type object on each read.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1001.__c__DisplayClass0_1>.NativeClassPtr));
		}

		/// <summary>
		/// Action stored in the native field "onResucePlayerCompleteCall"; reads as null when the
		/// slot is zero and writes null as zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onResucePlayerCompleteCall {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResucePlayerCompleteCall)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResucePlayerCompleteCall)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResucePlayerCompleteCall), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action stored in the native field "onMove1EndCall", using the same reference read and
		/// write.
		/// </summary>
		public unsafe Il2CppSystem.Action onMove1EndCall {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMove1EndCall)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMove1EndCall)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMove1EndCall), value == null ? IntPtr.Zero : value.Pointer);
			}
		}
		/// <summary>
		/// The stored pointer is wrapped as a __c__DisplayClass0_0, which links this object to the
		/// other nested type's fields. Writing through this setter changes which one is linked for
		/// every later read.
		/// </summary>
		public unsafe MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)) == IntPtr.Zero ? null : new MapBuildTownHotel5005Skill1001.__c__DisplayClass0_0(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__10".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__9".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__14".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__14 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__13".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Action reference in the native field "&lt;&gt;9__11"; like the others, each read returns
		/// a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11 {
			get {
				return *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)) == IntPtr.Zero ? null : new Il2CppSystem.Action(*(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)));
			}

			set {
				var gc_wa = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, gc_wa + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_onResucePlayerCompleteCall;
		/// <summary>
		/// Field info pointers for this type, set once by the static constructor and turned into
		/// offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onMove1EndCall;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__10;
		private static readonly IntPtr NativeFieldInfoPtr___9__9;
		private static readonly IntPtr NativeFieldInfoPtr___9__14;
		private static readonly IntPtr NativeFieldInfoPtr___9__13;
		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		// MethodInfos
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method info pointers for this type's constructor and seven methods, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__7_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__9_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__10_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__8_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__11_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__13_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ResucePlayer_b__14_Internal_Void_0;
	}
}
