/*
 * Exposes a native runtime object of class ConfRoleDyingBase to managed code through a thin proxy.
 * Each member turns the wrapper into its native pointer and then does one of two things: it calls
 * a native method through il2cpp_runtime_invoke, or it reads or writes a field at its runtime
 * offset. The static constructor resolves the class, its _allConfList field and the method handles
 * once, and the members depend on those handles. Native exceptions come back through an out
 * pointer and are rethrown as managed ones. Native references are wrapped, with a zero pointer
 * mapped to null.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleDyingBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDyingItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only guards against a wrapper with no native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default(IntPtr);
            // Calls the stored method handle directly, with no virtual lookup and no arguments;
            // num receives any native exception.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDyingBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDyingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDyingItem> result;
            // A zero return means the native getter returned null, so no wrapper is built;
            // otherwise the pointer is wrapped in a list interface proxy over the same native
            // object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDyingItem>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891861, XrefRangeEnd = 1891872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(IntPtr);
        // The method is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleDyingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1891927, RefRangeEnd = 1891928, XrefRangeStart = 1891872, XrefRangeEnd = 1891927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(IntPtr);
        // Unlike Init, this invokes the stored handle directly, so no override lookup happens.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleDyingBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891928, XrefRangeEnd = 1891937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr a = default(IntPtr);
        // Native invoke takes an array of argument pointers; this one-slot stack array holds the
        // native pointer of item.
        System.IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved virtually like Init, so the object's runtime class decides which body handles
        // the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleDyingBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// The chained pointer constructor allocates a fresh native object first, and only then is the
    /// native parameterless constructor run on it; allocation alone leaves the native constructor
    /// body unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891955, XrefRangeEnd = 1891963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleDyingBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr))
    {
        System.IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleDyingBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDyingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleDyingItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; the class must be found and initialised before its
    /// field and method handles can be looked up by name and token.
    /// </summary>
    static ConfRoleDyingBase()
    {
        Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDyingBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr);
        ConfRoleDyingBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, "_allConfList");
        ConfRoleDyingBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDyingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, 100677929);
        ConfRoleDyingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, 100677930);
        ConfRoleDyingBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, 100677931);
        ConfRoleDyingBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, 100677932);
        ConfRoleDyingBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleDyingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, 100677933);
        ConfRoleDyingBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr, 100677934);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public ConfRoleDyingBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the cached class pointer to its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDyingBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleDyingItem> _allConfList
    {
        get
        {
            // Reads the reference stored in the native field at its offset, which is looked up on
            // every access; zero means the field holds null.
            System.IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingBase.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfRoleDyingItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfRoleDyingItem>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector notices the new
            // reference, rather than writing the raw pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
