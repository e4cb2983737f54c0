/*
 * Wraps the native IL2CPP class UnitActionFeedback10371 so managed code can reach an instance
 * through its native pointer. The static constructor resolves the class and its field and method
 * handles once. The discoveryUnit and optionsID properties then read and write the native fields
 * at offsets the runtime reports, and OnCreate forwards to the native virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionFeedback10371 : UnitActionFeedbackBase
{
    private static readonly IntPtr NativeFieldInfoPtr_discoveryUnit;
    private static readonly IntPtr NativeFieldInfoPtr_optionsID;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    static UnitActionFeedback10371()
    {
        // The class is looked up by assembly file, empty namespace and name. Every field and
        // method lookup below takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback10371");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr);
        NativeFieldInfoPtr_discoveryUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, "discoveryUnit");
        NativeFieldInfoPtr_optionsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, "optionsID");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, 100697794);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, 100697795);
    }

    /// <summary>
    /// Adopts an existing native object by its pointer; no native constructor runs here.
    /// </summary>
    public UnitActionFeedback10371(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr));
        }
    }

        public unsafe WorldUnitBase discoveryUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_discoveryUnit));
            IntPtr num = *(IntPtr*) intPtr;
            WorldUnitBase worldUnitBase;
            // A zero pointer is returned as null. Otherwise each read builds a new WorldUnitBase
            // wrapper, so two reads give different managed objects for the same native unit.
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
            // The store goes through the GC write barrier because a reference is written into a
            // heap object. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_discoveryUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

        public unsafe int optionsID
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_optionsID));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_optionsID)) = value;
        }
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988495, XrefRangeEnd = 2988520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The method is resolved against the object's actual native class, so an override there
        // runs. The null argument array fits the parameterless signature, and a native exception
        // is written to intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback10371.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows such a native exception as a managed one; the invoke's return value is not
        // used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
}
