/*
 * Wraps a native IL2CPP object of class UITownMatketClothItem so managed code can read and write
 * its four reference fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the class pointer first, then the field and method handles from it. The
 * properties read each field at its native offset, and the methods call il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. Each read of a reference field builds a new
 * wrapper around the stored pointer. Two nested classes follow the same pattern: one exposes two
 * static fields and a method, the other an int and a reference to an owning item.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Extends the base ClothItem wrapper, and the IntPtr constructor passes the native pointer up to
/// it, so this type adds only the members declared here.
/// </summary>
public class UITownMatketClothItem : UITownMarketClothBase.ClothItem
{
    /// <summary>
    /// The value lives in the native object's memory, and this wrapper keeps no managed copy
    /// between get and set.
    /// </summary>
    public unsafe ConfClothItemItem curCloth
    {
        get
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_curCloth;
            // The pointer stored in the field is read at the field's offset from the object's base
            // address. That offset comes from the handle set in the static constructor, which C#
            // runs before this property can be used.
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            ConfClothItemItem result;
            // A zero pointer means the native field is empty and maps to null. Otherwise a new
            // wrapper is built around the same native object, so two reads give different wrapper
            // instances that should not be compared by reference.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfClothItemItem(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_curCloth;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the IL2CPP garbage collector learns of the new reference. The target address is
            // the object pointer plus the same field offset the getter reads.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Native list of ConfClothItemItem entries, read and written by the same offset-and-pointer
    /// scheme as curCloth.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfClothItemItem> clothItems
    {
        get
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_clothItems;
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            Il2CppSystem.Collections.Generic.List<ConfClothItemItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The list wrapper views the native list in place, so adding or removing through
                // it changes the list the native object holds.
                result = new Il2CppSystem.Collections.Generic.List<ConfClothItemItem>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_clothItems;
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Native array of UI Image references, accessed the same way. A null read means the native
    /// field holds no array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image> imgColors
    {
        get
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_imgColors;
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Element reads and writes on the returned array act on the native array itself,
                // because the wrapper is built on the stored pointer.
                result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_imgColors;
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Native reference to a ClothData object nested in MapBuildTownMarketCloth, handled like the
    /// other reference fields.
    /// </summary>
    public unsafe MapBuildTownMarketCloth.ClothData clothData
    {
        get
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_clothData;
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            MapBuildTownMarketCloth.ClothData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildTownMarketCloth.ClothData(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = UITownMatketClothItem.NativeFieldInfoPtr_clothData;
            // This uses the same barrier-backed store as the other setters, so the collector stays
            // aware of the reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Calls the native Init with one Transform argument. The method is found with
    /// il2cpp_object_get_virtual_method on the actual native object, so an override in a native
    /// subclass is the one that runs. The other methods here invoke their handle directly instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857632, XrefRangeEnd = 2857733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Argument block for il2cpp_runtime_invoke: one slot holding the native pointer of
        // transform. It is placed on the stack, so nothing has to be freed after the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMatketClothItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc starts at zero and the runtime fills it if the native code throws. This call turns
        // that into a managed exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Runs the native UpdateUI with a null argument block because it takes no parameters. It
    /// dispatches on the handle resolved in the static constructor, with no virtual lookup.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2857840, RefRangeEnd = 2857843, XrefRangeStart = 2857744, XrefRangeEnd = 2857840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Follows the same no-argument invoke pattern as UpdateUI, aimed at the OnBtnBuy handle. Any
    /// native exception is rethrown after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857843, XrefRangeEnd = 2857860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnBuy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.NativeMethodInfoPtr_OnBtnBuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates an instance of the
    /// class resolved in the static constructor, the IntPtr constructor wraps it, and then the
    /// native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857860, XrefRangeEnd = 2857868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITownMatketClothItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Invokes the native method of this name with no arguments, on the same direct-handle path as
    /// UpdateUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857868, XrefRangeEnd = 2857878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Fills every cached handle in one place. The class pointer is looked up by assembly, an empty
    /// namespace and the class name, then initialised. This comes first because each field and
    /// method lookup below takes that pointer as input.
    /// </summary>
    static UITownMatketClothItem()
    {
        Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMatketClothItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr);
        // Field handles are resolved by name on the native class, and each one supplies the offset
        // its property reads and writes.
        UITownMatketClothItem.NativeFieldInfoPtr_curCloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, "curCloth");
        UITownMatketClothItem.NativeFieldInfoPtr_clothItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, "clothItems");
        UITownMatketClothItem.NativeFieldInfoPtr_imgColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, "imgColors");
        UITownMatketClothItem.NativeFieldInfoPtr_clothData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, "clothData");
        // Method handles are resolved by metadata token rather than by name, so the tokens must
        // match the metadata of the loaded assembly.
        UITownMatketClothItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, 100694522U);
        UITownMatketClothItem.NativeMethodInfoPtr_InitData_Public_Void_ClothData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, 100694523U);
        UITownMatketClothItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, 100694524U);
        UITownMatketClothItem.NativeMethodInfoPtr_OnBtnBuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, 100694525U);
        UITownMatketClothItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, 100694526U);
        UITownMatketClothItem.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, 100694527U);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The __4__this getter
    /// below uses this path to turn a stored pointer into a wrapper.
    /// </summary>
    public UITownMatketClothItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type for the native class from its class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor and only read afterwards. The four
    /// field handles supply the offsets for the properties above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curCloth;
    private static readonly IntPtr NativeFieldInfoPtr_clothItems;
    private static readonly IntPtr NativeFieldInfoPtr_imgColors;
    private static readonly IntPtr NativeFieldInfoPtr_clothData;
    /// <summary>
    /// Handles for the invoking wrappers. The Init handle is a declared slot, and the virtual
    /// lookup in Init maps it to the implementation of the actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ClothData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnBuy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_Void_0;

    /// <summary>
    /// Nested native class found through the outer class pointer. Its two properties are static
    /// fields, so they belong to the class and not to any instance.
    /// </summary>
    [ObfuscatedName("UITownMatketClothItem/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The static field is read with il2cpp_field_static_get_value into a local pointer. That
        /// pointer is then wrapped, or mapped to null, like the instance properties.
        /// </summary>
        public static unsafe UITownMatketClothItem.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer value into intPtr, whose address is
                // passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(UITownMatketClothItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UITownMatketClothItem.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITownMatketClothItem.__c(intPtr2);
                }

                return result;
            }

            set
            {
                // Hands the native pointer of value to il2cpp_field_static_set_value for the __9
                // field.
                IL2CPP.il2cpp_field_static_set_value(UITownMatketClothItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Static Action field, accessed the same way as __9. A read returns a new Action wrapper
        /// around the stored delegate, or null.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__4_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITownMatketClothItem.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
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
                IL2CPP.il2cpp_field_static_set_value(UITownMatketClothItem.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native parameterless
        /// constructor, in the same order as the outer constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native instance method with no arguments through its cached handle, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857625, XrefRangeEnd = 2857632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe void _Init_b__4_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.__c.NativeMethodInfoPtr__Init_b__4_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found by name inside the outer class, so this reads the outer class
        /// pointer, which must already be set. Initialisation and the handle lookups then follow as
        /// in the outer static constructor.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr);
            UITownMatketClothItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr, "<>9");
            UITownMatketClothItem.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr, "<>9__4_2");
            UITownMatketClothItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr, 100716668U);
            UITownMatketClothItem.__c.NativeMethodInfoPtr__Init_b__4_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr, 100716669U);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type for the nested class from its class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMatketClothItem.__c>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Internal_Void_0;
    }

    /// <summary>
    /// Nested native class holding an int and a reference to an owning UITownMatketClothItem. Here
    /// it offers only field access and construction.
    /// </summary>
    [ObfuscatedName("UITownMatketClothItem/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        public unsafe int index
        {
            get
            {
                // The field handle is looked up by name on each access, and the int at its offset
                // is read directly. No wrapper is needed because the field holds a plain value.
                IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, "index");
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            }

            set
            {
                // An int holds no reference, so it is stored with a plain write and needs no
                // garbage-collector barrier, unlike the reference setters.
                IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, "index");
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
            }
        }

        
        /// <summary>
        /// Reference to a UITownMatketClothItem. A non-zero pointer is wrapped through that class's
        /// IntPtr constructor, so each read gives a new wrapper.
        /// </summary>
        public unsafe UITownMatketClothItem __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                UITownMatketClothItem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITownMatketClothItem(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                // Reference store routed through the write barrier, at the offset found by name on
                // this access.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of this nested class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(20990)]
        
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownMatketClothItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        static __c__DisplayClass4_0()
        {
            // Found by name inside the outer class, so this relies on the outer class pointer
            // already being filled in.
            Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMatketClothItem>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr);
            UITownMatketClothItem.__c__DisplayClass4_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, "index");
            UITownMatketClothItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            UITownMatketClothItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, 100716665U);
            UITownMatketClothItem.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr, 100716666U);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMatketClothItem.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor above and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0;
    }
}
