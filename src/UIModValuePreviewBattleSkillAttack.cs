/*
 * Wraps a native IL2CPP object of the UIModValuePreviewBattleSkillAttack class so that managed
 * code can call its members. The static constructor resolves the native class and each method
 * handle once. After that, each property, method and parameterless constructor passes its
 * arguments to il2cpp_runtime_invoke and rethrows any native exception. It then wraps the returned
 * pointer in a managed proxy, or returns null when the pointer is zero. Virtual members are first
 * resolved against the object's runtime class, so a native override runs in place of the base
 * implementation. A nested class exposes two native static fields and one native method in the
 * same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewBattleSkillAttack : UIModValuePreview<ConfBattleSkillAttackItem, ModConfBattleSkillAttackItem> {
    /// <summary>
    /// Handles to the native methods, filled in by the static constructor. Every member below reads
    /// them, and the static constructor runs before any of those members can.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleSkillAttackItem_0;
    private static readonly nint NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleSkillAttackItem_0;
    private static readonly nint NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBattleSkillAttackItem_ConfBattleSkillAttackItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native collection typed over ConfBattleSkillAttackItem, or null when the native
    /// getter returns nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillAttackItem> allConfList {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473942, XrefRangeEnd = 2473944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Fails early if this wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The handle is resolved against the object's actual class, so an override of the
            // getter is the one that runs. The getter takes no arguments, hence the null argument
            // array, and any native exception is written to exceptionPtr.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleSkillAttackItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
            // Turns a captured native exception into a managed throw before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillAttackItem> readOnlyList;
            // A zero pointer becomes null instead of a proxy wrapped around nothing.
            if (!objectPtr.Equals(IntPtr.Zero)) {
                readOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillAttackItem>(objectPtr);
            } else {
                readOnlyList = (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillAttackItem>) null;
            }
            return readOnlyList;
        }
    }

    /// <summary>
    /// Returns the native ReturnAction&lt;bool, ConfBattleSkillAttackItem&gt; delegate as a managed
    /// proxy, or null. It follows the same call pattern as allConfList.
    /// </summary>
    public unsafe ReturnAction<bool, ConfBattleSkillAttackItem> customItemCall {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473944, XrefRangeEnd = 2473960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleSkillAttackItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            ReturnAction<bool, ConfBattleSkillAttackItem> returnAction;
            if (!objectPtr.Equals(IntPtr.Zero)) {
                returnAction = new ReturnAction<bool, ConfBattleSkillAttackItem>(objectPtr);
            } else {
                returnAction = (ReturnAction<bool, ConfBattleSkillAttackItem>) null;
            }
            return returnAction;
        }
    }

    public unsafe string previewTitle {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473960, XrefRangeEnd = 2473966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Same virtual dispatch as the other getters, again with no arguments.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473966, XrefRangeEnd = 2473987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModConfBattleSkillAttackItem CreateModItem(ConfBattleSkillAttackItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // A single stack slot holds the one argument for the duration of the call.
        var arguments = stackalloc IntPtr[1];
        // Uses the non-checking conversion, so a null item is passed on as a zero pointer instead
        // of being rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        // Resolved through virtual lookup like the getters, so an override of CreateModItem is the
        // one invoked.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBattleSkillAttackItem_ConfBattleSkillAttackItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        return resultPtr.Equals(IntPtr.Zero) ? (ModConfBattleSkillAttackItem) null : new ModConfBattleSkillAttackItem(objectPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473987, XrefRangeEnd = 2473990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModValuePreviewBattleSkillAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr)) {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The constructor handle is invoked directly rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static UIModValuePreviewBattleSkillAttack() {
        // Finds the native class in Assembly-CSharp.dll and stores it where il2cpp_object_new and
        // the Il2CppType getter read it.
        Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBattleSkillAttack");
        // Runs the native class initialisation before any method handle is looked up or any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr);
        // Each handle is fetched by its metadata token within this class. These five lookups fill
        // the fields that the members above use.
        NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr, 100683917);
        NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr, 100683918);
        NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr, 100683919);
        NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBattleSkillAttackItem_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr, 100683920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr, 100683921);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one or running the native constructor.
    /// The getters and the parameterless constructor use it to produce their proxies.
    /// </summary>
    public UIModValuePreviewBattleSkillAttack(IntPtr pointer)
        : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Builds an Il2CppSystem.Type from the stored native class pointer.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr));
    }

    [Serializable]
    [ObfuscatedName("UIModValuePreviewBattleSkillAttack/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the native static fields "&lt;&gt;9" and "&lt;&gt;9__3_0", plus the
        /// constructor and method handles used below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleSkillAttackItem_0;

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfBattleSkillAttackItem item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
            // Invoked directly by handle, with no virtual lookup, unlike the outer class's
            // members.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native bool comes back boxed, so it is unboxed and read through a pointer.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        static __c() {
            // The nested type is found by name inside the outer class, using the outer class
            // pointer stored by the outer static constructor.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewBattleSkillAttack>.NativeClassPtr, "<>c");
            // Initialises the nested class before its field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by name, while the constructor and method below are looked up
            // by metadata token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708833);
            NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708834);
        }

        public __c(IntPtr pointer)
            : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        }

        public static unsafe __c __9 {
            get {
                IntPtr fieldValue;
                // The static field's pointer value is copied into a local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &fieldValue);
                // Zero becomes null; any other pointer is wrapped in a new __c proxy.
                return fieldValue.Equals(IntPtr.Zero) ? (__c) null : new __c(fieldValue);
            }
            // Writes the pointer of value into the native static field. A null value writes a zero
            // pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Holds a ReturnAction&lt;bool, ConfBattleSkillAttackItem&gt;, the same delegate type that
        /// customItemCall returns, read and written the same way as __9.
        /// </summary>
        public static unsafe ReturnAction<bool, ConfBattleSkillAttackItem> __9__3_0 {
            get {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*) &fieldValue);
                return fieldValue.Equals(IntPtr.Zero) ? (ReturnAction<bool, ConfBattleSkillAttackItem>) null : new ReturnAction<bool, ConfBattleSkillAttackItem>(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
