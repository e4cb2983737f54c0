/// <summary>
/// Managed proxy for the native Effect1054 class in the IL2CPP runtime, using UnhollowerBaseLib to
/// forward calls. Its static constructor resolves the native class and the method-info pointers
/// that every call depends on, so it has to run before any instance method. Each method turns this
/// and its argument into native pointers, calls il2cpp_runtime_invoke, and rethrows a reported
/// native exception on the managed side. Create and Destroy dispatch virtually on the native
/// object's type, while OneUnitHitSkill calls its single resolved method.
/// </summary>
public class Effect1054 : EffectBase {
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119631, XrefRangeEnd = 119646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create() {
		// Return value unused; the call serves to confirm a native object is bound before
		// invoking.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		// Set by the runtime to a native exception pointer if the call throws; zero on normal
		// return.
		nint num = default;
		// No parameters, so the argument array is null.
		nint* ptr = (nint*)null;
		// Virtual lookup resolves the override for the native object's actual type before
		// invoking.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		// Converts a nonzero exception pointer into a thrown managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119646, XrefRangeEnd = 119662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		nint* ptr = (nint*)null;
		// Dispatches Destroy virtually, like Create, so an override in a native subclass is the
		// one that runs.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119662, XrefRangeEnd = 119672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OneUnitHitSkill(ETypeData e) {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		// A single pointer slot on the stack carries the one argument, as runtime_invoke expects
		// an array of parameter pointers.
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)e);
		// Invoked directly through the stored method pointer; e is converted with
		// Il2CppObjectBaseToPtr, not the NotNull form applied to this.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Filled only by the static constructor; zero before it runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe Effect1054()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr))
	{
		nint num = default;
		nint* ptr = (nint*)null;
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Effect1054()
	{
		// Looks the class up by assembly, empty namespace and name, and stores it where every
		// other member reads it.
		UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1054");
		// Native class initialization runs before any method lookup.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr);
		// Each method pointer is found by metadata token inside the resolved class.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr, 100665862);
		NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr, 100665864);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public Effect1054(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the stored class pointer; marked obsolete.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
			"er.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1054>.NativeClassPtr));
}
