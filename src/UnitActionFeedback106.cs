/*
 * Wraps the native IL2CPP class UnitActionFeedback106, which holds two WorldUnitBase fields,
 * requestUnit and attackUnit. A new instance is made by allocating the native object and then
 * running its native constructor with both units in order. An existing instance can be adopted
 * from a pointer. The two properties read and write the native fields at runtime offsets, and
 * OnCreate forwards to the native virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionFeedback106 : UnitActionFeedbackBase
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; offsets are fetched from them on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_requestUnit;
    private static readonly IntPtr NativeFieldInfoPtr_attackUnit;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;

    static UnitActionFeedback106()
    {
        // The class pointer must be stored before any field or method lookup, since all of them
        // take it.
        Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr);
        NativeFieldInfoPtr_requestUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, "requestUnit");
        NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, "attackUnit");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, 100697801);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, 100697802);
        NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, 100697803);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor is run.
    /// </summary>
    public UnitActionFeedback106(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr));
        }
    }

        public unsafe WorldUnitBase requestUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_requestUnit));
            IntPtr num = *(IntPtr*) intPtr;
            WorldUnitBase worldUnitBase;
            // Zero is returned as null; any other pointer is wrapped anew on each read.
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
            // Uses the GC write barrier because a reference is stored; null is written as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_requestUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

        public unsafe WorldUnitBase attackUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_attackUnit));
            IntPtr num = *(IntPtr*) intPtr;
            WorldUnitBase worldUnitBase;
            // Null handling matches requestUnit: zero gives null, otherwise a new wrapper is made
            // per read.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    
    /// <summary>
    /// The pointer constructor runs first on a freshly allocated native object, so the body can
    /// invoke the native constructor on it.
    /// </summary>
    [CallerCount(17)]
    public unsafe UnitActionFeedback106(WorldUnitBase requestUnit, WorldUnitBase attackUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two argument slots follow parameter order: slot 0 holds requestUnit and slot 1 holds
        // attackUnit. Swapping them would swap the units' roles in the native constructor.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(requestUnit);
        // The index expression reduces to 1, the second slot.
        ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback106.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native constructor exception is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988775, XrefRangeEnd = 2988799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // OnCreate is looked up on the object's actual native class and called with no arguments.
        // Any native exception goes into intPtr and is raised on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback106.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
