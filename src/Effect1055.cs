/// <summary>
/// Managed proxy for the native Effect1055 class, which, beyond the usual lifecycle methods, holds
/// two native fields: a list of SkillBase and a list of EffectBase. The static constructor must run
/// first: it resolves the class, looks up both fields by name and every method by metadata token.
/// Method calls convert this and any argument to native pointers, pass them to
/// il2cpp_runtime_invoke and rethrow any reported native exception. The two properties bypass
/// invocation and read or write the native fields directly at their runtime offsets. Create and
/// Destroy dispatch virtually; the other four methods call their resolved pointer directly.
/// </summary>
public class Effect1055 : EffectBase {
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119672, XrefRangeEnd = 119701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create() {
		// The result is discarded; the call checks that a native object is bound before invoking.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		// Receives any native exception pointer; stays zero on a normal return.
		nint num = default;
		// No parameters, so a null argument array is passed.
		nint* ptr = (nint*)null;
		// Resolves the override for the native object's runtime type, so a native subclass's
		// Create runs.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		// A nonzero exception pointer is rethrown here as a managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119701, XrefRangeEnd = 119742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		nint* ptr = (nint*)null;
		// Dispatched virtually in the same way as Create.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119742, XrefRangeEnd = 119749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnOneUnitInitSkill(ETypeData e) {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		// runtime_invoke expects an array of parameter pointers; one stack slot holds the single
		// argument.
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)e);
		// Direct invoke through the stored pointer with no virtual lookup.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The attribute records two callers; like the other wrappers this forwards straight into the
	/// native method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 119772, RefRangeEnd = 119774, XrefRangeStart = 119749, XrefRangeEnd = 119772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitSkill(SkillBase skillAttack) {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		// One stack slot holds the single SkillBase argument for runtime_invoke.
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)skillAttack);
		// skillAttack is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
		// for this.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkill_Private_Void_SkillBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119774, XrefRangeEnd = 119777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnShotStart() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		// Takes no parameters, so a null argument array is passed.
		nint* ptr = (nint*)null;
		// Called directly through the resolved pointer, without virtual lookup.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShotStart_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119777, XrefRangeEnd = 119782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnShotEnd() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		nint num = default;
		nint* ptr = (nint*)null;
		// Same direct, parameterless invoke as OnShotStart.
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShotEnd_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Field-info pointer for the native allSkill field, looked up by name; the property reads its
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allSkill;

	/// <summary>
	/// Field-info pointer for the native effectBases field, resolved the same way as allSkill.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_effectBases;

	/// <summary>
	/// Method-info pointers are set once by the static constructor and stay zero until then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;

	private static readonly nint NativeMethodInfoPtr_InitSkill_Private_Void_SkillBase_0;

	private static readonly nint NativeMethodInfoPtr_OnShotStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShotEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119782, XrefRangeEnd = 119797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Effect1055()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr))
	{
		nint num = default;
		nint* ptr = (nint*)null;
		nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Effect1055()
	{
		// Class lookup by assembly, empty namespace and name; all field and method lookups below
		// depend on this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1055");
		// Native class initialization runs before any field or method lookup.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr);
		// Fields are found by name, unlike the methods below, which are found by metadata token.
		NativeFieldInfoPtr_allSkill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, "allSkill");
		NativeFieldInfoPtr_effectBases = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, "effectBases");
		// Each method pointer is resolved by token within this class.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_InitSkill_Private_Void_SkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_OnShotStart_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_OnShotEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr, 100665871);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the parameterless constructor chains through here.
	/// </summary>
	public Effect1055(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer; marked obsolete.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
			"er.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1055>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native allSkill field directly in the object's memory instead of
	/// calling a native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> allSkill {
		get {
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field.
			nint* ptr = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSkill));
			// Reads the raw reference stored in the field.
			nint num = *ptr;
			// A zero reference yields null; otherwise each read builds a new managed List wrapper
			// around that native pointer, so two reads give distinct wrapper objects.
			return (num == default)
				? null
				: new Il2CppSystem.Collections.Generic.List<SkillBase>(num);
		}
		set {
			// Throws through the NotNull conversion if this wrapper has no native object.
			nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// The reference is stored with the GC write barrier, which the runtime's garbage
			// collector needs in order to track references written into managed-heap objects;
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull form.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSkill)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Accesses the native effectBases field directly, with the same offset-based read and barrier
	/// write as allSkill.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases {
		get {
			// Field address is the object pointer plus the runtime-reported offset of effectBases.
			nint* ptr = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases));
			nint num = *ptr;
			// Zero gives null; any other pointer is wrapped in a new List of EffectBase on each
			// read.
			return (num == default)
				? null
				: new Il2CppSystem.Collections.Generic.List<EffectBase>(num);
		}
		set {
			nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Written through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference, as with allSkill.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}
}
