/*
 * Lets managed code drive a native IL2CPP object of class ConfBattleTrail805Base from
 * Assembly-CSharp.dll by calling its methods and reading or writing its _allConfList field. The
 * static constructor runs before any member is used: it resolves the class pointer, runs the
 * class's native static initialization and caches the field and method handles that the members
 * below pass to the runtime. Each method wrapper turns this object into its native pointer, calls
 * the cached method through il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. Object results are wrapped again, and a zero native pointer becomes null. The field
 * property skips method calls and reads or writes memory at the field's offset.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfBattleTrail805Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the _allConfList property uses it only to look up
    /// the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Native method handles, each looked up once by token in the static constructor, which C# runs
    /// before any of these static fields are read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail805Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail805Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the cached getter handle directly, without the per-object virtual lookup that Init and
    /// AddItem use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail805Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, left zero when the call returns normally; the
            // next call but one rethrows a nonzero value on the managed side.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail805Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail805Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail805Item> result;
            // A zero pointer from the native getter maps to null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail805Item>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Looks up the implementation for the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native override of Init is the one that runs; the
    /// return pointer is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868775, XrefRangeEnd = 868786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail805Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Init, invokes the cached handle directly with no virtual lookup, so the exact method
    /// behind that handle runs whatever the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869127, RefRangeEnd = 869128, XrefRangeStart = 868786, XrefRangeEnd = 869127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail805Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually like Init; item is converted with Il2CppObjectBaseToPtr rather than the
    /// NotNull form, so a null item reaches the native method as a zero pointer instead of being
    /// rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869128, XrefRangeEnd = 869137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack; it only has to live for the duration of the
        // runtime_invoke call that reads it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail805Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new and binds it through the IntPtr
    /// constructor, then runs the native parameterless constructor on that object; allocation and
    /// construction are separate, so the object exists before its constructor runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail805Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail805Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be set before the field and method lookups that take
    /// it, and class_init runs the class's native static initialization before use.
    /// </summary>
    static ConfBattleTrail805Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail805Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token.
        ConfBattleTrail805Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, "_allConfList");
        ConfBattleTrail805Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail805Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, 100672756);
        ConfBattleTrail805Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, 100672757);
        ConfBattleTrail805Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, 100672758);
        ConfBattleTrail805Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, 100672759);
        ConfBattleTrail805Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail805Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, 100672760);
        ConfBattleTrail805Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr, 100672761);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running a native
    /// constructor; the other members use it to wrap pointers returned from native code.
    /// </summary>
    public ConfBattleTrail805Base(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime Type object from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail805Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field in place at the offset reported by
    /// il2cpp_field_get_offset, without calling any native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail805Item> _allConfList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Base.NativeFieldInfoPtr__allConfList);
            // The field slot holds a reference, so it is read as one pointer to the stored list.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<ConfBattleTrail805Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail805Item>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
            // collector registers the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
