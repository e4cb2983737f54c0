/*
 * Exposes a native IL2CPP object of class ConfBattleTrail12Base to managed code through Unhollower
 * interop. The static constructor resolves the native class once and caches handles for its field
 * and methods. The properties then reach the native field by adding its byte offset to the
 * object's native address, and the methods call native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The list of ConfBattleTrail12Item entries lives
 * in the native field _allConfList: _allConfList reads it raw, and allConfList returns it as a
 * read-only view through the native getter. Init and AddItem dispatch virtually, so an override in
 * a native subclass runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail12Base : ConfBase
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the native
    /// class initialized before the lookups below, because each lookup takes that pointer.
    /// </summary>
    static ConfBattleTrail12Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail12Base");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr);
        ConfBattleTrail12Base.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, "_allConfList");
        // Fields are found by name above, but methods are found by token against the same class
        // pointer.
        ConfBattleTrail12Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail12Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100672468);
        ConfBattleTrail12Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100672469);
        ConfBattleTrail12Base.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100672470);
        ConfBattleTrail12Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100672471);
        ConfBattleTrail12Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail12Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100672472);
        ConfBattleTrail12Base.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100672473);
    }

    /// <summary>
    /// Wraps a native object that already exists at ptr and runs no native constructor. The
    /// parameterless constructor chains here after it allocates a new native object.
    /// </summary>
    public ConfBattleTrail12Base(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Builds a Type from the cached class pointer on every call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr)); } }

    /// <summary>
    /// Reads and writes object memory directly, without going through any native property logic.
    /// </summary>
    public unsafe List<ConfBattleTrail12Item> _allConfList
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's native address plus the field's offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail12Base.NativeFieldInfoPtr__allConfList));
            var __result = *((IntPtr*)__field_addr);
            List<ConfBattleTrail12Item> result;
            // A zero pointer means the native field holds null. In that case the getter returns
            // null instead of wrapping address zero.
            if (__result == IntPtr.Zero)
                result = default(List<ConfBattleTrail12Item>);
            else
                result = new List<ConfBattleTrail12Item>(__result);
            return result;
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail12Base.NativeFieldInfoPtr__allConfList));
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // native garbage collector records the reference this object now holds.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, __field_addr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native _allConfList field. Each access asks il2cpp_field_get_offset for its
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail12Item_0;

    /// <summary>
    /// Calls the native getter, unlike _allConfList, which reads the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail12Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The call takes no arguments, so the argument array is null. If the call throws,
            // intPtr receives the native exception object.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail12Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail12Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Converts a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail12Item> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail12Item>(intPtr3);
            }
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864954, XrefRangeEnd = 864965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the override for this object's actual native class, so a subclass's Init runs
        // instead of this class's.
        IntPtr method_info = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail12Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CallerCount(1), CachedScanResults(RefRangeStart = 864993, RefRangeEnd = 864994, XrefRangeStart = 864965, XrefRangeEnd = 864993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called directly through the cached handle with no virtual lookup, because the native
        // method is private and cannot be overridden.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail12Base.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864994, XrefRangeEnd = 865003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds a one-slot argument array on the stack for the item's native pointer, since
        // il2cpp_runtime_invoke takes its arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(long*)ptr = (long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses virtual dispatch, as in Init, so an AddItem override in the object's native class
        // handles the item.
        IntPtr method_info = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail12Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method_info, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail12Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object; without this
    /// step the object would exist but its own constructor would never have run.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail12Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail12Base.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
