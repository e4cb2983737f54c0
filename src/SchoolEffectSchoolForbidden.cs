/*
 * Wraps a native object whose three int fields and whose Init, Destroy and Punish methods live in
 * the IL2CPP runtime. The static constructor must resolve the class, the field handles and the
 * method handles before any instance member can use them, which C# guarantees by running it before
 * first use. Init and Destroy go through virtual lookup on the native object, while the
 * single-argument Punish and the constructor are invoked directly by handle. Each call marshals
 * managed arguments to native pointers, invokes, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolEffectSchoolForbidden : SchoolEffectBase
{
    /// <summary>
    /// Native field handles for the three int properties; each access converts one into an offset
    /// from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetAreaType;

    private static readonly IntPtr NativeFieldInfoPtr_targetUnitType;

    private static readonly IntPtr NativeFieldInfoPtr_actionType;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Punish_Public_Static_Void_WorldUnitBase_WorldUnitBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Punish_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a three-slot native argument array in the order school, sloganItem, effect; the
    /// effect string is copied into a new native string and null object arguments become zero
    /// pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
        // Dispatch is resolved against the object's real native class, so an override in a
        // subclass is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; any native exception is rethrown
    /// right after the call.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the private native Punish with the given unit as the only argument; because the
    /// method is private its handle is invoked directly, with no virtual lookup.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2899370L, RefRangeEnd = 2899371L, XrefRangeStart = 2899303L, XrefRangeEnd = 2899370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Punish(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot array is enough for the single argument; a null unit is passed to native code
        // as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Punish_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates the native object first, then runs its native constructor; the two steps must happen
    /// in this order because the constructor needs an existing object.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolEffectSchoolForbidden() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectSchoolForbidden.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SchoolEffectSchoolForbidden()
    {
        // Resolves the native class by assembly, empty namespace and name; all later lookups in
        // this constructor depend on it.
        Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectSchoolForbidden");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr);
        SchoolEffectSchoolForbidden.NativeFieldInfoPtr_targetAreaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, "targetAreaType");
        SchoolEffectSchoolForbidden.NativeFieldInfoPtr_targetUnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, "targetUnitType");
        SchoolEffectSchoolForbidden.NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, "actionType");
        SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, 100695221);
        SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, 100695222);
        SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Punish_Public_Static_Void_WorldUnitBase_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, 100695223);
        SchoolEffectSchoolForbidden.NativeMethodInfoPtr_Punish_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, 100695224);
        SchoolEffectSchoolForbidden.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr, 100695225);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor, so its fields keep
    /// whatever values native code gave them.
    /// </summary>
    public SchoolEffectSchoolForbidden(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the native class pointer into its type handle and then into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectSchoolForbidden>.NativeClassPtr));
        }
    }

    public unsafe int targetAreaType
    {
        get
        {
            // Reads four bytes at object address plus field offset; with the object at 0x2000 and
            // an offset of 0x10, the value comes from 0x2010.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolForbidden.NativeFieldInfoPtr_targetAreaType)));
            return *(int*)((void*)intPtr);
        }
        // Overwrites the native field directly; nothing in native code is notified of the new
        // value.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolForbidden.NativeFieldInfoPtr_targetAreaType))) = value;
        }
    }

    public unsafe int targetUnitType
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached in this
            // class.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolForbidden.NativeFieldInfoPtr_targetUnitType)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolForbidden.NativeFieldInfoPtr_targetUnitType))) = value;
        }
    }

    public unsafe int actionType
    {
        get
        {
            // Same pointer-plus-offset read as the other two properties, against the actionType
            // field handle.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolForbidden.NativeFieldInfoPtr_actionType)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolForbidden.NativeFieldInfoPtr_actionType))) = value;
        }
    }
}
