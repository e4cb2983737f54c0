public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase {
public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object {
	/// <summary>
	/// Runs once before the type is first used. It resolves the native class, then caches the field
	/// and method handles that every accessor and call below depends on. The class pointer must be
	/// stored first, because each lookup after it passes that pointer in.
	/// </summary>
	static __c__DisplayClass18_0() {
		// Finds the nested native type by its exact runtime name under the outer class's pointer,
		// so the outer class pointer must already be resolved.
		UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "<>c__DisplayClass18_0");
		// Makes the runtime run the native class's static initialization before any of its fields
		// or methods are used from managed code.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
		// Field handles are looked up by their native names, which keep the angle brackets. The
		// managed property names replace those characters, so these strings, not the property
		// names, must match the runtime.
		NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "queue");
		NativeFieldInfoPtr_mainContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "mainContent");
		NativeFieldInfoPtr_studContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "studContent");
		// The three delegate slots are resolved the same way, and their properties below read and
		// write through these handles.
		NativeFieldInfoPtr___9__7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__7");
		NativeFieldInfoPtr___9__8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__8");
		NativeFieldInfoPtr___9__12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__12");
		// Method handles are fetched by numeric token rather than by name, so each token must
		// belong to this class. The handles are kept so the constructor and the numbered methods
		// can be invoked natively.
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715297);
		NativeMethodInfoPtr__OnMobilizationBegin_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715298);
		NativeMethodInfoPtr__OnMobilizationBegin_b__7_Internal_Void_Condition_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715299);
		NativeMethodInfoPtr__OnMobilizationBegin_b__8_Internal_Void_ConfDramaOptionsItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715300);
		NativeMethodInfoPtr__OnMobilizationBegin_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715301);
		NativeMethodInfoPtr__OnMobilizationBegin_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715302);
		NativeMethodInfoPtr__OnMobilizationBegin_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715303);
		NativeMethodInfoPtr__OnMobilizationBegin_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715304);
		NativeMethodInfoPtr__OnMobilizationBegin_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715305);
		NativeMethodInfoPtr__OnMobilizationBegin_b__12_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715306);
		NativeMethodInfoPtr__OnMobilizationBegin_b__6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100715307);
	}
	
	/// <summary>
	/// Wraps an already existing native object: nothing is allocated and no native constructor
	/// runs, so the pointer must refer to an instance of this class.
	/// </summary>
	public __c__DisplayClass18_0(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Builds the runtime Type from the cached class pointer. Reading this static member triggers
	/// the static constructor, so the pointer is set by the time it is used.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
	
	
	/// <summary>
	/// Reference to the owning UISchoolBigFightSelection instance, stored in the native object.
	/// </summary>
	public UISchoolBigFightSelection __4__this {
		// Adds the field's runtime offset to the object's address and reads the pointer stored
		// there. A zero slot yields null; otherwise a new wrapper is built on each read, so two
		// reads give two managed objects over the same native one.
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return value != System.IntPtr.Zero ? new UISchoolBigFightSelection(value) : null; } }
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
		// sees the new reference. A null value becomes a zero pointer, while this object itself
		// must be non-null.
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Native CallQueue reference, read and written with the same offset and write-barrier pattern
	/// as __4__this.
	/// </summary>
	public CallQueue queue {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)); return value != System.IntPtr.Zero ? new CallQueue(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// String field, read by converting the native string at the field's offset into a managed
	/// string on every access.
	/// </summary>
	public string mainContent {
		get { unsafe { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainContent))); } }
		// Converts the managed value to a native string and stores that pointer through the write
		// barrier.
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainContent)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); } }
	}
	
	/// <summary>
	/// Second string field, handled exactly like mainContent.
	/// </summary>
	public string studContent {
		get { unsafe { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studContent))); } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studContent)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); } }
	}
	
	/// <summary>
	/// Slot holding an Action that takes a ConfSchoolBigFightDrama.Condition. A zero slot reads as
	/// null, for example before anything has been stored in it.
	/// </summary>
	public Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> __9__7 {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)); return value != System.IntPtr.Zero ? new Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition>(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Slot holding an Action that takes a ConfDramaOptionsItem, with the same null-on-zero read
	/// and write-barrier store.
	/// </summary>
	public Il2CppSystem.Action<ConfDramaOptionsItem> __9__8 {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)); return value != System.IntPtr.Zero ? new Il2CppSystem.Action<ConfDramaOptionsItem>(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Slot holding a parameterless Action. Assigning null writes a zero pointer, after which the
	/// getter returns null again.
	/// </summary>
	public Il2CppSystem.Action __9__12 {
		get { unsafe { var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)); return value != System.IntPtr.Zero ? new Il2CppSystem.Action(value) : null; } }
		set { var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
}
}
