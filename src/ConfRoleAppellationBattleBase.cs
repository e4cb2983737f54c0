/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfRoleAppellationBattleItem
 * entries and forwards its members into the IL2CPP runtime. The static constructor resolves the
 * native class, the _allConfList field handle and the method pointers once. Each method wrapper
 * then turns its arguments into native pointers, invokes the resolved method on this object's
 * native pointer, rethrows any native exception, and wraps or unboxes the result. Init and AddItem
 * look up the override on the object's actual native class, while the other calls go straight to
 * this class's method. _allConfList skips method calls and reads or writes the native field in
 * place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleAppellationBattleBase : ConfBase
{
    /// <summary>
    /// Calls the native getter with no arguments. A zero return pointer becomes null; any other
    /// pointer is wrapped in a new IReadOnlyList wrapper, so each non-null read creates a fresh
    /// managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAppellationBattleItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded here; the call serves only to check that this wrapper has a
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAppellationBattleBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAppellationBattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // An exception thrown inside native code comes back through exc and is rethrown here
            // as a managed exception, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAppellationBattleItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAppellationBattleItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The native getter returns a boxed Int32; il2cpp_object_unbox yields a pointer to the raw
    /// payload, which is read as an int.
    /// </summary>
    public unsafe int appellationBattleCostEnergy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866735, XrefRangeEnd = 1866738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAppellationBattleBase.NativeMethodInfoPtr_get_appellationBattleCostEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866738, XrefRangeEnd = 1866755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved against the object's runtime class first, so an override defined
        // by a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleAppellationBattleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866755, XrefRangeEnd = 1866762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly, without virtual lookup, so only this class's native Init1 runs.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleAppellationBattleBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866762, XrefRangeEnd = 1866771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke takes a pointer to an array of argument pointers; this one-slot stack
        // array holds the item's native pointer. The pointer comes from the non-NotNull
        // conversion, so a null item reaches native code as a zero pointer rather than failing
        // here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleAppellationBattleBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866774, XrefRangeEnd = 1866784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The managed key is converted to a native string and passed as the only argument; the
        // method is called without virtual lookup and its boxed Int32 result is unboxed below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAppellationBattleBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866784, XrefRangeEnd = 1866792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Same argument handling as GetItemValue; the boxed Boolean result is unboxed and read as
        // a bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAppellationBattleBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Allocates a bare native object first and hands its pointer to the pointer constructor, so
    /// the wrapper is bound before the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1866800, RefRangeEnd = 1866801, XrefRangeStart = 1866792, XrefRangeEnd = 1866800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleAppellationBattleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleAppellationBattleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member is used, so every handle below is set by the time a wrapper
    /// method reads it.
    /// </summary>
    static ConfRoleAppellationBattleBase()
    {
        Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAppellationBattleBase");
        // Runs the native class's static initialization, so native statics are ready before fields
        // or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr);
        // The field handle is looked up by name, and each method pointer by its metadata token
        // within the resolved class.
        ConfRoleAppellationBattleBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, "_allConfList");
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAppellationBattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677276);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_get_appellationBattleCostEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677277);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677278);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677279);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677280);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleAppellationBattleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677281);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677282);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677283);
        ConfRoleAppellationBattleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr, 100677284);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object's state is
    /// whatever native code left in it.
    /// </summary>
    public ConfRoleAppellationBattleBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAppellationBattleBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the backing list field directly in native memory, bypassing the allConfList
    /// getter and any logic it has.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleAppellationBattleItem> _allConfList
    {
        get
        {
            // The field's byte offset is added to the object's native address and the pointer
            // stored there is read; zero becomes null, anything else gets a new List wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRoleAppellationBattleBase.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfRoleAppellationBattleItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfRoleAppellationBattleItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfRoleAppellationBattleBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle set once in the static constructor; il2cpp_field_get_offset turns it into the
    /// byte offset used by _allConfList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAppellationBattleItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_appellationBattleCostEnergy_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleAppellationBattleItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
