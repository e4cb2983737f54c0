/*
 * Wraps a UIAchievementItem object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields through native pointers. The static constructor looks up
 * the native class, its field handles and its method handles once. Each method then passes one of
 * those handles, this object's native pointer and an argument array to il2cpp_runtime_invoke, and
 * rethrows any native exception. The field properties read and write the native object's memory at
 * offsets that the runtime reports. The nested __c__DisplayClass5_0 works the same way for a small
 * native object that holds an int itemId and one callable method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// No instance data is kept on the managed side beyond what the base class receives, so all
/// instance data is read from the native object, and two wrappers around the same pointer see the
/// same field values.
/// </summary>
public class UIAchievementItem : UIAchievementItemBase
{
    /// <summary>
    /// Wraps an existing native object given by its pointer; unlike the parameterless constructor,
    /// it allocates nothing and runs no native constructor.
    /// </summary>
    public UIAchievementItem(IntPtr a) : base(a)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516968, XrefRangeEnd = 2516977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks that this wrapper points at a native object before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr zero = IntPtr.Zero;
        // Init takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // Init is virtual, so the method is first resolved against this object's runtime class; an
        // override in a native subclass runs instead of this class's body, unlike the direct
        // invokes in the other methods.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAchievementItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // A non-zero exception pointer is turned into a managed exception thrown here, so a native
        // failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2516986, RefRangeEnd = 2516987, XrefRangeStart = 2516977, XrefRangeEnd = 2516986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ConfAchievementItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Builds a one-slot argument array on the stack holding item's native pointer, or zero
        // when item is null, so a null item reaches the native method as a null reference.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)((item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero);
        // InitData is invoked directly by its handle, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.NativeMethodInfoPtr_InitData_Public_Void_ConfAchievementItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2517036, RefRangeEnd = 2517037, XrefRangeStart = 2516987, XrefRangeEnd = 2517036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // UpdateUI is invoked directly with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native UIAchievementItem with il2cpp_object_new and wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on it, since allocation
    /// alone leaves that constructor unrun.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 2517055, RefRangeEnd = 2517067, XrefRangeStart = 2517054, XrefRangeEnd = 2517055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAchievementItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native private method _InitData_b__3_0 on this object; it takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517067, XrefRangeEnd = 2517100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitData_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.NativeMethodInfoPtr__InitData_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native private method _InitData_b__3_1 on this object, in the same way as the
    /// method above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517100, XrefRangeEnd = 2517111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitData_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.NativeMethodInfoPtr__InitData_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static native field. The getter copies the field value into a local through
    /// il2cpp_field_static_get_value and wraps it, returning null when the value is zero; each get
    /// returns a new wrapper around the same native object. The setter writes the object's pointer,
    /// or zero for null.
    /// </summary>
    public static unsafe AutoCallQueue cq
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIAchievementItem.NativeFieldInfoPtr_cq, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            AutoCallQueue result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AutoCallQueue(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIAchievementItem.NativeFieldInfoPtr_cq, (void*)(value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Instance reference field located at this object's native address plus the field offset
    /// reported by the runtime; a zero pointer reads as null.
    /// </summary>
    public unsafe ConfAchievementItem item
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAchievementItem.NativeFieldInfoPtr_item);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ConfAchievementItem result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfAchievementItem(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIAchievementItem.NativeFieldInfoPtr_item);
            // Writes through the garbage collector's write barrier, so the runtime's collector is
            // told about the new reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Runtime handles for the native fields and methods. The static constructor fills them once,
    /// and the members above read them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cq;

    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfAchievementItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowAchievementItem_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_1_Private_Void_0;

    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, an empty namespace
    /// and a class name, initializes it in the runtime, and then resolves field handles by name and
    /// method handles by metadata token. The class pointer is stored first because every later
    /// lookup takes it.
    /// </summary>
    static UIAchievementItem()
    {
        Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAchievementItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr);
        UIAchievementItem.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, "cq");
        UIAchievementItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, "item");
        UIAchievementItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685347);
        UIAchievementItem.NativeMethodInfoPtr_InitData_Public_Void_ConfAchievementItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685348);
        UIAchievementItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685349);
        UIAchievementItem.NativeMethodInfoPtr_ShowAchievementItem_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685350);
        UIAchievementItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685351);
        UIAchievementItem.NativeMethodInfoPtr__InitData_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685353);
        UIAchievementItem.NativeMethodInfoPtr__InitData_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, 100685354);
    }

    /// <summary>
    /// Wraps the native class nested in UIAchievementItem under the name
    /// &lt;&gt;c__DisplayClass5_0, which carries an int itemId and one method.
    /// </summary>
    [ObfuscatedName("UIAchievementItem/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native method _ShowAchievementItem_b__0 on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516957, XrefRangeEnd = 2516968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowAchievementItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAchievementItem.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowAchievementItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// itemId is a value-type field, so it is read and written directly in native memory with
        /// no write barrier, unlike the reference field item.
        /// </summary>
        public unsafe int itemId
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAchievementItem.__c__DisplayClass5_0.NativeFieldInfoPtr_itemId);
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAchievementItem.__c__DisplayClass5_0.NativeFieldInfoPtr_itemId);
                *(int*)(void*)value2 = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_itemId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowAchievementItem_b__0_Internal_Void_0;

        /// <summary>
        /// The outer class pointer must already be set, because the nested class is looked up
        /// through it by name before its field and method handles are resolved.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAchievementItem>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr);
            UIAchievementItem.__c__DisplayClass5_0.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr, "itemId");
            UIAchievementItem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr, 100709636);
            UIAchievementItem.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowAchievementItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAchievementItem.__c__DisplayClass5_0>.NativeClassPtr, 100709637);
        }
    }
}
