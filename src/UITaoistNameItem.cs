/*
 * A wrapper that lets managed code reach one native IL2CPP game object and a helper object nested
 * inside it. The static constructor looks up the native class once, then its field handles and
 * method handles. Each property finds its field at the offset the runtime reports and reads or
 * writes the value through the object's pointer. Writes go through the GC write barrier. Each
 * method wrapper packs its arguments, calls the native method with il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UITaoistNameItem : UITaoistNameItemBase
{
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, so the pointer must refer to a live object of this class.
    /// </summary>
    public UITaoistNameItem(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr));

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. The field offset itself is
    /// asked for again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    public unsafe WorldUnitBase unit
    {
        get
        {
            // The slot address is the object's base pointer plus the field's byte offset. The
            // runtime supplies that offset on each call rather than caching it.
            IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_unit));
            IntPtr fieldPtr = *(IntPtr*)ptr;
            // A zero slot gives null. Otherwise every read builds a new wrapper, so two reads of
            // the same field give different managed objects over one native pointer, and reference
            // equality between them is false.
            return fieldPtr == IntPtr.Zero ? null : new WorldUnitBase(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector sees the
            // new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_conf;

    public unsafe ConfAppellationTitleItem conf
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_conf));
            IntPtr fieldPtr = *(IntPtr*)ptr;
            // Same pattern as unit: a zero slot becomes null, and any other value gets a new
            // wrapper on each read.
            return fieldPtr == IntPtr.Zero ? null : new ConfAppellationTitleItem(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_effectGo;

    public unsafe GameObject effectGo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_effectGo));
            IntPtr fieldPtr = *(IntPtr*)ptr;
            // The GameObject wrapper is built straight from the stored pointer. No check is made
            // here that the Unity object is still alive.
            return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_activeNameColor;

    public unsafe string activeNameColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_activeNameColor));
            // Converts the native string into a managed string on each read. A zero slot comes
            // back as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the managed value on every assignment, then
            // stores it through the write barrier like the reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_activeNameColor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_disactiveNameColor;

    public unsafe string disactiveNameColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_disactiveNameColor));
            // Same conversion as activeNameColor, reading its own separate field slot.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string. Setting the same text twice still
            // allocates twice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.NativeFieldInfoPtr_disactiveNameColor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The order matters here. The class pointer must be set first because every later field and
    /// method lookup uses it. Class initialisation runs before any handle is used, so the native
    /// static state is ready.
    /// </summary>
    static UITaoistNameItem()
    {
        Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistNameItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr);
        // Fields are looked up by their native names. Renaming a managed property does not affect
        // these lookups, but the string has to match the native field exactly.
        UITaoistNameItem.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, "unit");
        UITaoistNameItem.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, "conf");
        UITaoistNameItem.NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, "effectGo");
        UITaoistNameItem.NativeFieldInfoPtr_activeNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, "activeNameColor");
        UITaoistNameItem.NativeFieldInfoPtr_disactiveNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, "disactiveNameColor");
        // Methods are looked up by their metadata token, not by name. Each token is tied to the
        // exact assembly this class pointer came from.
        UITaoistNameItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685497);
        UITaoistNameItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685498);
        UITaoistNameItem.NativeMethodInfoPtr_OnClickListen_Public_Void_ToggleGroup_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685499);
        UITaoistNameItem.NativeMethodInfoPtr_ShowEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685500);
        UITaoistNameItem.NativeMethodInfoPtr_ShowNoAppellation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685501);
        UITaoistNameItem.NativeMethodInfoPtr_ShowNotHad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685502);
        UITaoistNameItem.NativeMethodInfoPtr_PlayCloseAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685503);
        UITaoistNameItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685504);
        UITaoistNameItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685505);
        UITaoistNameItem.NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, 100685506);
    }

    /// <summary>
    /// Native method handle, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521492, XrefRangeEnd = 2521518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // Converts this wrapper to its native pointer and discards the result. The pointer passed
        // to the invoke below is fetched again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws. It stays zero when the call
        // succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // Passes null for the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown from here. Nothing
        // happens when the pointer is zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnClickListen_Public_Void_ToggleGroup_Action_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2521541, RefRangeEnd = 2521544, XrefRangeStart = 2521518, XrefRangeEnd = 2521541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickListen(ToggleGroup toggleGroup, Il2CppSystem.Action onClickCallBack)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Two stack slots hold the argument pointers. Their order must match the native
        // parameters: toggleGroup first, then onClickCallBack.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Reference arguments are passed as raw object pointers, not boxed. A null argument
        // becomes a zero pointer, and the native method receives it as null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(toggleGroup);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClickCallBack);
        // This call blocks until the native method returns. The stack array is only valid during
        // this call.
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr_OnClickListen_Public_Void_ToggleGroup_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ShowEffect_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowNoAppellation_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2521572, RefRangeEnd = 2521574, XrefRangeStart = 2521555, XrefRangeEnd = 2521572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNoAppellation()
    {
        // Same invoke pattern as UpdateUI, with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr_ShowNoAppellation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ShowNotHad_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2521584, RefRangeEnd = 2521585, XrefRangeStart = 2521574, XrefRangeEnd = 2521584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNotHad()
    {
        // Same no-argument invoke pattern. Any native failure is rethrown after the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr_ShowNotHad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayCloseAnim_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2521594, RefRangeEnd = 2521595, XrefRangeStart = 2521585, XrefRangeEnd = 2521594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayCloseAnim()
    {
        // Invokes the native method directly. The wrapper does not wait for any animation to
        // finish.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr_PlayCloseAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521595, XrefRangeEnd = 2521602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521602, XrefRangeEnd = 2521609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITaoistNameItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Allocation alone does not run the native constructor body, so it is invoked here. Any
        // exception it throws surfaces at this point.
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521609, XrefRangeEnd = 2521627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Same invoke and rethrow pattern as the other no-argument methods.
        IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [ObfuscatedName("UITaoistNameItem/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass7_0(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr));

        /// <summary>
        /// Handle for the helper's callback field, resolved in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onClickCallBack;

        public unsafe Il2CppSystem.Action onClickCallBack
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.__c__DisplayClass7_0.NativeFieldInfoPtr_onClickCallBack));
                IntPtr fieldPtr = *(IntPtr*)ptr;
                // Returns null for an empty slot. Otherwise it returns a new Action wrapper over
                // the stored delegate pointer.
                return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer through the write barrier so the native collector
                // keeps the delegate alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.__c__DisplayClass7_0.NativeFieldInfoPtr_onClickCallBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field name is "&lt;&gt;4__this". The managed property name differs only so
        /// that it is a legal identifier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe UITaoistNameItem __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                IntPtr fieldPtr = *(IntPtr*)ptr;
                // Every read wraps the back-reference in a new UITaoistNameItem object. Compare
                // the native pointers rather than the wrappers.
                return fieldPtr == IntPtr.Zero ? null : new UITaoistNameItem(fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UITaoistNameItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass7_0()
        {
            // Looked up as a type nested in the outer class's native pointer, so it depends on
            // that pointer already being set.
            Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistNameItem>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr);
            // Field handles are looked up by exact native name, including the angle-bracketed
            // back-reference field on the next line.
            UITaoistNameItem.__c__DisplayClass7_0.NativeFieldInfoPtr_onClickCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr, "onClickCallBack");
            UITaoistNameItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            // Method handles are again looked up by metadata token within the nested class.
            UITaoistNameItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr, 100709718);
            UITaoistNameItem.__c__DisplayClass7_0.NativeMethodInfoPtr__OnClickListen_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr, 100709719);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistNameItem.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Without this invoke the native constructor body would not run on the new allocation.
            IL2CPP.il2cpp_runtime_invoke(UITaoistNameItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the helper's native constructor, used by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a helper method that takes one Boolean, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnClickListen_b__0_Internal_Void_Boolean_0;
    }
}
