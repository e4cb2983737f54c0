/*
 * Lets managed code drive a native runtime config table object. The static constructor resolves
 * the native class, one field handle and the method handles once. Each member then either passes
 * its arguments through il2cpp_runtime_invoke or reads and writes object memory at a field offset.
 * The wrapper holds only a pointer to the native object, so all state lives in native memory and
 * every read goes back to it. A native exception is caught in the out pointer and rethrown on the
 * managed side once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfGameItemRewardArtifactBase : ConfBase
{
    /// <summary>
    /// Calls the native getter and wraps the pointer it returns, so the list comes back as a
    /// read-only view typed over ConfGameItemRewardArtifactItem.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardArtifactItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; this call only rejects a wrapper with no native object
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed instead of
            // allocating one.
            IntPtr* ptr = null;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer filled in by the invoke becomes a managed exception
            // here, so the return value is used only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardArtifactItem> result;
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise each
            // call builds a new wrapper, so two reads are never the same managed object even when
            // they point at the same native list.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardArtifactItem>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137480, XrefRangeEnd = 1137491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        // Looks up the override for the object's runtime class before invoking, so a subclass's
        // Init runs in place of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1137741, RefRangeEnd = 1137742, XrefRangeStart = 1137491, XrefRangeEnd = 1137741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        // Invoked straight through its method handle with no virtual lookup, so this class's own
        // Init1 always runs.
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137742, XrefRangeEnd = 1137751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke expects an array of argument pointers, and one slot holds the single item
        // argument; a null item puts a zero pointer in the slot, which the native method receives
        // as null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IntPtr.Zero;
        // Resolved through the virtual table like Init, so an overriding AddItem on a subclass is
        // the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native object of this class and binds the wrapper to it through the IntPtr
    /// constructor, then runs the native parameterless constructor on that object; the binding must
    /// come first, since the invoke needs this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137754, XrefRangeEnd = 1137762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameItemRewardArtifactBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr))
	{
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardArtifactBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfGameItemRewardArtifactBase()
    {
        // The class pointer must be resolved and its native static initializer run before any
        // field or method lookup below, because every lookup is made against it.
        Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardArtifactBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr);
        ConfGameItemRewardArtifactBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name; these handles are what the
        // instance members above pass to the invoke.
        ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, 100673560);
        ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, 100673561);
        ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, 100673562);
        ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, 100673563);
        ConfGameItemRewardArtifactBase.NativeMethodInfoPtr_GetItem_Public_ConfGameItemRewardArtifactItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, 100673564);
        ConfGameItemRewardArtifactBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr, 100673565);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, which
    /// is how pointers returned from native calls get wrapped.
    /// </summary>
    public ConfGameItemRewardArtifactBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardArtifactBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the backing list directly from object memory at the field's offset, without calling
    /// the native getter; a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfGameItemRewardArtifactItem> _allConfList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardArtifactBase.NativeFieldInfoPtr__allConfList)));
            Il2CppSystem.Collections.Generic.List<ConfGameItemRewardArtifactItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfGameItemRewardArtifactItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so it is written through the write barrier to let the
            // garbage collector see the new value; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardArtifactBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset is read from this handle on every access rather than cached in the wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardArtifactItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr	NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr	NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr	NativeMethodInfoPtr_GetItem_Public_ConfGameItemRewardArtifactItem_Int32_0;

    private static readonly IntPtr	NativeMethodInfoPtr__ctor_Public_Void_0;
}
