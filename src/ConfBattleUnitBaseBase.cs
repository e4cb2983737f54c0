/*
 * Wraps a native IL2CPP object of class ConfBattleUnitBaseBase, looked up by name in
 * Assembly-CSharp.dll, so managed code can read its list of ConfBattleUnitBaseItem entries and
 * call its methods. The static constructor resolves the class pointer, the _allConfList field
 * handle and the method handles once. Each member then either reads or writes memory at the
 * field's runtime offset, or calls a native method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Init and AddItem are looked up in the object's virtual
 * method table first, while the allConfList getter, Init1 and the constructor call their resolved
 * handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfBattleUnitBaseBase : ConfBase
{
    /// <summary>
    /// Gives a read-only view of the native list: null when the native getter returns a zero
    /// pointer, otherwise a fresh wrapper around the returned pointer on every read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Acts only as a null guard: the result is discarded, and the call throws before any
            // native code runs if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The null argument array matches a getter that takes no parameters; exc receives a
            // native exception pointer instead of the exception unwinding through managed frames.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before ptr is used, so that a failed native call is thrown here and its
            // return value is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitBaseItem>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897679, XrefRangeEnd = 897690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class, so a subclass's Init runs rather than this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 902716, RefRangeEnd = 902717, XrefRangeStart = 897690, XrefRangeEnd = 902716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike Init, this invokes the resolved handle as is, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902717, XrefRangeEnd = 902726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native invoke expects an array of argument pointers; one stack slot holds the single
        // argument and needs no freeing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleUnitBaseItem> _allConfList
    {
        get
        {
            // Reads the reference stored inside the native object at the field's offset, which is
            // queried again on each access; a zero pointer maps to null.
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitBaseBase.NativeFieldInfoPtr__allConfList));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleUnitBaseItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
            // about the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static unsafe ConfBattleUnitBaseBase() {
        // Order matters: the class pointer must exist before class_init and before the field and
        // method lookups below, which all take it as input.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitBaseBase");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr);
		ConfBattleUnitBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, "_allConfList");
		ConfBattleUnitBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, 100672839);
		ConfBattleUnitBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, 100672840);
		ConfBattleUnitBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, 100672841);
		ConfBattleUnitBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, 100672842);
		ConfBattleUnitBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleUnitBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, 100672843);
		ConfBattleUnitBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr, 100672844);
    }
    
    /// <summary>
    /// Wraps an existing native object; the getters above use it to turn returned pointers into
    /// managed objects.
    /// </summary>
    public ConfBattleUnitBaseBase(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr));
        }
    }

    [CallerCount(1)]
    public unsafe ConfBattleUnitBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitBaseBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Holds the field's metadata handle, not its offset; the offset is derived from it at each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleUnitBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
