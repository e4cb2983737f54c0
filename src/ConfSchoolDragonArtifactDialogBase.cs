/*
 * Exposes a native IL2CPP configuration object that holds a list of
 * ConfSchoolDragonArtifactDialogItem entries to managed code. The static constructor resolves the
 * native class and caches field and method handles in the private static IntPtr fields, and every
 * other member relies on those handles. Methods forward to the native runtime through
 * il2cpp_runtime_invoke. Each call passes this object's Pointer and an exception slot, which
 * Il2CppException.RaiseExceptionIfNecessary turns into a managed throw. The _allConfList property
 * does not call a method; it reads and writes the backing field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDragonArtifactDialogBase : ConfBase
{
    /// <summary>
    /// Calls the native getter instead of reading _allConfList, so the result is whatever the
    /// native method returns. A zero pointer comes back as null; otherwise a new IReadOnlyList
    /// wrapper is built around the returned native object on each access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDragonArtifactDialogItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The runtime writes a native exception pointer here if the call throws. It starts at
            // zero so that RaiseExceptionIfNecessary throws only on a real failure.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonArtifactDialogItem_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDragonArtifactDialogItem> result;
            if (IntPtr.Zero == intPtr2)
            {
                result = null;
            }
            else
            {
                IntPtr value = intPtr2;
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDragonArtifactDialogItem>(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Looks up the override of Init on the object's runtime class before invoking, so a subclass's
    /// native Init is the one that runs. The returned pointer is ignored because the method returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241761, XrefRangeEnd = 2241772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Init, this invokes the stored method handle directly with no virtual lookup, so this
    /// class's native Init1 runs even on a subclass instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2242086, RefRangeEnd = 2242087, XrefRangeStart = 2241772, XrefRangeEnd = 2242086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Puts the item's native pointer into a one-slot argument array on the stack, the shape
    /// il2cpp_runtime_invoke takes for parameters. It then dispatches virtually in the same way as
    /// Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242087, XrefRangeEnd = 2242096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer is stored and the
    /// native class initializer run first, because every field and method lookup below takes that
    /// pointer.
    /// </summary>
    static ConfSchoolDragonArtifactDialogBase()
    {
        Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonArtifactDialogBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr);
        ConfSchoolDragonArtifactDialogBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, "_allConfList");
        ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonArtifactDialogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, 100678860);
        ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, 100678861);
        ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, 100678862);
        ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, 100678863);
        ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonArtifactDialogItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, 100678864);
        ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr, 100678865);
    }

    /// <summary>
    /// The base constructor call allocates a fresh native object, then the native parameterless
    /// constructor runs on it. If that constructor fails, the exception is raised after allocation
    /// has already happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2242107, RefRangeEnd = 2242108, XrefRangeStart = 2242099, XrefRangeEnd = 2242107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolDragonArtifactDialogBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonArtifactDialogBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side, and no native constructor runs. The
    /// pointer must therefore refer to an instance of this class that is already initialized.
    /// </summary>
    public ConfSchoolDragonArtifactDialogBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the native backing field directly, at the address Pointer plus the field's offset,
    /// and reads it as a raw object pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolDragonArtifactDialogItem> _allConfList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogBase.NativeFieldInfoPtr__allConfList)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfSchoolDragonArtifactDialogItem> result;
            // A zero pointer means the field holds no list and maps to null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolDragonArtifactDialogItem>(value);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
        // garbage collector records the new reference.
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are filled only by the static constructor and never change afterward.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr__allConfList;

    private readonly static IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonArtifactDialogItem_0;

    private readonly static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private readonly static IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonArtifactDialogItem_Int32_0;

    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
