/*
 * Lets managed code call members of a native IL2CPP class through the UnhollowerBaseLib interop
 * layer. The static constructor resolves the native class pointer and a method-info pointer for
 * each member. Each property getter and CreateModItem then finds the virtual override on this
 * object's native pointer, calls it with il2cpp_runtime_invoke, rethrows any native exception and
 * wraps the returned pointer in a managed object or returns null. The nested __c class follows the
 * same pattern for the native nested class "<>c" and also reads and writes two of its static
 * fields. C# runs each static constructor before first use of its class, so these pointers are set
 * before any call reads them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class UIModValuePreviewGeomancySkill : UIModValuePreview<ConfGeomancySkillItem, ModConfBaseItem>
{
    /// <summary>
    /// Method-info pointers, each set once by the static constructor and only read afterwards; each
    /// getter and method passes its own pointer to the native lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGeomancySkillItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGeomancySkillItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfGeomancySkillItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGeomancySkillItem> allConfList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474764, XrefRangeEnd = 2474766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before anything is invoked on it.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // native class, so an override in a subclass is the one that runs; there are no
            // arguments, so the argument array is null, and intPtr receives any native exception.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGeomancySkillItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // This must come before value is used, because value has no meaning when the native
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            // A zero result maps to null; otherwise a new wrapper is built on every read, so two
            // reads give two distinct managed objects over the same native list.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGeomancySkillItem>(intPtr2) : null;
        }
    }
    public unsafe ReturnAction<bool, ConfGeomancySkillItem> customItemCall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474766, XrefRangeEnd = 2474782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGeomancySkillItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            // As with allConfList, a zero pointer becomes null and any other value gets a fresh
            // wrapper on each read.
            return (intPtr2 != IntPtr.Zero) ? new ReturnAction<bool, ConfGeomancySkillItem>(intPtr2) : null;
        }
    }
    public unsafe string previewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474782, XrefRangeEnd = 2474788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer goes straight to Il2CppStringToManaged, with no
            // zero check here.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474788, XrefRangeEnd = 2474801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModConfBaseItem CreateModItem(ConfGeomancySkillItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // buffer carries the single item; item uses Il2CppObjectBaseToPtr, not the NotNull form,
        // so it is not checked for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfGeomancySkillItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        // The native result is wrapped as ModConfBaseItem, or null when the pointer is zero.
        return (intPtr2 != IntPtr.Zero) ? new ModConfBaseItem(intPtr2) : null;
    }
    /// <summary>
    /// Allocation and construction are two steps: the base call allocates a native object of this
    /// class with il2cpp_object_new, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474801, XrefRangeEnd = 2474804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModValuePreviewGeomancySkill() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Without this invoke the allocated native object would never have its constructor run.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewGeomancySkill.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static UIModValuePreviewGeomancySkill()
    {
        // The class is found by assembly name, an empty namespace and its name, and the pointer is
        // kept in the shared Il2CppClassPointerStore that the constructor and Il2CppType read.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewGeomancySkill");
        // Runs the runtime's class initialization before any method of the class is looked up or
        // called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr);
        // Each method pointer is resolved by its token against the class pointer just stored, so
        // these lines must follow the class lookup.
        UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGeomancySkillItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr, 100683984);
        UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGeomancySkillItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr, 100683985);
        UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr, 100683986);
        UIModValuePreviewGeomancySkill.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfGeomancySkillItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr, 100683987);
        UIModValuePreviewGeomancySkill.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr, 100683988);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public UIModValuePreviewGeomancySkill(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c"; its static fields hold a shared instance of
    /// the class and a ReturnAction delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModValuePreviewGeomancySkill/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step pattern as the outer constructor: allocate a native "&lt;&gt;c" object,
        /// then run its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewGeomancySkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Unlike the outer members, this calls its method-info pointer directly with no virtual
        /// lookup, passing item as the single argument.
        /// </summary>
        [CallerCount(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfGeomancySkillItem item)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewGeomancySkill.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGeomancySkillItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to the raw
            // value, which is read as bool, and any exception has already been thrown on the line
            // above.
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value));
        }
        static __c()
        {
            // "<>c" is found by name as a nested type of the outer class's stored pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr);
            // Field pointers are looked up by name, while the two method pointers below are looked
            // up by token.
            UIModValuePreviewGeomancySkill.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr, "<>9");
            UIModValuePreviewGeomancySkill.__c.NativeFieldInfoPtr___9__3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr, "<>9__3_0");
            UIModValuePreviewGeomancySkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr, 100708864);
            UIModValuePreviewGeomancySkill.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGeomancySkillItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr, 100708865);
        }
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewGeomancySkill.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9", which holds an instance of
        /// "&lt;&gt;c".
        /// </summary>
        public unsafe static UIModValuePreviewGeomancySkill.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer-sized value into a local; zero means the field
                // holds no object, and the getter then returns null.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewGeomancySkill.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new UIModValuePreviewGeomancySkill.__c(intPtr) : null;
            }
            set
            {
                // Stores the native pointer behind value into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewGeomancySkill.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9__3_0", which holds a ReturnAction
        /// taking a ConfGeomancySkillItem and returning bool.
        /// </summary>
        public unsafe static ReturnAction<bool, ConfGeomancySkillItem> __9__3_0
        {
            get
            {
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewGeomancySkill.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
                IntPtr intPtr = value;
                // A zero field value gives null; otherwise a new wrapper is made on each read.
                return (intPtr != IntPtr.Zero) ? new ReturnAction<bool, ConfGeomancySkillItem>(intPtr) : null;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewGeomancySkill.__c.NativeFieldInfoPtr___9__3_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field-info and method-info pointers for "&lt;&gt;c", all set in its static constructor
        /// and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGeomancySkillItem_0;
    }
}
