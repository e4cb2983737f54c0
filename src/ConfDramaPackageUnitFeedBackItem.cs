/*
 * Lets managed code read and write a native configuration row in place through nine field
 * properties. The static constructor resolves and initializes the native class, then caches one
 * field handle per field plus method handles. Int fields are read and written directly at the
 * object's address plus the field's offset. String and array fields pass through conversion or a
 * garbage-collector write barrier. The parameterless constructor and Clone call into native code
 * through il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaPackageUnitFeedBackItem : ConfBaseItem
{
    /// <summary>
    /// Wraps a native row that already exists without running its native constructor. Clone uses
    /// this path to wrap the copy it gets back.
    /// </summary>
    public ConfDramaPackageUnitFeedBackItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr));

    /// <summary>
    /// Finds where a field lives inside this native object: the base pointer plus the offset the
    /// runtime reports for that field handle. For example, an object at 0x1000 with a field offset
    /// of 0x18 gives 0x1018. The NotNull conversion makes every property below fail at this point
    /// when the wrapper has no native object.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Int fields are read and written as raw 32-bit values at the computed address. No write
    /// barrier is needed, because no object reference is stored.
    /// </summary>
    public unsafe int packageId
    {
        get => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_packageId).ToPointer();
        set => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_packageId).ToPointer() = value;
    }

    public unsafe Il2CppStructArray<int> step {
            get {
                // The slot holds a pointer to a native int array. Zero means no array is set, and
                // that case maps to null.
                var ptr = *(IntPtr*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_step).ToPointer();
                return ptr == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr);
            }
            set {
                IntPtr obj0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an array reference must go through the write barrier so the collector
                // sees the field's new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_step), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    public unsafe string condition
    {
        // The native field holds a native string object. Reads convert it into a managed string;
        // writes convert the managed value back and store the new native string through the write
        // barrier.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_condition).ToPointer());
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Stored as a plain int. The wrapper enforces no range, so any value written here reaches the
    /// native field unchanged.
    /// </summary>
    public unsafe int action
    {
        get => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_action).ToPointer();
        set => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_action).ToPointer() = value;
    }

    public unsafe string param
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_param).ToPointer());
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_param), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// isPlayer and isAccept are ints, not booleans. The wrapper limits neither to 0 or 1, so
    /// callers compare numeric values.
    /// </summary>
    public unsafe int isPlayer
    {
        get => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_isPlayer).ToPointer();
        set => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_isPlayer).ToPointer() = value;
    }

    public unsafe int isAccept
    {
        get => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_isAccept).ToPointer();
        set => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_isAccept).ToPointer() = value;
    }

    /// <summary>
    /// Like the other int fields, dramaID and reduceIntim are read from and written to native
    /// memory on every access and are never cached in the wrapper.
    /// </summary>
    public unsafe int dramaID
    {
        get => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_dramaID).ToPointer();
        set => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_dramaID).ToPointer() = value;
    }

    public unsafe int reduceIntim
    {
        get => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_reduceIntim).ToPointer();
        set => *(int*)FieldAddress(ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_reduceIntim).ToPointer() = value;
    }

    /// <summary>
    /// Allocates a new native row, wraps it, and runs the native parameterless constructor on it.
    /// The fields then hold whatever that constructor assigns, or zero where it assigns nothing.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfDramaPackageUnitFeedBackItem() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr))
    {
        var exceptionPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageUnitFeedBackItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071510, XrefRangeEnd = 1071517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaPackageUnitFeedBackItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(IntPtr);
        // Runs the native Clone on this object with no arguments. Any native exception is raised
        // by the next line before the result is used.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageUnitFeedBackItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageUnitFeedBackItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var ptr = returnValue;
        // A zero result maps to null; otherwise the returned pointer is wrapped in a new item
        // through the IntPtr constructor.
        return ptr == IntPtr.Zero ? null : new ConfDramaPackageUnitFeedBackItem(ptr);
    }

    static ConfDramaPackageUnitFeedBackItem()
    {
        // Finds the class by assembly and name and initializes it before any field lookup, because
        // every GetIl2CppField call below reads from this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageUnitFeedBackItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr);
        // Each field handle is looked up by its exact native name and is later used only to get
        // that field's offset.
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_packageId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "packageId");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_step = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "step");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_condition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "condition");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_action = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "action");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_param = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "param");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_isPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "isPlayer");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_isAccept = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "isAccept");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_dramaID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "dramaID");
        ConfDramaPackageUnitFeedBackItem.NativeFieldInfoPtr_reduceIntim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, "reduceIntim");
        // Constructor and Clone handles are looked up by metadata token, so each one binds to a
        // single exact method.
        ConfDramaPackageUnitFeedBackItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, 100673094);
        ConfDramaPackageUnitFeedBackItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_String_Int32_String_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, 100673095);
        ConfDramaPackageUnitFeedBackItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageUnitFeedBackItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackItem>.NativeClassPtr, 100673096);
    }

    /// <summary>
    /// Field handles filled once by the static constructor. FieldAddress and the setters read their
    /// offsets on every access.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_packageId;

    private static IntPtr NativeFieldInfoPtr_step;

    private static IntPtr NativeFieldInfoPtr_condition;

    private static IntPtr NativeFieldInfoPtr_action;

    private static IntPtr NativeFieldInfoPtr_param;

    private static IntPtr NativeFieldInfoPtr_isPlayer;

    private static IntPtr NativeFieldInfoPtr_isAccept;

    private static IntPtr NativeFieldInfoPtr_dramaID;

    private static IntPtr NativeFieldInfoPtr_reduceIntim;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor above invokes.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_String_Int32_String_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle that Clone passes to il2cpp_runtime_invoke.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaPackageUnitFeedBackItem_0;
}
