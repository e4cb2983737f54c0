/*
 * Wraps two classes that live inside the IL2CPP runtime so managed code can reach them: a
 * container holding a native list of effect items, and the item type with five fields. Each static
 * constructor resolves its native class, runs the class initializer and caches field and method
 * handles in static fields, and every property and method here reads those handles, so the static
 * constructor has to finish first. Field properties read or write native memory at the object's
 * address plus the offset the runtime reports for that field. Methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The IntPtr constructors
 * wrap an existing native object, while the parameterless ones allocate a new object and then run
 * its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of the native container class; the object's state lives in native memory at
/// Pointer, not in this wrapper.
/// </summary>
public class ConfBattleSkillEffectBase : ConfBase
{
    /// <summary>
    /// Field handle for _allConfList, used only to ask the runtime for the field's byte offset on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    
    static ConfBattleSkillEffectBase()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace; every accessor below
        // depends on this class pointer.
        Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillEffectBase");
        // Makes the runtime run the native class's static initialization before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr);
        ConfBattleSkillEffectBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded Assembly-CSharp.dll.
        ConfBattleSkillEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672207);
        ConfBattleSkillEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672208);
        ConfBattleSkillEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672209);
        ConfBattleSkillEffectBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672210);
        ConfBattleSkillEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672211);
        ConfBattleSkillEffectBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672212);
        ConfBattleSkillEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr, 100672213);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the getters that return objects use this
    /// to build their result wrappers.
    /// </summary>
    public ConfBattleSkillEffectBase(IntPtr a) : base(a) { }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer, so it relies on the static
    /// constructor having resolved that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr));

    /// <summary>
    /// The getter reads the pointer slot at Pointer plus the field offset: for example, with
    /// Pointer 0x1000 and offset 0x18 it reads 0x1018. A zero slot yields null; otherwise each read
    /// makes a new wrapper, so two reads give different managed objects over the same native list.
    /// The setter writes through the GC write barrier so the collector sees the new reference, and
    /// a null value stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillEffectItem> _allConfList { get { return *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectBase.NativeFieldInfoPtr__allConfList)) == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfBattleSkillEffectItem>)null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillEffectItem>(*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectBase.NativeFieldInfoPtr__allConfList))); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectBase.NativeFieldInfoPtr__allConfList)), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer); } }

    /// <summary>
    /// Calls the native getter instead of reading the field directly, and wraps a nonzero result as
    /// a read-only list view. A zero result becomes null. The first NotNull call throws before
    /// invoking if this wrapper has no native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillEffectItem> allConfList { [CallerCount(1)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = IntPtr.Zero; IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillEffectItem>(num) : (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillEffectItem>)null; } }

    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillEffectItem_0;

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the actual runtime class of
    /// this, so an override in a native subclass is the one that runs. The returned pointer is
    /// ignored because the method returns void.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657097, XrefRangeEnd = 657109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfBattleSkillEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Unlike Init, this invokes the cached method handle directly, with no virtual lookup, and
    /// passes no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 662948, RefRangeEnd = 662949, XrefRangeStart = 657109, XrefRangeEnd = 662948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Like Init1, this is a direct, non-virtual call with no arguments. Any native exception is
    /// rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 663304, RefRangeEnd = 663305, XrefRangeStart = 662949, XrefRangeEnd = 663304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Init2_Private_Void_0;

    /// <summary>
    /// Dispatches virtually like Init, so a subclass override of AddItem receives the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663305, XrefRangeEnd = 663314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The runtime takes arguments as an array of pointers. One stack slot holds the item's
        // object pointer, or zero when item is null.
        var _item2 = stackalloc IntPtr[1];
        _item2[0] = ((Il2CppObjectBase)item) == null ? IntPtr.Zero : ((Il2CppObjectBase)item).Pointer;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfBattleSkillEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_item2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillEffectItem_Int32_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native constructor on it. If that constructor throws, the object has already been allocated
    /// when the exception is raised.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleSkillEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillEffectBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed view of one native effect item; all five values are stored in the native object, not in
/// this wrapper.
/// </summary>
public class ConfBattleSkillEffectItem : ConfBaseItem
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property uses its handle only
    /// to get the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_triggerID;
    private static readonly nint NativeFieldInfoPtr_triggerProb;
    private static readonly nint NativeFieldInfoPtr_delay;
    private static readonly nint NativeFieldInfoPtr_target;
    private static readonly nint NativeFieldInfoPtr_effectID;

    static ConfBattleSkillEffectItem()
    {
        // Resolves the item class the same way as the container class, with an empty namespace.
        Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr);
        ConfBattleSkillEffectItem.NativeFieldInfoPtr_triggerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, "triggerID");
        ConfBattleSkillEffectItem.NativeFieldInfoPtr_triggerProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, "triggerProb");
        ConfBattleSkillEffectItem.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, "delay");
        ConfBattleSkillEffectItem.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, "target");
        ConfBattleSkillEffectItem.NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, "effectID");
        ConfBattleSkillEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, 100672204);
        ConfBattleSkillEffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, 100672205);
        ConfBattleSkillEffectItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr, 100672206);
    }

    public ConfBattleSkillEffectItem(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr));

    /// <summary>
    /// Int32 fields are read and written in place at their offset. No write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe Int32 triggerID { get { return *(Int32*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_triggerID)); } set { *(Int32*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_triggerID)) = value; } }

    /// <summary>
    /// The getter copies the native string into a new managed string on each read, so changing that
    /// string does not change the item. The setter converts value into a new native string and
    /// stores it through the write barrier.
    /// </summary>
    public unsafe String triggerProb { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_triggerProb))); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_triggerProb)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Uses the same copy-on-read and convert-on-write string handling as triggerProb.
    /// </summary>
    public unsafe String delay { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_delay))); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_delay)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// A plain in-place Int32 read and write, like triggerID.
    /// </summary>
    public unsafe Int32 target { get { return *(Int32*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_target)); } set { *(Int32*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_target)) = value; } }

    public unsafe Int32 effectID { get { return *(Int32*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_effectID)); } set { *(Int32*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillEffectItem.NativeFieldInfoPtr_effectID)) = value; } }

    /// <summary>
    /// Allocates a new native item and runs its parameterless native constructor, which sets
    /// whatever defaults the five fields start with.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillEffectItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_0;

    /// <summary>
    /// Calls the native Clone without virtual lookup and wraps the object it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657090, XrefRangeEnd = 657097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfBattleSkillEffectItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime gives null; otherwise a new wrapper is built over the
        // returned native object, separate from this one.
        return num == IntPtr.Zero ? (ConfBattleSkillEffectItem)null : new ConfBattleSkillEffectItem(num);
    }

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleSkillEffectItem_0;
}
