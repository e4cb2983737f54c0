/// <summary>
/// Lets managed code call methods on a native IL2CPP object and read or write its humanNPC1 field.
/// The static constructor resolves the native class, one field handle and several method handles
/// once. Each instance method then passes the wrapped object's pointer and an empty argument list
/// to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. An instance either
/// allocates a fresh native object and runs its native constructor, or wraps a pointer it is given.
/// The nested __c class follows the same pattern, and reaches its static fields through the
/// runtime's static-field calls.
/// </summary>
public class SpecialBattle59 : SpecialBattle40 {
	/// <summary>
	/// Resolved by name in the static constructor, then used with il2cpp_field_get_offset to find
	/// the field inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_humanNPC1;
	/// <summary>
	/// Method handles are filled in by the static constructor, so every method below depends on it
	/// having run before the first call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnBattleEnd_b__3_0_Private_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176315, XrefRangeEnd = 176331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ___exc = default;
		// A null argument array, because the native method takes no parameters.
		nint* intPtr = null;
		// The handle names the declared method, so il2cpp_object_get_virtual_method first finds
		// the implementation for this object's actual native class, and any override runs instead.
		nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle59.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
		// ___exc stays zero on success; a non-zero value is raised here as a managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176331, XrefRangeEnd = 176353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ___exc = default;
		nint* intPtr = null;
		// Unlike Init, the handle is invoked directly with no virtual lookup, so the
		// implementation on this class is the one that runs.
		nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle59.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176365, XrefRangeEnd = 176366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle59()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr)) {
		// The chained constructor has already allocated a native instance of this class with
		// il2cpp_object_new, and the native constructor below must run on it before the object is
		// used.
		nint ___exc = default;
		nint* intPtr = null;
		nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle59.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176366, XrefRangeEnd = 176387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleEnd_b__3_0() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ___exc = default;
		nint* intPtr = null;
		// Invoked directly through its handle, with no arguments and no virtual lookup.
		nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle59.NativeMethodInfoPtr__OnBattleEnd_b__3_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	static SpecialBattle59() {
		// The assembly name, an empty namespace and the class name identify the native class, and
		// every lookup below uses this pointer, so it has to be stored first.
		UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle59");
		// Runs the native class initialisation before any field or method handle is taken.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr);
		SpecialBattle59.NativeFieldInfoPtr_humanNPC1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, "humanNPC1");
		// Methods are looked up by metadata token rather than by name, so these constants must
		// match the loaded assembly.
		SpecialBattle59.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, 100668428);
		SpecialBattle59.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, 100668429);
		SpecialBattle59.NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, 100668430);
		SpecialBattle59.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, 100668431);
		SpecialBattle59.NativeMethodInfoPtr__OnBattleEnd_b__3_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, 100668432);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public SpecialBattle59(nint a)
		: base(a) {
	}

	/// <summary>
	/// Builds the runtime Type object from the stored class pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr));

	public unsafe UnitCtrlHumanNPC humanNPC1 {
		get {
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle59.NativeFieldInfoPtr_humanNPC1));
			nint num = *(nint*)intPtr;
			UnitCtrlHumanNPC result;
			// A zero pointer means the field is unset and maps to null. Otherwise each read builds
			// a new wrapper, so two reads give two distinct wrapper objects over the same native
			// object.
			if (num == 0) {
				result = null;
			}
			else {
				result = new UnitCtrlHumanNPC(num);
			}
			return result;
		}
		set {
			nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the collector sees the new reference held by this object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle59.NativeFieldInfoPtr_humanNPC1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type whose static fields hold a shared instance of the type and an
	/// Il2CppSystem.Action.
	/// </summary>
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle59/<>c")]
	public sealed class __c : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__3_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnBattleEnd_b__3_1_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr)) {
			// The chained constructor has already allocated the object, and here the native
			// constructor handle is invoked on it.
			nint ___exc = default;
			nint* intPtr = null;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle59.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176302, XrefRangeEnd = 176315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleEnd_b__3_1() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___exc = default;
			nint* intPtr = null;
			// Invoked directly through its handle on this instance, with no arguments.
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle59.__c.NativeMethodInfoPtr__OnBattleEnd_b__3_1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		static __c() {
			// Found by nested name through the parent's class pointer, so SpecialBattle59's native
			// class must already be resolved when this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr);
			// Static field handles are looked up by their native names, exactly as written.
			SpecialBattle59.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr, "<>9");
			SpecialBattle59.__c.NativeFieldInfoPtr___9__3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr, "<>9__3_1");
			SpecialBattle59.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr, 100705680);
			SpecialBattle59.__c.NativeMethodInfoPtr__OnBattleEnd_b__3_1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr, 100705681);
		}

		public __c(nint a)
			: base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle59.__c>.NativeClassPtr));

		public static unsafe SpecialBattle59.__c __9 {
			get {
				nint intPtr;
				// A static field lives outside any instance, so the runtime copies its value into
				// a local instead of reading it at an offset.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpecialBattle59.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint num = intPtr;
				SpecialBattle59.__c result;
				// Zero maps to null; otherwise each read builds a new wrapper around the same
				// native object.
				if (num == 0) {
					result = null;
				}
				else {
					result = new SpecialBattle59.__c(num);
				}
				return result;
			}
			set {
				// Writes the native pointer of value into the static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SpecialBattle59.__c.NativeFieldInfoPtr___9, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__3_1 {
			get {
				nint intPtr;
				// Same static read as __9, with the pointer wrapped as an Il2CppSystem.Action.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpecialBattle59.__c.NativeFieldInfoPtr___9__3_1, &intPtr);
				nint num2 = intPtr;
				Il2CppSystem.Action result;
				if (num2 == 0) {
					result = null;
				}
				else {
					result = new Il2CppSystem.Action(num2);
				}
				return result;
			}
			set {
				// Writes the delegate's native pointer into the static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SpecialBattle59.__c.NativeFieldInfoPtr___9__3_1, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
