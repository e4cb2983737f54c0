/*
 * Exposes a native runtime object that holds a list of ConfBattleTrail17Item entries to managed
 * code, with every call and field access routed into that runtime. The static constructor first
 * resolves the native class, the backing list field and the method handles. After that, each
 * wrapper member checks that this object still has a native pointer, invokes the matching native
 * method or reads the field at its byte offset, and turns any native exception into a managed one.
 * The list is reachable read-only through allConfList, or directly through _allConfList. Init and
 * AddItem are dispatched virtually, while Init1 and the getter are called directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail17Base : ConfBase
{
    /// <summary>
    /// Handle to the native _allConfList field, resolved once in the static constructor; each
    /// access asks the runtime for the field's byte offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, each looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail17Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail17Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail17Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // This first call only checks that the wrapper still has a native object and throws if
            // not; its result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // method returns normally.
            IntPtr zero = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* voidPP = (IntPtr*) (void*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail17Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail17Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A native null becomes a managed null; otherwise a new wrapper is built on every
            // read, so two reads of the same list are not reference-equal.
            return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail17Item>(num) : (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail17Item>) null;
        }
    }
    public unsafe ConfBattleTrail17Base(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads and writes the backing list field directly in native memory without running any native
    /// getter, and unlike allConfList it can be replaced.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail17Item> _allConfList
    {
        get
        {
            // The field's address is the object's address plus the field's byte offset, so with an
            // offset of 16 the pointer is read from object+16.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail17Base.NativeFieldInfoPtr__allConfList);
            IntPtr @field = *(IntPtr*) num;
            return @field != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail17Item>(@field) : (Il2CppSystem.Collections.Generic.List<ConfBattleTrail17Item>) null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // assigning null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) (void*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail17Base.NativeFieldInfoPtr__allConfList)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866107, XrefRangeEnd = 866118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = (IntPtr*) (void*) null;
        // The method is looked up on the object's own class first, so an override in a native
        // subclass runs instead of this class's Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfBattleTrail17Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 866300, RefRangeEnd = 866301, XrefRangeStart = 866118, XrefRangeEnd = 866300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = (IntPtr*) (void*) null;
        // Invoked directly with no virtual lookup, so only this class's Init1 body runs.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail17Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866301, XrefRangeEnd = 866310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack holds the item's native pointer; a null item is
        // passed as zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfBattleTrail17Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(1)]
    public unsafe ConfBattleTrail17Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr)) {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = (IntPtr*) (void*) null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail17Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    static ConfBattleTrail17Base()
    {
        // Finds the class by assembly, empty namespace and name, and initialises it before any
        // field or method is looked up; C# runs this before any member of the class is used.
        Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail17Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr);
        ConfBattleTrail17Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, "_allConfList");
        // Each token selects one method of this class; the handles are stored for the wrapper
        // members above.
        ConfBattleTrail17Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail17Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, 100672513);
        ConfBattleTrail17Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, 100672514);
        ConfBattleTrail17Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, 100672515);
        ConfBattleTrail17Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, 100672516);
        ConfBattleTrail17Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail17Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, 100672517);
        ConfBattleTrail17Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr, 100672518);
    }
    [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class's native type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail17Base>.NativeClassPtr));
        }
    }
}
