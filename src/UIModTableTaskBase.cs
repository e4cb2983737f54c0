/*
 * Wraps a native table class and a nested native class that holds the captured state for a string
 * callback made inside UpdateItemInfoUI. The outer static constructor resolves the class and four
 * method handles. The nested type locates itself as a nested type of that class, so it depends on
 * the outer class pointer being set. UpdateUI and UpdateItemInfoUI dispatch through the object's
 * runtime class, while UpdateTask110 invokes its own handle directly. The nested type exposes its
 * two fields by reading and writing native memory at offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModTableTaskBase : UIModTableBases<ModDataTaskBase, ModDataTaskBaseItem>
{
    /// <summary>
    /// Native object carrying the owning table and the item into the callback;
    /// _UpdateItemInfoUI_b__0 runs that callback with a string.
    /// </summary>
    [ObfuscatedName("UIModTableTaskBase/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles rather than method handles; the properties below turn them into
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0;

        /// <summary>
        /// Creates the native object and runs its native constructor; both fields start unset until
        /// assigned through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            nint a = default;
            nint* b = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableTaskBase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [CallerCount(0)]
        public unsafe void _UpdateItemInfoUI_b__0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = default;
            nint* b = stackalloc nint[(int)1];
            *b = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableTaskBase.__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static __c__DisplayClass1_0()
        {
            // Looked up by name inside the outer class, so the outer class pointer must already be
            // resolved.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are resolved by their native names, kept exactly as the runtime spells them.
            UIModTableTaskBase.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            UIModTableTaskBase.__c__DisplayClass1_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "item");
            // Method handles come by token, unlike the fields above, which are resolved by name.
            UIModTableTaskBase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708751);
            UIModTableTaskBase.__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708752);
        }

        /// <summary>
        /// Used by code that already holds a native pointer to one of these objects.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe UIModTableTaskBase __4__this
        {
            get
            {
                // Adds the field's runtime offset to the object's base address to find where the
                // reference is stored.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableTaskBase.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                // Reads the stored reference; a zero value means the field is unset.
                IntPtr num2 = *(IntPtr*)(void*)num;
                UIModTableTaskBase result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a fresh wrapper around the same native object, so two reads
                    // give distinct managed instances.
                    result = new UIModTableTaskBase(num2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the garbage collector's write barrier instead of a plain memory
                // write, so the collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UIModTableTaskBase.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe ModDataTaskBaseItem item
        {
            get
            {
                // Same offset arithmetic as the table field, using the item field's handle.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableTaskBase.__c__DisplayClass1_0.NativeFieldInfoPtr_item));
                IntPtr num2 = *(IntPtr*)(void*)num;
                ModDataTaskBaseItem result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new ModDataTaskBaseItem wrapper is built on each read; zero gives null
                    // instead.
                    result = new ModDataTaskBaseItem(num2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier keeps the collector informed of the item reference stored in
                // native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UIModTableTaskBase.__c__DisplayClass1_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataTaskBaseItem_0;

    /// <summary>
    /// Handle for a private native method; the static constructor fills it with the third token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTask110_Private_Void_ModDataTaskBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471139, XrefRangeEnd = 2471151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // Throws before invoking if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Native exception slot; a non-zero value after the call is raised as a managed exception.
        nint a = default;
        nint* b = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModTableTaskBase.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471151, XrefRangeEnd = 2471244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemInfoUI(ModDataTaskBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint a = default;
        // One argument slot, filled with the item's native pointer.
        nint* b = stackalloc nint[(int)1];
        *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModTableTaskBase.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataTaskBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2471273, RefRangeEnd = 2471274, XrefRangeStart = 2471244, XrefRangeEnd = 2471273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTask110(ModDataTaskBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint a = default;
        nint* b = stackalloc nint[(int)1];
        *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IL2CPP.il2cpp_runtime_invoke(UIModTableTaskBase.NativeMethodInfoPtr_UpdateTask110_Private_Void_ModDataTaskBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        // Runs even though the call result is dropped, so native failures still surface here.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471274, XrefRangeEnd = 2471277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableTaskBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr))
    {
        nint a = default;
        nint* b = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static UIModTableTaskBase()
    {
        // Sets the class pointer that the nested type's static constructor reads when it looks
        // itself up.
        Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableTaskBase");
        // Runs the class's native static setup before any of its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr);
        UIModTableTaskBase.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr, 100683773);
        UIModTableTaskBase.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataTaskBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr, 100683774);
        UIModTableTaskBase.NativeMethodInfoPtr_UpdateTask110_Private_Void_ModDataTaskBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr, 100683775);
        UIModTableTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr, 100683776);
    }

    /// <summary>
    /// Wraps an existing native pointer; the nested type's table getter builds wrappers through
    /// this constructor.
    /// </summary>
    public UIModTableTaskBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type; the `new` modifier hides the
            // inherited static property of the same name.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableTaskBase>.NativeClassPtr));
        }
    }
}
