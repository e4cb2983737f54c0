/*
 * Exposes one native configuration entry with four integer fields and a Clone method. Field access
 * makes no method call: each accessor adds the field's offset, fetched from a handle cached by the
 * static constructor, to the object's native address, then reads or writes four bytes there. The
 * parameterless constructor allocates a native object and runs its native constructor. Clone asks
 * the runtime for a copy and wraps the result, while the pointer constructor only wraps an object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcInitGradeTownItem : ConfBaseItem
{
    /// <summary>
    /// A plain int stored inline in the native object. The setter writes in place, and because an
    /// int holds no object reference, no write barrier is needed as it is for reference fields.
    /// </summary>
    public unsafe int townLevel
    {
        get
        {
            // The field's address is the object's address plus the field offset. With an offset of
            // 20, the int is read from the four bytes starting 20 bytes past the object's start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_townLevel));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_townLevel)))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access as townLevel, through the grade field's own offset.
    /// </summary>
    public unsafe int grade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_grade));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_grade)))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access as townLevel, through the phase field's offset.
    /// </summary>
    public unsafe int phase
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_phase));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_phase)))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access as townLevel, through the weight field's offset.
    /// </summary>
    public unsafe int weight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_weight));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownItem.NativeFieldInfoPtr_weight)))) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a new native entry and attaches it through the pointer constructor, then runs its
    /// native parameterless constructor. Any exception that constructor reports is raised here,
    /// after this wrapper already points at the new object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcInitGradeTownItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeTownItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843019, XrefRangeEnd = 1843026, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    public unsafe ConfNpcInitGradeTownItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The runtime builds the copy with no arguments passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeTownItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitGradeTownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        ConfNpcInitGradeTownItem result;
        // A zero return pointer becomes null. Otherwise a new ConfNpcInitGradeTownItem is made
        // around the returned native object.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcInitGradeTownItem(intPtr2);
        }
        return result;
    }

    static ConfNpcInitGradeTownItem()
    {
        // Resolves the native class by assembly name, an empty namespace and the type name.
        Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeTownItem");
        // Runs the class initializer before any field or method handle is taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr);
        // Field handles are found by name, and each accessor above fetches its offset from the
        // matching handle on every access.
        ConfNpcInitGradeTownItem.NativeFieldInfoPtr_townLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, "townLevel");
        ConfNpcInitGradeTownItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, "grade");
        ConfNpcInitGradeTownItem.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, "phase");
        ConfNpcInitGradeTownItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, "weight");
        // Method handles are found by metadata token, so each token must match the loaded
        // assembly.
        ConfNpcInitGradeTownItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, 100676885);
        ConfNpcInitGradeTownItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, 100676886);
        ConfNpcInitGradeTownItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitGradeTownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownItem>.NativeClassPtr, 100676887);
    }

    /// <summary>
    /// Wraps an existing native entry without allocating anything. Both Clone and the parameterless
    /// constructor go through this constructor.
    /// </summary>
    public ConfNpcInitGradeTownItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_townLevel;

    private static readonly IntPtr NativeFieldInfoPtr_grade;

    private static readonly IntPtr NativeFieldInfoPtr_phase;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitGradeTownItem_0;
}
