/*
 * Lets managed code create and call the native nested class "<>c__DisplayClass18_2" of
 * UISchoolBigFightSelection. The static constructor first resolves the class pointer under the
 * outer class's pointer and runs native class initialization. It then looks up the native
 * constructor and <OnMobilizationBegin>b__10, and both calls below rely on those cached handles.
 * The parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor only wraps one that already exists.
 */
using UnhollowerBaseLib;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase {
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolBigFightSelection/<>c__DisplayClass18_2")]
public sealed partial class __c__DisplayClass18_2 : Il2CppSystem.Object {
	public __c__DisplayClass18_2(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates the native object and wraps it, then invokes the native constructor through the
	/// handle cached by the static constructor and rethrows any native exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
	public unsafe __c__DisplayClass18_2() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_2>.NativeClassPtr)) {
		System.IntPtr __exception_ptr = default;
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
	
	static readonly System.IntPtr NativeFieldInfoPtr_isLast;
	static readonly System.IntPtr NativeFieldInfoPtr_model;
	
	static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
	
	static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Invokes the native method on this instance with no arguments; a non-zero exception pointer
	/// becomes a thrown managed exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793434, XrefRangeEnd = 2793445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnMobilizationBegin_b__10() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception_ptr = default;
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMobilizationBegin_b__10_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
	
	static readonly System.IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__10_Internal_Void_0;

	static __c__DisplayClass18_2()
	{
		Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "<>c__DisplayClass18_2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass18_2>.NativeClassPtr);
		// Here the method handles are resolved by method name and return type rather than by
		// token, so these strings must match the runtime method exactly.
		UISchoolBigFightSelection.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass18_2>.NativeClassPtr, false, ".ctor", "System.Void");
		UISchoolBigFightSelection.__c__DisplayClass18_2.NativeMethodInfoPtr__OnMobilizationBegin_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass18_2>.NativeClassPtr, false, "<OnMobilizationBegin>b__10", "System.Void");
	}
}
}
