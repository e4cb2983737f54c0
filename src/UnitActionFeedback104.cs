/*
 * Wraps the native IL2CPP class UnitActionFeedback104 and exposes its five native fields as
 * properties: a WorldUnitBase reference, a UnitRelationType value, two integers and a bool. The
 * properties read and write the native object's memory directly. Handles for the class, fields and
 * methods are resolved once in the static constructor, which has to finish before any property is
 * used. Every property then adds the runtime-reported field offset to the object's address on each
 * access. OnCreate dispatches to the native virtual method and turns a native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionFeedback104 : UnitActionFeedbackBase
{
    /// <summary>
    /// This is a field handle, not an offset; il2cpp_field_get_offset turns it into a byte offset
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_requestUnit;
    private static readonly IntPtr NativeFieldInfoPtr_relationType;
    private static readonly IntPtr NativeFieldInfoPtr_intimParaC;
    private static readonly IntPtr NativeFieldInfoPtr_hateParaC;
    private static readonly IntPtr NativeFieldInfoPtr_schoolAdmin;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    static UnitActionFeedback104()
    {
        // The class pointer is set first because each field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback104");
        // Static initialisation of the native class runs here, before its fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr);
        NativeFieldInfoPtr_requestUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "requestUnit");
        NativeFieldInfoPtr_relationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "relationType");
        NativeFieldInfoPtr_intimParaC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "intimParaC");
        NativeFieldInfoPtr_hateParaC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "hateParaC");
        NativeFieldInfoPtr_schoolAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "schoolAdmin");
        // Method handles are looked up by metadata token, so they must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, 100697796);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, 100697797);
    }

    /// <summary>
    /// Adopts an existing native object by pointer without running a native constructor.
    /// </summary>
    public UnitActionFeedback104(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr));
        }
    }

                    
    public unsafe WorldUnitBase requestUnit
    {
        get
        {
            // The address of the requestUnit slot is the native object's address plus the field's
            // offset.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_requestUnit));
            IntPtr num = *(IntPtr*) intPtr;
            WorldUnitBase worldUnitBase;
            // Zero maps to null. Any other pointer gets a new WorldUnitBase wrapper per read, so
            // reference equality between two reads does not hold.
            if (num != IntPtr.Zero)
            {
                worldUnitBase = new WorldUnitBase(num);
            }
            else
            {
                worldUnitBase = null;
            }
            return worldUnitBase;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // value; null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_requestUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

        public unsafe UnitRelationType relationType
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_relationType));
            // The enum is read by value through a UnitRelationType pointer, so its managed size
            // must equal the native field's size.
            return *(UnitRelationType*) ptr;
        }
        set
        {
            *(UnitRelationType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_relationType)) = value;
        }
    }

        public unsafe int intimParaC
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_intimParaC));
            // Integer fields are read and written in place, with no barrier, since no reference is
            // stored.
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_intimParaC)) = value;
        }
    }

        public unsafe int hateParaC
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_hateParaC));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_hateParaC)) = value;
        }
    }

        public unsafe bool schoolAdmin
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_schoolAdmin));
            // The field is read as a one-byte bool at its offset.
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_schoolAdmin)) = value;
        }
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988526, XrefRangeEnd = 2988714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves OnCreate on the object's runtime native class so an override runs. No arguments
        // are passed, and a native exception is reported through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback104.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts that native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
