/*
 * Wraps a native IL2CPP object for a table of battle-skill forget configuration items so managed
 * code can call into it. The static constructor resolves the class pointer, the _allConfList field
 * handle and the method handles once, and C# runs it before the first use of the type, so every
 * instance member can rely on those handles. Each call turns this into a native pointer, passes
 * any arguments through il2cpp_runtime_invoke, and then rethrows a native exception reported in
 * the out slot. Init and AddItem resolve the virtual override on the runtime object first.
 * allConfList, Init1 and the constructor invoke their resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillForgetBase : ConfBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillForgetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillForgetItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Read-only view returned by the native getter. It is separate from the writable _allConfList
    /// property, which reads the backing field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillForgetItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Receives the native exception pointer, if any. RaiseExceptionIfNecessary turns it
            // into a managed throw before the returned pointer is used.
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillForgetBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillForgetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillForgetItem> readOnlyList;
            // A zero native pointer becomes null rather than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                readOnlyList = null;
            }
            else
            {
                readOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillForgetItem>(num2);
            }
            return readOnlyList;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663555L, XrefRangeEnd = 663566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The return value is discarded. This call only makes the method throw early when the
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override of Init on the object's runtime
        // class, so a subclass's Init runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillForgetBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 663977L, RefRangeEnd = 663978L, XrefRangeStart = 663566L, XrefRangeEnd = 663977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Init1 is invoked directly by its handle with no virtual lookup, so only this class's
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillForgetBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663978L, XrefRangeEnd = 663987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack holding the item's native pointer. The item goes
        // through Il2CppObjectBaseToPtr, while this uses the NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup as in Init, so a subclass override of AddItem receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillForgetBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663990L, XrefRangeEnd = 663998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillForgetBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillForgetBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    static ConfBattleSkillForgetBase()
    {
        // Looks up the class by assembly, empty namespace and name. il2cpp_runtime_class_init then
        // runs the native static initialization before any handle is taken from it.
        Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillForgetBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr);
        ConfBattleSkillForgetBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token, so each token must belong to this class
        // in the loaded assembly.
        ConfBattleSkillForgetBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillForgetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, 100672226);
        ConfBattleSkillForgetBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, 100672227);
        ConfBattleSkillForgetBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, 100672228);
        ConfBattleSkillForgetBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, 100672229);
        ConfBattleSkillForgetBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillForgetItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, 100672230);
        ConfBattleSkillForgetBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr, 100672231);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillForgetBase>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public ConfBattleSkillForgetBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillForgetItem> _allConfList
    {
        get
        {
            // Field address is the object's base pointer plus the runtime field offset. The stored
            // pointer is read from there, and zero maps to null.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetBase.NativeFieldInfoPtr__allConfList));
            nint value = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ConfBattleSkillForgetItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfBattleSkillForgetItem>(value);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
