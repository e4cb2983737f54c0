/*
 * Wraps a native IL2CPP object of class ConfBattleSkillBaseBase so managed code can read and
 * replace its _allConfList field and call its native methods. The static constructor resolves the
 * class pointer once, then looks up the field handle by name and each method handle by token.
 * Every wrapper later reads these cached handles. Each method wrapper packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke on the wrapped object, and turns any native exception
 * into a managed one. Native pointers that come back are wrapped in new managed proxies, and a
 * zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
#pragma warning disable CS0108

public class ConfBattleSkillBaseBase : ConfBase
{
    static ConfBattleSkillBaseBase()
    {
        // The class pointer is resolved and initialized first because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr);
        ConfBattleSkillBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // metadata of the loaded assembly.
        ConfBattleSkillBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672158);
        ConfBattleSkillBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672159);
        ConfBattleSkillBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672160);
        ConfBattleSkillBaseBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672161);
        ConfBattleSkillBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672162);
        ConfBattleSkillBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672163);
        ConfBattleSkillBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr, 100672164);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public ConfBattleSkillBaseBase(IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its runtime type object through the class's type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillBaseItem> _allConfList
    {
        get
        {
            // The field offset is asked of the runtime on every access rather than stored; adding
            // it to the object address gives the slot that holds the list reference.
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillBaseBase.NativeFieldInfoPtr__allConfList));
            var b = *((IntPtr*) (a));
            // A new proxy is built on each read, so two reads give distinct managed objects over
            // the same native list; an empty slot yields null.
            return b == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillBaseItem>(
                b);
        }

        set
        {
            var a = (this).Pointer;
            // The store goes through the GC write barrier because the slot holds a managed
            // reference; assigning null writes zero into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.
                il2cpp_field_get_offset((ConfBattleSkillBaseBase.NativeFieldInfoPtr__allConfList))),
                (value) == null ? IntPtr.Zero : (value).Pointer);
        }
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillBaseItem_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws if this wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var a = new IntPtr();
            var b = (void**) null;
            // Reads through the native getter method rather than the field slot; a null argument
            // array is passed because the getter takes no parameters.
            var c = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseBase.
                    NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillBaseItem_0,
                (this).Pointer, (void**) b, ref a);
            // Variable a receives any native exception, which is rethrown here as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(a);
            var d = c;
            return c == IntPtr.Zero
                ? null
                : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillBaseItem>(d);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613813, XrefRangeEnd = 613825,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = new IntPtr();
        var b = (void**) null;
        // Init is virtual, so the override for the object's actual runtime class is looked up
        // first; a subclass's Init runs instead of this one.
        var c = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method((this).Pointer,
                ConfBattleSkillBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), (this).Pointer, (void**) b,
            ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 622141, RefRangeEnd = 622142, XrefRangeStart = 613825, XrefRangeEnd = 622141,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = new IntPtr();
        var b = (void**) null;
        // Init1 and Init2 are not virtual, so the cached method handle is invoked directly with no
        // arguments.
        var c = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0,
            (this).Pointer, (void**) b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 624190, RefRangeEnd = 624191, XrefRangeStart = 622142, XrefRangeEnd = 624190,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = new IntPtr();
        var b = (void**) null;
        var c = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseBase.NativeMethodInfoPtr_Init2_Private_Void_0,
            (this).Pointer, (void**) b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624191, XrefRangeEnd = 624200,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = new IntPtr();
        // A one-slot argument array on the stack holds the item's native pointer, or zero when
        // item is null, so a null item reaches the native method as null.
        var b = stackalloc IntPtr[(int) 1];
        *b = (item) == null ? IntPtr.Zero : (item).Pointer;
        // Resolved virtually like Init, so an override in the object's runtime class receives the
        // item.
        var c = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method((this).Pointer,
                ConfBattleSkillBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0),
            (this).Pointer, (void**) b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the chained IntPtr constructor, then runs the native
    /// parameterless .ctor on it, since allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624218, XrefRangeEnd = 624226,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillBaseBase() :
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillBaseBase>.NativeClassPtr))
    {
        var a = new IntPtr();
        var b = (void**) null;
        var c = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0,
            (this).Pointer, (void**) b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
}
