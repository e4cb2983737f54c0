/*
 * Exposes the native ConfNewTipTaskItem class, a ConfBaseItem, to managed code. The static
 * constructor resolves the class, the condition field and the method handles. The parameterless
 * constructor allocates and initialises a native instance, Clone forwards to the native Clone and
 * wraps what it returns, and condition converts between managed and native strings while reading
 * or writing the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = UnityEngine.Object;

public class ConfNewTipTaskItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native instance, then runs the native parameterless constructor on it, since
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNewTipTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNewTipTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815758, XrefRangeEnd = 1815765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfNewTipTaskItem Clone()
    {
        IntPtr exc = IntPtr.Zero;
        // Invokes the native Clone on this instance with no arguments and receives a native object
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNewTipTaskItem.NativeMethodInfoPtr_Clone_Public_ConfNewTipTaskItem_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfNewTipTaskItem result;
        // A zero pointer becomes null; otherwise the pointer is wrapped in a new managed
        // ConfNewTipTaskItem through the pointer constructor.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNewTipTaskItem(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs once before first use and resolves the class before the field and method handles, since
    /// each lookup is made against that class pointer.
    /// </summary>
    static ConfNewTipTaskItem()
    {
        Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNewTipTaskItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr);
        ConfNewTipTaskItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr, "condition");
        ConfNewTipTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr, 100674517);
        ConfNewTipTaskItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr, 100674518);
        ConfNewTipTaskItem.NativeMethodInfoPtr_Clone_Public_ConfNewTipTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr, 100674519);
    }

    /// <summary>
    /// Wraps an existing native instance, as Clone does with its result; nothing is allocated and
    /// no native constructor runs.
    /// </summary>
    public ConfNewTipTaskItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNewTipTaskItem>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNewTipTaskItem_0;
    public unsafe string condition
    {
        get
        {
            // Address of the condition field inside the native object, found from the offset the
            // runtime reports.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNewTipTaskItem.NativeFieldInfoPtr_condition));
            // The field holds a native string pointer, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Converts the value to a new native string and stores it through the GC write barrier
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNewTipTaskItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
