/*
 * Wraps a native configuration row of six Int32 values, which managed code reads and writes
 * directly in the native object's memory. A static constructor resolves the class, the six field
 * handles and the method handles once. Each property then adds the runtime-reported field offset
 * to the object's base address. Construction and Clone instead call into the native runtime and
 * rethrow any native exception in managed code. Because the fields are plain integers, writes need
 * no GC write barrier, unlike the reference field in ConfNpcInitGradeSchoolBase.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitGradeSchoolItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_areaID;
    private static readonly IntPtr NativeFieldInfoPtr_post;
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_phase;
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    private static readonly IntPtr NativeFieldInfoPtr_contribution;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitGradeSchoolItem_0;
    /// <summary>
    /// The native object is allocated before its native parameterless constructor runs on it; the
    /// allocated pointer reaches this wrapper through the IntPtr constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcInitGradeSchoolItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842807, XrefRangeEnd = 1842814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcInitGradeSchoolItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Clone takes no arguments, so a null argument array is passed, and the handle is invoked
        // without override lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcInitGradeSchoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnObject = ret;
        // A zero result yields null. Otherwise the returned native object gets a new wrapper of
        // this class, whatever its native class is.
        return ret == IntPtr.Zero ? null : new ConfNpcInitGradeSchoolItem(returnObject);
    }

    /// <summary>
    /// Order matters: the class must be found and initialised before field and method handles can
    /// be read from it. The field names must match the native field names exactly.
    /// </summary>
    static ConfNpcInitGradeSchoolItem()
    {
        Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeSchoolItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr);
        NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, "areaID");
        NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, "post");
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, "phase");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, "contribution");
        // Constructors and Clone are looked up by metadata token, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, 100676876);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, 100676877);
        NativeMethodInfoPtr_Clone_Public_ConfNpcInitGradeSchoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr, 100676878);
    }

    /// <summary>
    /// Wraps a native pointer without running the native constructor; both Clone and the
    /// parameterless constructor end up here.
    /// </summary>
    public ConfNpcInitGradeSchoolItem(IntPtr obj0) : base(obj0) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitGradeSchoolItem>.NativeClassPtr));
        }
    }

    public unsafe Int32 areaID
    {
        get
        {
            // The Int32 is read straight from native memory at base plus runtime offset, so the
            // native object must still be alive.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
            return *(Int32*) (ptr);
        }

        // The value is stored in place with no native setter running, so any Int32, including
        // negatives or zero, is accepted as is.
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)) = value;
        }
    }

    public unsafe Int32 post
    {
        get
        {
            // Same offset arithmetic as areaID; each field's offset comes from its own handle, so
            // mixing up handles would read a neighbouring field.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
            return *(Int32*) (ptr);
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)) = value;
        }
    }

    public unsafe Int32 grade
    {
        get
        {
            // Reads grade directly; nothing checks or clamps the stored value on the way out.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
            return *(Int32*) (ptr);
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
        }
    }

    public unsafe Int32 phase
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
            return *(Int32*) (ptr);
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
        }
    }

    /// <summary>
    /// weight uses the same direct read and write; the runtime offset is looked up again on every
    /// access rather than cached.
    /// </summary>
    public unsafe Int32 weight
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(Int32*) (ptr);
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    /// <summary>
    /// A write to contribution changes the native row at once, so native code holding the same
    /// object sees the new value.
    /// </summary>
    public unsafe Int32 contribution
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution));
            return *(Int32*) (ptr);
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution)) = value;
        }
    }
}
