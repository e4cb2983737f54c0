/*
 * Wraps a native IL2CPP configuration table whose rows are ConfSchoolGodBeastGetRewardItem
 * objects, and forwards every call into the native runtime. The static constructor resolves the
 * class, its _allConfList field and its methods once. Each wrapper then passes those cached
 * pointers and this object's native pointer to il2cpp_runtime_invoke, and rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. The list can be read through the
 * native getter (allConfList) or straight from the field's memory (_allConfList), and _allConfList
 * can also replace it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolGodBeastGetRewardBase : ConfBase
{
    /// <summary>
    /// Calls the native getter instead of reading the field, so whatever the native code returns is
    /// wrapped, and a zero pointer comes back as null rather than as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastGetRewardItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only throws when this wrapper has no native
            // object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The exception slot starts at zero, and the runtime fills it only if the native
            // method throws, which the next line checks.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastGetRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastGetRewardItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastGetRewardItem>(value2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2245796L, XrefRangeEnd = 2245807L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's Init runs instead of this class's; Init1 below is called directly, without
        // that lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245842L, RefRangeEnd = 2245843L, XrefRangeStart = 2245807L, XrefRangeEnd = 2245842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2245843L, XrefRangeEnd = 2245852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native arguments go in an array of pointers with one slot per parameter; the
        // non-throwing conversion is used, so a null item is passed on as a zero pointer instead
        // of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, hands its pointer to the IntPtr constructor to bind this
    /// wrapper, then runs the native parameterless constructor on that object, which therefore must
    /// already exist when the invoke happens.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245863L, RefRangeEnd = 2245864L, XrefRangeStart = 2245855L, XrefRangeEnd = 2245863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolGodBeastGetRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfSchoolGodBeastGetRewardBase()
    {
        // The class pointer must be set and the class initialised before the field and method
        // lookups below, which all take it as their first argument; every wrapper in this class
        // depends on the pointers stored here.
        Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastGetRewardBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr);
        ConfSchoolGodBeastGetRewardBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, "_allConfList");
        ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastGetRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, 100679161);
        ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, 100679162);
        ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, 100679163);
        ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, 100679164);
        ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastGetRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, 100679165);
        ConfSchoolGodBeastGetRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr, 100679166);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolGodBeastGetRewardBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastGetRewardBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastGetRewardItem> _allConfList
    {
        get
        {
            // Reads the object reference straight from the field's offset inside the native
            // object, bypassing the native getter; a zero pointer yields null.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastGetRewardBase.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastGetRewardItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastGetRewardItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastGetRewardBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the field handle, not the list itself; the field's offset is looked up from it on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastGetRewardItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastGetRewardItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
