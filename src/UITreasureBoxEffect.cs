/*
 * Wraps a native UITreasureBoxEffect object so managed code can read its fields and call its
 * methods through the IL2CPP runtime API. A static constructor resolves the native class, field
 * and method handles once. Every method wrapper then passes its handle, the instance pointer and
 * an argument block (or null) to il2cpp_runtime_invoke, and rethrows any native exception. Field
 * properties add the resolved field offset to the instance pointer and read or write memory there,
 * sending reference stores through the GC write barrier. Four nested classes wrap native helper
 * objects: three chained state holders whose callbacks are named after UpdateUI, and a class with
 * a shared instance, a cached delegate and one method that maps an int array to an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for the native UITreasureBoxEffect class. It declares no managed instance fields.
/// All of its state is read from native memory through the pointer handed to the base constructor,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class UITreasureBoxEffect : UITreasureBoxEffectBase
{
    /// <summary>
    /// Native field handle for propsID, set once by the static constructor through a lookup by
    /// field name. The propsID property turns it into a byte offset on each access. If the native
    /// field were renamed, the lookup string in the static constructor would need to change, not
    /// this identifier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsID;

    /// <summary>
    /// Handle for the native count field, resolved and used the same way as the propsID handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;

    /// <summary>
    /// Handle for the native chestItem field. Unlike the two int fields, the property built on it
    /// stores an object reference, so it writes through the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chestItem;

    /// <summary>
    /// Method handles, each looked up by metadata token in the static constructor. The Init and
    /// DestroyUI handles are not invoked as they stand. They are first mapped to the implementation
    /// for the object's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardProps_Public_Static_List_1_PropsData_WorldUnitBase_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor runs
    /// it after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Init on this object with no arguments. Init is virtual, so the override for
    /// the object's runtime class is resolved first, and a native subclass's Init runs instead of
    /// this class's. A native exception is rethrown as a managed exception once the call returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object. il2cpp_runtime_invoke writes it here and leaves it
        // zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for this object's class; invoking the declared handle directly would bypass overrides.
        // The null argument block matches the zero-parameter signature.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITreasureBoxEffect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native DestroyUI with the same virtual lookup as Init, so an overriding native
    /// implementation is the one that runs. It takes no arguments and returns nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITreasureBoxEffect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateUI on this object. Unlike Init and DestroyUI, the handle is invoked
    /// without any per-class lookup. A native exception is rethrown the same way.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2864397, RefRangeEnd = 2864398, XrefRangeStart = 2864322, XrefRangeEnd = 2864397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The declared handle goes straight to il2cpp_runtime_invoke, so the implementation bound
        // to that handle runs whatever the object's runtime class is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native UITreasureBoxEffect in two steps. The chained constructor allocates an
    /// uninitialized native object with il2cpp_object_new and wraps its pointer; the body then runs
    /// the native parameterless constructor on it. Without the second step the native object would
    /// keep its default field values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(18)]
    public unsafe UITreasureBoxEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr))
    {
        // Exception slot for the native constructor call. It stays zero unless the constructor
        // throws.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this class uses, once, before any member runs. The class
    /// pointer is looked up first because every field and method lookup below is made against it.
    /// il2cpp_runtime_class_init then runs the native class's static initialization, so native
    /// static state is ready before first use.
    /// </summary>
    static UITreasureBoxEffect()
    {
        // The class is located by assembly file, an empty namespace and its simple name. All three
        // must match the loaded native metadata.
        Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITreasureBoxEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr);
        // Fields are found by their native names. These strings must match the native fields
        // exactly, while the managed property names may differ.
        UITreasureBoxEffect.NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "propsID");
        UITreasureBoxEffect.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "count");
        UITreasureBoxEffect.NativeFieldInfoPtr_chestItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "chestItem");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded native assembly. A mismatched token binds a wrapper to the wrong native method.
        UITreasureBoxEffect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, 100694610);
        UITreasureBoxEffect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, 100694611);
        UITreasureBoxEffect.NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, 100694612);
        UITreasureBoxEffect.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, 100694613);
        UITreasureBoxEffect.NativeMethodInfoPtr_RewardProps_Public_Static_List_1_PropsData_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, 100694614);
        UITreasureBoxEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, 100694615);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// getters in this file use it whenever a stored pointer is non-zero.
    /// </summary>
    public UITreasureBoxEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type of the native class, built from the class pointer that the static
    /// constructor stored.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native int field directly in the object's memory. The address is the
    /// object pointer plus the field's byte offset, fetched from the runtime on every access. For
    /// example, with object pointer P and offset 24, the four bytes at P + 24 are read as the
    /// value.
    /// </summary>
    public unsafe int propsID
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.NativeFieldInfoPtr_propsID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            // No write barrier is needed here because an int holds no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.NativeFieldInfoPtr_propsID)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as propsID, on the native count field. Values are
    /// stored as given with no range check, so zero or negative counts reach native memory
    /// unchanged.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.NativeFieldInfoPtr_count);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Reads an object reference stored in this object's chestItem field. A zero pointer yields
    /// null. Otherwise a new ConfItemChestItem wrapper is built around the same native object on
    /// each read, so two reads return distinct wrapper instances over one native object.
    /// </summary>
    public unsafe ConfItemChestItem chestItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.NativeFieldInfoPtr_chestItem);
            // Loads the stored reference itself, a pointer-sized value, not the object it refers
            // to.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ConfItemChestItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfItemChestItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.NativeFieldInfoPtr_chestItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object registered as &lt;&gt;c__DisplayClass6_0 inside
    /// UITreasureBoxEffect. Its fields hold a back-reference to a UITreasureBoxEffect, a left/right
    /// flag with two int positions, a GameObject list, a PropsData list, a value of type CallQueue
    /// and three Action references. The 6_1 and 6_2 holders reach this object through their link
    /// fields.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UITreasureBoxEffect/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this holder. The first binds to the native field &lt;&gt;4__this,
        /// which the __4__this property exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isLeft;

        private static readonly IntPtr NativeFieldInfoPtr_curXLeft;

        private static readonly IntPtr NativeFieldInfoPtr_curXRight;

        private static readonly IntPtr NativeFieldInfoPtr_allIconGo;

        private static readonly IntPtr NativeFieldInfoPtr_cq;

        private static readonly IntPtr NativeFieldInfoPtr_allProps;

        /// <summary>
        /// Handles for three Action-typed fields. They are read and written like the holder's other
        /// reference fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        private static readonly IntPtr NativeFieldInfoPtr___9__5;

        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the five native callbacks on this holder, each resolved by token in the
        /// static constructor and invoked with this holder as the target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native holder and runs its native constructor, using the same two-step
        /// pattern as the outer class's parameterless constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native callback _UpdateUI_b__4 with this holder as the target object. It passes
        /// no arguments, and a native exception is rethrown afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _UpdateUI_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invocation pattern for _UpdateUI_b__0. Like all callbacks here, its handle is
        /// invoked directly with no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864136, XrefRangeEnd = 2864153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct invocation for _UpdateUI_b__5, with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864153, XrefRangeEnd = 2864159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct invocation for _UpdateUI_b__6.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _UpdateUI_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct invocation for _UpdateUI_b__1. Any native exception it raises is rethrown
        /// after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864159, XrefRangeEnd = 2864193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer class pointer rather than by assembly
        /// and namespace, so the outer UITreasureBoxEffect class pointer must already be set when
        /// this runs. The field lookups below then run against the nested class pointer.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr);
            // Native names keep their <> characters exactly; the wrapper properties stand in for
            // them under names such as __4__this.
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "isLeft");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_curXLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "curXLeft");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_curXRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "curXRight");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_allIconGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "allIconGo");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "cq");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_allProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "allProps");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "<>9__5");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, "<>9__6");
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, 100716798);
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, 100716799);
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, 100716800);
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, 100716801);
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, 100716802);
            UITreasureBoxEffect.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr, 100716803);
        }

        /// <summary>
        /// Wraps an existing native holder. The link property of the 6_1 holder calls this
        /// constructor when its stored pointer is non-zero.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Back-reference from the holder to a UITreasureBoxEffect. A zero pointer reads as null,
        /// and a non-zero one is wrapped with the outer class's pointer constructor, which runs no
        /// native code.
        /// </summary>
        public unsafe UITreasureBoxEffect __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UITreasureBoxEffect result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITreasureBoxEffect(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store goes through the write barrier because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field accessed at its offset. *(bool*) reads and writes a single byte there.
        /// </summary>
        public unsafe bool isLeft
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_isLeft);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_isLeft)) = value;
            }
        }

        /// <summary>
        /// Int position read and written in place at its field offset, like the outer class's int
        /// fields. No bounds are enforced here.
        /// </summary>
        public unsafe int curXLeft
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_curXLeft);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_curXLeft)) = value;
            }
        }

        /// <summary>
        /// Counterpart of curXLeft with its own offset. The two are stored independently, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public unsafe int curXRight
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_curXRight);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_curXRight)) = value;
            }
        }

        /// <summary>
        /// Native List&lt;GameObject&gt; reference on the holder. Each non-null read builds a new
        /// Il2CppSystem list wrapper around the same native list, and a zero pointer reads as null
        /// rather than as an empty list.
        /// </summary>
        public unsafe List<GameObject> allIconGo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_allIconGo);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_allIconGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as CallQueue on read. A zero pointer reads as null, and stores
        /// go through the write barrier.
        /// </summary>
        public unsafe CallQueue cq
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_cq);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CallQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List&lt;DataProps.PropsData&gt; reference, accessed with the same null check on
        /// read and write-barrier store as allIconGo.
        /// </summary>
        public unsafe List<DataProps.PropsData> allProps
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_allProps);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                List<DataProps.PropsData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<DataProps.PropsData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr_allProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored Action reference. A read wraps the stored delegate pointer in a new
        /// Il2CppSystem.Action without invoking it, and null comes back when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action field, with the same read and write rules as __9__4 at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Action field, accessed the same way as the other two.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native helper &lt;&gt;c__DisplayClass6_1, which holds a PropsData list and a link
    /// to a 6_0 holder. Through that link, code holding this object can reach the 6_0 state and,
    /// through its __4__this, the UITreasureBoxEffect.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UITreasureBoxEffect/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_props;

        /// <summary>
        /// Handle for the link field. It binds to the native name CS$&lt;&gt;8__locals1, not to the
        /// property name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

        /// <summary>
        /// Allocates and natively constructs a fresh 6_1 holder. Its link and list stay unset until
        /// they are assigned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native callback _UpdateUI_b__2 with this holder as the target. A native
        /// exception is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864193, XrefRangeEnd = 2864259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved as a nested type of the outer class pointer, like the 6_0 holder. The link
        /// field is looked up by its native name.
        /// </summary>
        static __c__DisplayClass6_1()
        {
            Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr);
            UITreasureBoxEffect.__c__DisplayClass6_1.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr, "props");
            UITreasureBoxEffect.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
            UITreasureBoxEffect.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr, 100716804);
            UITreasureBoxEffect.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr, 100716805);
        }

        public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// PropsData list held by this holder. It is a field distinct from allProps on the 6_0
        /// holder, though both may refer to the same native list.
        /// </summary>
        public unsafe List<DataProps.PropsData> props
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_1.NativeFieldInfoPtr_props);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                List<DataProps.PropsData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<DataProps.PropsData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_1.NativeFieldInfoPtr_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a 6_0 holder. Each read wraps the stored pointer, so walking from a 6_2 holder
        /// to 6_1 and on to 6_0 allocates one wrapper per step and returns null at any unset link.
        /// </summary>
        public unsafe UITreasureBoxEffect.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UITreasureBoxEffect.__c__DisplayClass6_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITreasureBoxEffect.__c__DisplayClass6_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native helper &lt;&gt;c__DisplayClass6_2, which holds a GameObject and a link to a
    /// 6_1 holder. It is the innermost of the three chained holders, and its single callback is
    /// _UpdateUI_b__3.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UITreasureBoxEffect/<>c__DisplayClass6_2")]
    public sealed class __c__DisplayClass6_2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_goEffect;

        /// <summary>
        /// Handle for the link field. It binds to the native name CS$&lt;&gt;8__locals2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

        /// <summary>
        /// Allocates and natively constructs a fresh 6_2 holder with its fields unset.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass6_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native callback _UpdateUI_b__3 with this holder as the target. A native
        /// exception is rethrown after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864259, XrefRangeEnd = 2864315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved as a nested type of the outer class, so it too depends on the outer class
        /// pointer being set first.
        /// </summary>
        static __c__DisplayClass6_2()
        {
            Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "<>c__DisplayClass6_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr);
            UITreasureBoxEffect.__c__DisplayClass6_2.NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr, "goEffect");
            UITreasureBoxEffect.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr, "CS$<>8__locals2");
            UITreasureBoxEffect.__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr, 100716806);
            UITreasureBoxEffect.__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr, 100716807);
        }

        public __c__DisplayClass6_2(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITreasureBoxEffect.__c__DisplayClass6_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// GameObject reference on the holder. A read wraps it with the GameObject pointer
        /// constructor, which creates no new scene object. A zero pointer reads as null.
        /// </summary>
        public unsafe GameObject goEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_2.NativeFieldInfoPtr_goEffect);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_2.NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a 6_1 holder, read and written with the same null check and write barrier as the
        /// other link fields.
        /// </summary>
        public unsafe UITreasureBoxEffect.__c__DisplayClass6_1 field_Public___c__DisplayClass6_1_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UITreasureBoxEffect.__c__DisplayClass6_1 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITreasureBoxEffect.__c__DisplayClass6_1(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITreasureBoxEffect.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native helper class &lt;&gt;c. It keeps one shared instance in the static field
    /// &lt;&gt;9 and a cached ReturnAction&lt;int, Il2CppStructArray&lt;int&gt;&gt; delegate in
    /// &lt;&gt;9__7_0. Its single method takes an int array and returns an int, and its handle name
    /// ties it to RewardProps.
    /// </summary>
    [Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("UITreasureBoxEffect/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the one-parameter method. The parameter is passed as the array's native
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RewardProps_b__7_0_Internal_Int32_ArrayOf_Int32_0;

        /// <summary>
        /// Creates an additional native instance of this class. The shared instance is exposed
        /// separately through __9.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with one argument and returns its int result. The argument block
        /// is a one-element array holding the native pointer of v, matching the single parameter.
        /// The int comes back boxed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int _RewardProps_b__7_0(Il2CppStructArray<int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // stackalloc keeps the argument block on the stack for the duration of the call, so
            // nothing needs freeing afterwards.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UITreasureBoxEffect.__c.NativeMethodInfoPtr__RewardProps_b__7_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runs only after RaiseExceptionIfNecessary, so a failed call throws before this line.
            // il2cpp_object_unbox yields a pointer to the boxed int's payload, and that payload is
            // read as the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Resolved as a nested type of the outer class. Both static field handles are looked up by
        /// their native names.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITreasureBoxEffect>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr);
            UITreasureBoxEffect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr, "<>9");
            UITreasureBoxEffect.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr, "<>9__7_0");
            UITreasureBoxEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr, 100716809);
            UITreasureBoxEffect.__c.NativeMethodInfoPtr__RewardProps_b__7_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr, 100716810);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITreasureBoxEffect.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field: il2cpp_field_static_get_value copies the stored pointer into a local,
        /// which is then wrapped or mapped to null. No instance is needed to read it.
        /// </summary>
        public static unsafe UITreasureBoxEffect.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITreasureBoxEffect.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UITreasureBoxEffect.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITreasureBoxEffect.__c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UITreasureBoxEffect.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in a static field. A read wraps the stored pointer in a new ReturnAction
        /// wrapper without invoking it, and returns null when the field is zero.
        /// </summary>
        public static unsafe ReturnAction<int, Il2CppStructArray<int>> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITreasureBoxEffect.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReturnAction<int, Il2CppStructArray<int>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UITreasureBoxEffect.__c.NativeFieldInfoPtr___9__7_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
