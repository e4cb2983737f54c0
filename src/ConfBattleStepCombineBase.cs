/*
 * Wraps a native IL2CPP configuration object so managed code can reach its list of combine items,
 * its two initialisation routines and its item-adding routine. The static constructor resolves the
 * native class, one field handle and the method handles once. Instance members then either forward
 * through il2cpp_runtime_invoke with this wrapper's native pointer or read and write the field
 * directly in native memory. After each invoked call, any native exception is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleStepCombineBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field, set by the static constructor; the _allConfList
    /// property asks the runtime for this field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleStepCombineItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Receives a native exception pointer that stays zero on success;
            // RaiseExceptionIfNecessary throws a managed exception when it is nonzero.
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepCombineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepCombineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            // A zero result is returned as null, and any other result gets a new wrapper object on
            // every read.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleStepCombineItem>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841510, XrefRangeEnd = 841521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks that this wrapper holds a native object before the virtual lookup below, which
        // uses the unchecked conversion; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is looked up through the object's runtime class, so a native subclass
        // override of Init runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepCombineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 848138, RefRangeEnd = 848139, XrefRangeStart = 841521, XrefRangeEnd = 848138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = default(IntPtr);
        // Init1 is private on the native side, so it is invoked directly by its handle with no
        // virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepCombineBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848139, XrefRangeEnd = 848148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
        // parameter, so AddItem needs a single stack slot holding the item's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepCombineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, and
    /// only then runs the native constructor, which needs that bound pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleStepCombineBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepCombineBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepCombineItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleStepCombineItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfBattleStepCombineBase()
    {
        // The class pointer is stored first because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepCombineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr);
        ConfBattleStepCombineBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, "_allConfList");
        ConfBattleStepCombineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepCombineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, 100672408);
        ConfBattleStepCombineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, 100672409);
        ConfBattleStepCombineBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, 100672410);
        ConfBattleStepCombineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, 100672411);
        ConfBattleStepCombineBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleStepCombineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, 100672412);
        ConfBattleStepCombineBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr, 100672413);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleStepCombineBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepCombineBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleStepCombineItem> _allConfList
    {
        get
        {
            // The field address is the object address plus the runtime's field offset. For
            // example, an offset of 24 means the list pointer is read from base + 24, and no
            // native getter runs.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleStepCombineItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
