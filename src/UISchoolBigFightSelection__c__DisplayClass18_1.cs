public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase {
/// <summary>
/// Managed wrapper for the nested native class named in this attribute. Its three fields hold a
/// HumanControl, a Transform and a link to a __c__DisplayClass18_0 instance, and
/// _OnMobilizationBegin_b__9 runs native code against that state.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolBigFightSelection/<>c__DisplayClass18_1")]
public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object {
	/// <summary>
	/// Creating an instance from managed code takes two steps. First il2cpp_object_new allocates
	/// the native object and the IntPtr constructor wraps it; then the body runs the native
	/// constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
	public unsafe __c__DisplayClass18_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr)) {
		System.IntPtr __exception_ptr = default;
		// The constructor takes no arguments, so null is passed for the argument array. The native
		// side reports failure only through __exception_ptr.
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure in the
		// native constructor surfaces at this call.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
	
	/// <summary>
	/// Resolves the native class by name, runs its class initialization, then caches three field
	/// handles and two method handles. As in __c__DisplayClass18_0, the class pointer must be set
	/// before the lookups that take it.
	/// </summary>
	static __c__DisplayClass18_1() {
		UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "<>c__DisplayClass18_1");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr);
		NativeFieldInfoPtr_humanModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "humanModel");
		NativeFieldInfoPtr_anchor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "anchor");
		// The native field name differs from the managed property name, so this string is what
		// ties field_Public___c__DisplayClass18_0_0 to the runtime field.
		NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100715308);
		NativeMethodInfoPtr__OnMobilizationBegin_b__9_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100715309);
	}
	
	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public __c__DisplayClass18_1(System.IntPtr pointer) : base(pointer) { }
	
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr));
	
	/// <summary>
	/// HumanControl reference. Each read builds a new wrapper, and a zero slot returns null.
	/// </summary>
	public UISchoolBigFightSelection.HumanControl humanModel {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanModel)); return value != System.IntPtr.Zero ? new UISchoolBigFightSelection.HumanControl(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanModel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Transform reference, read and stored the same way.
	/// </summary>
	public UnityEngine.Transform anchor {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)); return value != System.IntPtr.Zero ? new UnityEngine.Transform(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Reference to a __c__DisplayClass18_0 instance, through which the queue, the two strings and
	/// the owner held there can be reached.
	/// </summary>
	public UISchoolBigFightSelection.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0 {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)); return value != System.IntPtr.Zero ? new UISchoolBigFightSelection.__c__DisplayClass18_0(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Handles set only by the static constructor and used by the accessors to find each field's
	/// offset.
	/// </summary>
	static readonly System.IntPtr NativeFieldInfoPtr_humanModel;
	static readonly System.IntPtr NativeFieldInfoPtr_anchor;
	
	static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
	
	static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Calls the native method with this object as the instance and no arguments. A native
	/// exception is rethrown as a managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793430, XrefRangeEnd = 2793434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnMobilizationBegin_b__9() {
		// The pointer returned here is not kept; the same conversion is done again to supply the
		// instance argument.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception_ptr = default;
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMobilizationBegin_b__9_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
	
	static readonly System.IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__9_Internal_Void_0;
}
}
