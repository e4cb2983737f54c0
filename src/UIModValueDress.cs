/*
 * Exposes a native UIModValueDress, a UIModValueButtonBase, to managed code: a sex type stored
 * inline, a ModDataValueTableDramaModel reference and a virtual click handler that returns a
 * UIBase. The nested class holds a UIModDress, a back reference to a UIModValueDress and a cached
 * Action, and offers two no-argument methods that call directly into native code. Both classes
 * resolve their class pointers, field handles and method handles in static constructors. The
 * nested class looks itself up under the outer class pointer, so the outer pointer must be
 * resolved first. Field access reads and writes native memory at each field's offset.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueDress : UIModValueButtonBase
{
    private static readonly IntPtr NativeFieldInfoPtr_unitSexType;
    private static readonly IntPtr NativeFieldInfoPtr_dramaModel;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_UnitSexType_String_ModDataValueTableDramaModel_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnitSexType unitSexType
    {
        get
        {
            // UnitSexType is a value stored inline in the native object, so the field's bytes are
            // reinterpreted directly, with no null check and no wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.NativeFieldInfoPtr_unitSexType));
            return *(UnitSexType*)intPtr;
        }
        set
        {
            // Writing a value type needs no garbage collector write barrier, unlike the reference
            // fields, so a plain store at the field's address is enough.
            byte* local = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.NativeFieldInfoPtr_unitSexType);
            *(UnitSexType*)local = value;
        }
    }

    public unsafe ModDataValueTableDramaModel dramaModel
    {
        get
        {
            IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.NativeFieldInfoPtr_dramaModel));
            IntPtr ptr2 = *(IntPtr*)ptr1;
            ModDataValueTableDramaModel dataValueTableDramaModel;
            // Zero means the field holds no model and maps to null; otherwise each read builds a
            // new ModDataValueTableDramaModel wrapper over the stored pointer.
            if (ptr2 == IntPtr.Zero)
            {
                dataValueTableDramaModel = (ModDataValueTableDramaModel)null;
            }
            else
            {
                dataValueTableDramaModel = new ModDataValueTableDramaModel(ptr2);
            }

            return dataValueTableDramaModel;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is stored through the write barrier so the native collector tracks the new
            // model reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.NativeFieldInfoPtr_dramaModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471980, XrefRangeEnd = 2472013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIBase OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = IntPtr.Zero;
        void** other = null;
        // The handler is looked up with il2cpp_object_get_virtual_method on the object's runtime
        // type, so an override in a native subclass runs instead of this class's own body.
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModValueDress.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr2 = ptr1;
        UIBase uiBase;
        // A returned zero pointer becomes null. Any other result is wrapped as a plain UIBase
        // whatever the native object's actual type, so a C# cast of that wrapper to a derived
        // wrapper type would fail.
        if (ptr1 == IntPtr.Zero)
        {
            uiBase = (UIBase)null;
        }
        else
        {
            uiBase = new UIBase(ptr2);
        }

        return uiBase;
    }

    [CallerCount(20990)]
    public unsafe UIModValueDress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr exception = IntPtr.Zero;
        void** other = null;
        // Runs the native parameterless constructor on the freshly allocated object, then rethrows
        // any native exception as a managed one.
        ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueDress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIModValueDress()
    {
        // The class is found in Assembly-CSharp.dll under an empty namespace. Every field and
        // method lookup after this needs the pointer, and so does the nested class's own lookup.
        Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueDress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr);
        UIModValueDress.NativeFieldInfoPtr_unitSexType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr, "unitSexType");
        UIModValueDress.NativeFieldInfoPtr_dramaModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr, "dramaModel");
        UIModValueDress.NativeMethodInfoPtr_InitData_Public_Void_UnitSexType_String_ModDataValueTableDramaModel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr, 100683798);
        // Method handles come from metadata tokens within this class rather than from names and
        // signatures.
        UIModValueDress.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr, 100683799);
        UIModValueDress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr, 100683800);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the nested class's
    /// __4__this getter uses it on each read.
    /// </summary>
    public UIModValueDress(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type from the class pointer's type handle, converted to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr));
        }
    }

    [ObfuscatedName("UIModValueDress/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for ui, the back reference and the cached Action are resolved by their
        /// native names, two of which contain characters a C# identifier cannot hold.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ui;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0;

        public unsafe UIModDress ui
        {
            get
            {
                // Same offset read as the outer fields: zero gives null, and anything else gives a
                // new UIModDress wrapper.
                IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr_ui));
                IntPtr ptr2 = *(IntPtr*)ptr1;
                UIModDress uiModDress;
                if (ptr2 == IntPtr.Zero)
                {
                    uiModDress = (UIModDress)null;
                }
                else
                {
                    uiModDress = new UIModDress(ptr2);
                }

                return uiModDress;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The native field behind this is named &lt;&gt;4__this, and the property name differs
        /// because angle brackets are not allowed in C# identifiers.
        /// </summary>
        public unsafe UIModValueDress __4__this
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)ptr1;
                UIModValueDress uiModValueDress;
                if (ptr2 == IntPtr.Zero)
                {
                    uiModValueDress = (UIModValueDress)null;
                }
                else
                {
                    // Each read wraps the pointer in a new UIModValueDress, so comparing two reads
                    // by reference gives false even when both point to one native object.
                    uiModValueDress = new UIModValueDress(ptr2);
                }

                return uiModValueDress;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The native field behind this is named &lt;&gt;9__1; a zero value reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
                IntPtr ptr2 = *(IntPtr*)ptr1;
                Il2CppSystem.Action action;
                if (ptr2 == IntPtr.Zero)
                {
                    action = (Il2CppSystem.Action)null;
                }
                else
                {
                    action = new Il2CppSystem.Action(ptr2);
                }

                return action;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is a write barrier store, as with the other reference fields, so the
                // collector sees the cached Action.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr exception = IntPtr.Zero;
            void** other = null;
            // Allocation happens in the chained constructor; this line then runs the native
            // constructor and surfaces any exception it throws.
            ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueDress.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471944, XrefRangeEnd = 2471969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnButtonClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            void** other = null;
            // Invoked directly by method handle, not through il2cpp_object_get_virtual_method, so
            // no override lookup happens; the null argument array fits the empty parameter list.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueDress.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471969, XrefRangeEnd = 2471975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnButtonClick_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            void** other = null;
            // Same direct call as _OnButtonClick_b__0, bound to the other method token; its native
            // exception is rethrown on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueDress.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass3_0()
        {
            // The nested class is found under the outer class pointer by its native name, so
            // UIModValueDress's class pointer must already be set when this runs.
            Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueDress>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr);
            UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr, "ui");
            UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            UIModValueDress.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
            UIModValueDress.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr, 100708762);
            UIModValueDress.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr, 100708763);
            UIModValueDress.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr, 100708764);
        }

        /// <summary>
        /// Wraps an existing native instance without calling its native constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueDress.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
    }
}
