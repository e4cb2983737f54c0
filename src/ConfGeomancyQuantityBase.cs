/*
 * Forwards managed calls to a native IL2CPP object of the class ConfGeomancyQuantityBase, which
 * holds a list of ConfGeomancyQuantityItem entries. The static constructor fills the pointer
 * fields declared at the top, first the class and then its field and methods, and the
 * constructors, methods and properties read them. Each forwarded method passes a zero exception
 * slot to il2cpp_runtime_invoke and converts any native exception afterwards. The _allConfList
 * property instead reads the object's memory at the field's offset, or writes it through the GC
 * write barrier. Native results come back as raw pointers, and the code wraps them in new managed
 * objects or maps them to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Keeps no managed state of its own. Every value lives in the native object that the pointer held
/// by ConfBase refers to.
/// </summary>
public class ConfGeomancyQuantityBase : ConfBase
{
    /// <summary>
    /// Set once in the static constructor and read-only afterwards. Each holds a runtime handle
    /// that the members pass to IL2CPP calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGeomancyQuantityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGeomancyQuantityItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds it through the IntPtr constructor, then runs the native
    /// parameterless constructor on that same object.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfGeomancyQuantityBase(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr))
	{
        // Stays zero unless the native constructor throws. A non-zero value is raised as a managed
        // exception on the next line.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfGeomancyQuantityBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1321850, XrefRangeEnd = 1321861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Its return value is unused, so the call is there only for its null check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Looks up the method on the object's actual native class, so a native override is the one
        // that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGeomancyQuantityBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe IReadOnlyList<ConfGeomancyQuantityItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Unlike Init, this calls the getter's method pointer directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGeomancyQuantityBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGeomancyQuantityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IReadOnlyList<ConfGeomancyQuantityItem> result;
            // Null on the native side maps to null here, not to an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a fresh wrapper over the same native list, so callers should
                // not compare results by reference.
                result = new IReadOnlyList<ConfGeomancyQuantityItem>(intPtr3);
            }
            return result;
        }
    }

    public unsafe List<ConfGeomancyQuantityItem> _allConfList
    {
        get
        {
            // Reads the stored reference from native memory at object address plus field offset.
            // For example, with an object at 8192 and offset 16, it reads at 8208.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGeomancyQuantityBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            List<ConfGeomancyQuantityItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfGeomancyQuantityItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime's write-barrier store so the garbage collector tracks the new
            // reference. A bare pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGeomancyQuantityBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1321938, XrefRangeEnd = 1321947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The runtime takes arguments as an array of pointers. A single stack slot holds the one
        // argument, item's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatches through il2cpp_object_get_virtual_method like Init. item is converted with
        // Il2CppObjectBaseToPtr, not the NotNull form used for this.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGeomancyQuantityBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1321937, RefRangeEnd = 1321938, XrefRangeStart = 1321861, XrefRangeEnd = 1321937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Called through its method pointer as is, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGeomancyQuantityBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfGeomancyQuantityBase()
    {
        // Resolves the class by assembly, empty namespace and name, then initialises it before any
        // lookup. Each lookup below depends on this pointer.
        Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancyQuantityBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr);
        ConfGeomancyQuantityBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, "_allConfList");
        ConfGeomancyQuantityBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGeomancyQuantityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, 100673709);
        ConfGeomancyQuantityBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, 100673710);
        ConfGeomancyQuantityBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, 100673711);
        ConfGeomancyQuantityBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, 100673712);
        ConfGeomancyQuantityBase.NativeMethodInfoPtr_GetItem_Public_ConfGeomancyQuantityItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, 100673713);
        ConfGeomancyQuantityBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr, 100673714);
    }

    /// <summary>
    /// Binds to a native object that already exists, with no native constructor call. The
    /// parameterless constructor reaches it after allocation.
    /// </summary>
    public ConfGeomancyQuantityBase(IntPtr A_0): base(A_0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the Type from the runtime type of the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGeomancyQuantityBase>.NativeClassPtr));
        }
    }
}
