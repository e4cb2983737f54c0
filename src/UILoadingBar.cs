/*
 * Wraps the native UILoadingBar class of the IL2CPP runtime so that managed code can build it,
 * read and write its cor field and call its methods. The static constructor resolves the class
 * pointer first, then the field and method handles that every later member uses. The parameterless
 * constructor allocates a native object and runs its native constructor. The IntPtr constructor
 * wraps an object that already exists. Field access works on raw memory at an offset the runtime
 * reports, and Init and DestroyUI pick their target per object through virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class UILoadingBar : UILoadingBarBase
{
    /// <summary>
    /// Runtime handle of the native cor field. The cor accessors ask for its offset on every access
    /// and use it to find the pointer stored inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;

    /// <summary>
    /// Base-slot handle. Init resolves it per object with il2cpp_object_get_virtual_method, so an
    /// override in a native subclass runs instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Base-slot handle for DestroyUI, resolved per object in the same way as Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the static SetValue that takes two floats. It is resolved with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UILoadingBar()
    {
        // The class pointer must be stored before any lookup below, because every field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBar");
        // Runs the native static initializer before any handle is used on objects of this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr);
        UILoadingBar.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, "cor");
        // Methods are found by metadata token, not by name.
        UILoadingBar.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, 100686550);
        UILoadingBar.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, 100686551);
        UILoadingBar.NativeMethodInfoPtr_SetValue_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, 100686552);
        UILoadingBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, 100686553);
    }

    // Construct
    [CallerCount(18)]
    public unsafe UILoadingBar()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr))
    {
        // intPtr receives any native exception. It stays zero on success, and
        // RaiseExceptionIfNecessary turns a nonzero value into a managed throw. args is null
        // because the constructor takes no arguments.
        IntPtr intPtr = IntPtr.Zero;
        void** args = null;
        // The base call has only allocated the object. This invoke runs the native constructor on
        // it.
        IL2CPP.il2cpp_runtime_invoke(UILoadingBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr));
        }
    }

    public unsafe TimerCoroutine cor
    {
        get
        {
            // Field address is the object base pointer plus the runtime offset. The slot holds a
            // raw object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.NativeFieldInfoPtr_cor));
            IntPtr ptr = *(IntPtr*)((void*)intPtr);
            TimerCoroutine timerCoroutine;
            // A zero pointer becomes null. Otherwise each read creates a new wrapper, so two reads
            // give distinct managed objects over one native object.
            if (ptr == IntPtr.Zero)
            {
                timerCoroutine = null;
            }
            else
            {
                timerCoroutine = new TimerCoroutine(ptr);
            }
            return timerCoroutine;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a plain write, so the collector
            // sees the new reference. The value uses the variant without NotNull, so null can be
            // assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595027, XrefRangeEnd = 2595143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded. The call serves only to throw if this wrapper has no native
        // object, before any lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** args = null;
        // Dispatch is virtual: the slot handle is resolved against the object's actual class
        // before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBar.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595143, XrefRangeEnd = 2595147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** args = null;
        // Same pattern as Init: virtual lookup, no arguments, native exception rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBar.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The uiLoad getter
    /// builds wrappers this way.
    /// </summary>
    public UILoadingBar(IntPtr a)
        : base(a)
    {
    }
}
