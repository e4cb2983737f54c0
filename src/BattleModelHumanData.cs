/*
 * Wraps a native game object that holds six integer appearance values, which are named sex, body,
 * back, hat, hair and head. The static constructor first resolves the native class, then looks up
 * each field and method on it; every accessor and call below relies on those stored handles.
 * Property reads and writes go straight to native memory at each field's offset. Clone and the
 * parameterless constructor forward to native methods and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state of its own: each instance only carries the pointer to its native object,
/// set through the pointer constructor.
/// </summary>
public class BattleModelHumanData : Il2CppSystem.Object
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 199670, RefRangeEnd = 199673, XrefRangeStart = 199667, XrefRangeEnd = 199670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleModelHumanData Clone()
    {
        // Checks that this wrapper has a native object before the invoke, and discards the result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // Calls the native instance method with no arguments, passing this object's native pointer
        // as the target and collecting any exception pointer in value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleModelHumanData.NativeMethodInfoPtr_Clone_Public_BattleModelHumanData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        // Must run before the result is used, so a native failure surfaces as a managed exception
        // rather than a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        BattleModelHumanData result;
        // A zero pointer from the native call becomes null instead of a wrapper around address
        // zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new BattleModelHumanData(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object first, through the pointer constructor, and only then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe BattleModelHumanData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr))
    {
        IntPtr value = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleModelHumanData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Order matters here: the class pointer has to be stored before any field or method lookup,
    /// because each lookup takes it as input.
    /// </summary>
    static BattleModelHumanData()
    {
        Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleModelHumanData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        BattleModelHumanData.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, "sex");
        BattleModelHumanData.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, "body");
        BattleModelHumanData.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, "back");
        BattleModelHumanData.NativeFieldInfoPtr_hat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, "hat");
        BattleModelHumanData.NativeFieldInfoPtr_hair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, "hair");
        BattleModelHumanData.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, "head");
        // Methods are found by metadata token rather than by name.
        BattleModelHumanData.NativeMethodInfoPtr_Clone_Public_BattleModelHumanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, 100669143);
        BattleModelHumanData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr, 100669144);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public BattleModelHumanData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleModelHumanData>.NativeClassPtr));
        }
    }

    public unsafe int sex
    {
        get
        {
            // Reads four bytes at the object's address plus the field offset; with an offset of
            // 16, for example, this would read the int at pointer plus 16.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_sex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_sex)) = value;
        }
    }

    public unsafe int body
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_body));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_body)) = value;
        }
    }

    public unsafe int back
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_back));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_back)) = value;
        }
    }

    public unsafe int hat
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_hat));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_hat)) = value;
        }
    }

    public unsafe int hair
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_hair));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_hair)) = value;
        }
    }

    public unsafe int head
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_head));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelHumanData.NativeFieldInfoPtr_head)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sex;

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_back;

    private static readonly IntPtr NativeFieldInfoPtr_hat;

    private static readonly IntPtr NativeFieldInfoPtr_hair;

    private static readonly IntPtr NativeFieldInfoPtr_head;

    /// <summary>
    /// Native method handle used by Clone; the one below is used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BattleModelHumanData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
