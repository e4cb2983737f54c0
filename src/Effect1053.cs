/// <summary>
/// Managed proxy for the native Effect1053 class in the IL2CPP runtime, built on UnhollowerBaseLib;
/// it holds no state of its own beyond static pointers. The static constructor must run first: it
/// resolves the native class and one method-info pointer for each wrapped method, and every
/// instance call reads those pointers. Each call converts this, and any argument, to a native
/// object pointer and passes them to il2cpp_runtime_invoke. A native exception comes back as a
/// pointer and is rethrown as a managed exception. Create and Destroy go through virtual lookup so
/// a native override runs; OnOneUnitHit calls its resolved method directly.
/// </summary>
public class Effect1053 : EffectBase {
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119591, XrefRangeEnd = 119606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create() {
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before any invoke work starts.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		// Receives the address of any exception the native method throws, and stays zero when the
		// call returns normally.
		nint num = default;
		// Create takes no parameters, so a null argument array is passed to the runtime.
		nint* ptr = (nint*)null;
		// il2cpp_object_get_virtual_method picks the override for the native object's runtime
		// type, so a subclass's Create runs instead of this class's.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		// A nonzero exception pointer becomes a managed exception thrown here; with zero this
		// returns without effect.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119606, XrefRangeEnd = 119622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		nint* ptr = (nint*)null;
		// Same virtual lookup as Create, so an overriding Destroy in a native subclass is the one
		// invoked.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119622, XrefRangeEnd = 119631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnOneUnitHit(ETypeData e) {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		// runtime_invoke reads parameters as an array of pointers; this one slot holds the single
		// argument.
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)e);
		// No virtual lookup here: the stored method pointer is invoked as is, with e converted by
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Method-info pointers are written once by the static constructor and stay zero until it has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe Effect1053()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr))
	{
		nint num = default;
		nint* ptr = (nint*)null;
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Effect1053()
	{
		// The class is found by assembly name, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1053");
		// Runs the native class initialization before any method of the class is looked up or
		// invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr);
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr, 100665860);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public Effect1053(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor; the
	/// property is marked obsolete.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
			"er.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1053>.NativeClassPtr));
}
