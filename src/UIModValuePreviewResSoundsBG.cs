/*
 * Wraps a native IL2CPP game object, whose class is looked up by name in Assembly-CSharp.dll, so
 * managed code can call into it. The static constructor finds the class pointer, runs the native
 * class initializer and stores field and method handles, and every member below relies on those
 * handles. Each call follows one pattern: reject a null native object, put any arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, then rethrow any native exception it
 * caught. Virtual members first look up the override for the object's actual runtime class. The
 * constructor and the two private helpers call their stored handle directly. The lastBG property
 * reads and writes the native field in place, at an offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewResSoundsBG : UIModValuePreviewResSoundsEffect
{
    /// <summary>
    /// Wraps a native object pointer that already exists. It neither allocates nor constructs
    /// anything; the base class keeps the pointer.
    /// </summary>
    public UIModValuePreviewResSoundsBG(IntPtr ptr) : base(ptr)
    {
    }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr));
        }
    }
    public unsafe string previewTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477544, XrefRangeEnd = 2477550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper's object is null; the result is thrown
            // away and the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // The virtual lookup picks the override for the object's real class. The null argument
            // array matches a getter with no parameters. obj receives a native exception pointer
            // if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // A non-zero obj becomes a managed exception here, so a failed call never reaches the
            // string conversion.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe string soundsPath
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477550, XrefRangeEnd = 2477552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // Same steps as previewTitle, but using the soundsPath method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_soundsPath_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477579, XrefRangeEnd = 2477584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySound(ModConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the argument. It lives only until this method returns, which
        // is enough because the invoke finishes before then.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj = IntPtr.Zero;
        // The item pointer comes from Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null item is passed as a zero pointer and no managed exception is thrown for it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_PlaySound_Protected_Virtual_Void_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477584, XrefRangeEnd = 2477604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetGameItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_GetGameItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero return pointer gives null, not an empty list. Otherwise the native list pointer
        // is wrapped in a managed list proxy.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr);
    }

    [CallerCount(0)]
    public unsafe UIModValuePreviewResSoundsBG() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477604, XrefRangeEnd = 2477615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitData_b__5_0(UIModItemPreview ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr obj = IntPtr.Zero;
        // Invoked straight through the stored handle with no virtual lookup, so a subclass
        // override is not consulted.
        IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__InitData_b__5_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477615, XrefRangeEnd = 2477618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitData_b__5_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Same direct call as the helper above, with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__InitData_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe string lastBG
    {
        get
        {
            // The field address is the object pointer plus the field offset, which is asked of the
            // runtime on every read. Dereferencing it gives the native string pointer.
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.NativeFieldInfoPtr_lastBG)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first turned into a native string. The store then goes through the GC
            // write barrier instead of a plain pointer write, so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResSoundsBG.NativeFieldInfoPtr_lastBG))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    static UIModValuePreviewResSoundsBG()
    {
        // The class is found by assembly, an empty namespace and the class name. Every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResSoundsBG");
        // Runs the native static initializer so the class is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr);
        UIModValuePreviewResSoundsBG.NativeFieldInfoPtr_lastBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, "lastBG");
        // Methods are resolved by metadata token rather than by name; each handle is stored once
        // and reused by its wrapper.
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684138);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_get_soundsPath_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684139);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684140);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_PlaySound_Protected_Virtual_Void_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684141);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr_GetGameItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684142);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684143);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__InitData_b__5_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684144);
        UIModValuePreviewResSoundsBG.NativeMethodInfoPtr__InitData_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsBG>.NativeClassPtr, 100684145);
    }

    /// <summary>
    /// Handle of the native lastBG field. Both accessors use it to ask for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastBG;

    /// <summary>
    /// The handle here and the ones that follow are set once in the static constructor and
    /// read-only afterwards, so every instance shares them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_soundsPath_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Protected_Virtual_Void_ModConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameItems_Protected_Virtual_List_1_ModConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitData_b__5_0_Private_Void_UIModItemPreview_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitData_b__5_1_Private_Void_0;
}
