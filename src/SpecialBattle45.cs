public partial class SpecialBattle45 : SpecialBattleBase {
	/// <summary>
	/// Handle to the native Init method, set once by the static constructor; Init passes it to
	/// il2cpp_object_get_virtual_method so the implementation chosen matches the object's actual
	/// native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_Void_Boolean_0;

	/// <summary>
	/// Handle to the native constructor; it is invoked directly rather than through a virtual
	/// lookup, because a constructor belongs to exactly this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on the wrapped object and returns nothing; Destroy and OnBattleStart
	/// below use the same call sequence with their own handles.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165629, XrefRangeEnd = 165637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init() {
		// Converts this wrapper to its native pointer with a not-null check up front, so a wrapper
		// without a native object fails here instead of inside the runtime call.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer if the call throws and stays zero on success.
		nint exception = default;
		// The native method takes no parameters, so the argument array is null.
		nint* args = null;
		// Looks up the override for the object's runtime class first, so a subclass implementation
		// of Init is the one that runs.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle45.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// to the caller instead of being lost.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Init, resolving and running the native Destroy override for this object.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165637, XrefRangeEnd = 165684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy() {
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle45.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Init, resolving and running the native OnBattleStart override for this
	/// object.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165684, XrefRangeEnd = 165693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBattleStart() {
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle45.NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it; it depends on the static constructor having stored the
	/// class pointer first.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
	public unsafe SpecialBattle45() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr)) {
		nint exception = default;
		nint* args = null;
		// Calls the constructor handle directly on the freshly allocated object, with no
		// arguments.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle45.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later lookup takes it as
	/// input, and class_init runs the native static setup before any method handle is used.
	/// </summary>
	static SpecialBattle45() {
		// Finds the class by assembly name, an empty namespace and the class name.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle45");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr);
		// Each handle is found by its metadata token within this class; the wrapper methods rely
		// on these being set before they are called.
		SpecialBattle45.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr, 100668232);
		SpecialBattle45.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr, 100668233);
		SpecialBattle45.NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr, 100668234);
		SpecialBattle45.NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr, 100668235);
		SpecialBattle45.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr, 100668236);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// default constructor relies on it after allocating.
	/// </summary>
	public SpecialBattle45(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Builds the runtime Type object from the stored class pointer.
	/// </summary>
	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType {
		get {
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr));
		}
	}
}
