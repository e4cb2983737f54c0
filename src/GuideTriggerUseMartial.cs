/*
 * Wraps a native runtime class with two instance fields, a player unit reference and an int, plus
 * Init, Destroy and two private handlers that each take an ETypeData. Calls follow one pattern:
 * arguments are packed as native pointers, the method pointer cached by the static constructor is
 * invoked, and a native exception is rethrown in managed code. Field properties read and write the
 * native object's memory directly at offsets looked up on every access. Init and Destroy are
 * dispatched virtually; the two handlers are invoked through their own pointers without lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerUseMartial : GuideTriggerBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930561, XrefRangeEnd = 2930591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        // Only the non-null check matters; the pointer it returns is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A single stack slot is the argument array, filled with a native copy of data.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(data);
        // The virtual lookup makes an override of Init on the object's real class run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerUseMartial.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930591, XrefRangeEnd = 2930616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // No arguments are needed, so the argument array is null.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerUseMartial.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930616, XrefRangeEnd = 2930622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked directly with no virtual lookup, unlike Init and Destroy.
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerUseMartial.NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnOneUnitUseStep(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Same pattern as OnOneUnitUseSkill, differing only in the cached method pointer.
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerUseMartial.NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated first by the pointer constructor, then its native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe GuideTriggerUseMartial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerUseMartial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field pointers are found by field name and method pointers by metadata token, both on the
    /// class found and initialised just before.
    /// </summary>
    static GuideTriggerUseMartial()
    {
        Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerUseMartial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr);
        GuideTriggerUseMartial.NativeFieldInfoPtr_playerUnitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, "playerUnitCtrl");
        GuideTriggerUseMartial.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, "type");
        GuideTriggerUseMartial.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, 100696284);
        GuideTriggerUseMartial.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, 100696285);
        GuideTriggerUseMartial.NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, 100696286);
        GuideTriggerUseMartial.NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, 100696287);
        GuideTriggerUseMartial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr, 100696288);
    }

    /// <summary>
    /// Used for native objects that already exist; no native constructor is run.
    /// </summary>
    public GuideTriggerUseMartial(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerUseMartial>.NativeClassPtr));
        }
    }

    public unsafe UnitCtrlPlayer playerUnitCtrl
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset is asked of the runtime on each read and added to the object's
            // address to read the stored reference.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerUseMartial.NativeFieldInfoPtr_playerUnitCtrl));
            UnitCtrlPlayer result;
            // A zero reference maps to null rather than to a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects.
                result = new UnitCtrlPlayer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the garbage collector's write barrier so the collector
            // learns of the new pointer; a plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerUseMartial.NativeFieldInfoPtr_playerUnitCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int type
    {
        get
        {
            // An int holds no reference, so it is read and written as raw memory with no write
            // barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerUseMartial.NativeFieldInfoPtr_type));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerUseMartial.NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor; each holds a native field or method handle used on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerUnitCtrl;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
