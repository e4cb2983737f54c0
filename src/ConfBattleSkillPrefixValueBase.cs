/*
 * Lets managed code call a native IL2CPP configuration table object and read its list of items.
 * The static constructor looks up the native class, one field and the method handles once. Each
 * instance member then passes this object's native pointer and a cached method handle to
 * il2cpp_runtime_invoke, and rethrows any native exception through Il2CppException. Init and
 * AddItem look up their method on the object's own runtime class at each call, while Init1, Init2
 * and the allConfList getter call one fixed method. Native object results get a new wrapper, and a
 * zero pointer becomes null.
 */
#nullable enable
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfBattleSkillPrefixValueBase : ConfBase
{
    /// <summary>
    /// Calls the native getter and puts the returned pointer in a new IReadOnlyList wrapper on
    /// every read, so two reads give two distinct wrapper instances. A zero pointer gives null, so
    /// callers must check before enumerating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillPrefixValueItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // This first call only checks that the wrapper holds a native pointer, failing before
            // any native call is made; its result is discarded and the pointer is fetched again
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr methodInfo = ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillPrefixValueItem_0;
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The method takes no arguments, so args stays null; exc receives any exception thrown
            // inside the native method instead of letting it unwind through native frames.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, objectPointer, (void**)args, ref exc);
            // Turns a non-zero exc into a thrown managed exception, so the pointer below is only
            // used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillPrefixValueItem> result;
            // Native null maps to managed null; otherwise the wrapper is bound to the same native
            // list, not a copy of its items.
            if (ptr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillPrefixValueItem>(value);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671729, XrefRangeEnd = 671741)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The handle is looked up on this object's runtime class, so an override of Init in a
        // native subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(method, objectPointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 687207, RefRangeEnd = 687208, XrefRangeStart = 671741, XrefRangeEnd = 687207)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native Init1 through its cached handle, with no virtual lookup and no
        // arguments.
        IntPtr methodInfo = ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_Init1_Private_Void_0;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, objectPointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 695829, RefRangeEnd = 695830, XrefRangeStart = 687208, XrefRangeEnd = 695829)]
    [CallerCount(1)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same fixed, argument-free invocation as Init1, using the Init2 handle.
        IntPtr methodInfo = ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_Init2_Private_Void_0;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, objectPointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695830, XrefRangeEnd = 695839)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds item's native pointer. Il2CppObjectBaseToPtr is used instead of the
        // NotNull form, so a null item is passed as a zero pointer rather than failing here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Looked up on this object's runtime class like Init, so a native subclass override of
        // AddItem receives the item.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args2 = (void**)args;
        IL2CPP.il2cpp_runtime_invoke(method, objectPointer, args2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695842, XrefRangeEnd = 695850)]
    public unsafe ConfBattleSkillPrefixValueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr methodInfo = ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, objectPointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native _allConfList field, used by the _allConfList property both to read the
    /// field and to find its offset for writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// These method handles are set once in the static constructor and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillPrefixValueItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillPrefixValueItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the class by assembly, empty namespace and class name, then looks up the field by name
    /// and each method by metadata token. Every member above depends on these handles.
    /// </summary>
    static ConfBattleSkillPrefixValueBase()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixValueBase");
        // Makes sure the native class is initialised before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr);
        ConfBattleSkillPrefixValueBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, "_allConfList");
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672329);
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672330);
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672331);
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672332);
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672333);
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillPrefixValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672334);
        ConfBattleSkillPrefixValueBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr, 100672335);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public ConfBattleSkillPrefixValueBase(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the cached class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValueBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native backing field directly, without going through the allConfList
    /// getter. Each read wraps the stored pointer in a new List wrapper, or gives null when the
    /// field holds no list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::ConfBattleSkillPrefixValueItem> _allConfList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The field holds an object reference, so its raw pointer is copied into value.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConfBattleSkillPrefixValueBase.NativeFieldInfoPtr__allConfList, (void*)(&value));
            global::Il2CppSystem.Collections.Generic.List<global::ConfBattleSkillPrefixValueItem> result;
            if (value == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<global::ConfBattleSkillPrefixValueItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is this object's pointer plus the field's offset. Storing through
            // il2cpp_gc_wbarrier_set_field instead of a plain write lets the garbage collector see
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
