/*
 * Wraps a Unity component whose state and logic live in the IL2CPP runtime. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at a field offset. The static constructor must run before any other
 * member, because it resolves the class pointer and the field and method handles that all of them
 * read. A native exception comes back through a by-ref pointer and is rethrown after every call.
 * Reference-typed fields are written through the GC write barrier, and object-typed reads return a
 * new wrapper each time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed instance state of its own. Every instance value lives in the native object that
/// the base class points to.
/// </summary>
public class EffectTargetUnitSkillAnimCtrl : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206169, XrefRangeEnd = 206173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero, so a call that raises
        // nothing leaves it at zero and nothing is rethrown.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a native exception into a managed throw. Without this step, a failure inside the
        // native body would pass unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206173, XrefRangeEnd = 206186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calling this from managed code runs the native body one extra time, on top of any
        // per-frame call the engine makes on the enabled component.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206186, XrefRangeEnd = 206200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same forwarding pattern. Only the method handle differs, and it is resolved by
        // token in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 206224, RefRangeEnd = 206225, XrefRangeStart = 206200, XrefRangeEnd = 206224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitUnit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Its handle was resolved under a name marking it private on the native side, yet the
        // wrapper exposes it publicly. Calling it runs the native body directly.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_InitUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206225, XrefRangeEnd = 206264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same pattern as the other lifecycle forwards. A non-zero exception pointer is
        // rethrown after the native body finishes.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206264, XrefRangeEnd = 206287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A single stack slot holds the one argument. Stack memory is enough here because the
        // runtime reads the array only during the invoke call below.
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is passed as the native object pointer behind the wrapper, not as the
        // managed wrapper itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206287, XrefRangeEnd = 206288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUseUltimateSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // This forward takes no arguments, unlike OnUnitUseSkill, so it passes a null argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnUseUltimateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr));
        }
    }

    public unsafe Animator anim
    {
        get
        {
            // The field's address is the object's base pointer plus the offset looked up from its
            // field handle. The offset is fetched again on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_anim));
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around a null pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read. Two reads therefore give different
                // managed objects over the same native one, and reference equality between them
                // does not hold.
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector learns of the new
            // reference. A plain pointer write could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string leftSkillAnim
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_leftSkillAnim));
            // Converts the native string stored at the field into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string and stores its pointer through the
            // write barrier, like the object-typed setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_leftSkillAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string rightSkillAnim
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_rightSkillAnim));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same string write path as leftSkillAnim. The field handle comes from the
            // static constructor.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_rightSkillAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ultimateSkillAnim
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_ultimateSkillAnim));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same conversion and barrier as the other string setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_ultimateSkillAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string runAnimBool
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_runAnimBool));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Although the name suggests a flag, this field is stored and converted as a string,
            // like the three above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_runAnimBool)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Transform bulletPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_bulletPosi));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Uses the same null check and fresh-wrapper rule as anim.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_bulletPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isInitUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_isInitUnit));
            // Value-type fields are read and written in place at their offset. No write barrier is
            // needed because they hold no object reference.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_isInitUnit)) = value;
        }
    }

    public unsafe EffectUnitNodeCtrl nodeCtrl
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_nodeCtrl));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            EffectUnitNodeCtrl result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // As with anim and bulletPosi, a zero pointer yields null, and any other value is
                // wrapped in a new EffectUnitNodeCtrl.
                result = new EffectUnitNodeCtrl(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_nodeCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 oldBulletPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_oldBulletPosi));
            // The Vector2 is copied out by value. Changing the returned struct does not change the
            // field, so the setter must be called to store a change.
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_oldBulletPosi)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object for the class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(29)]
    public unsafe EffectTargetUnitSkillAnimCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Native constructor failures surface here as managed exceptions, the same way as for the
        // methods above.
        IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EffectTargetUnitSkillAnimCtrl()
    {
        // Looks up the native class by assembly and type name. Every handle resolved below depends
        // on this pointer.
        Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTargetUnitSkillAnimCtrl");
        // Runs the native class initializer before any field or method is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr);
        // Field handles are resolved by name. If the native field is renamed, the lookup and every
        // property that uses it would stop working.
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "anim");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_leftSkillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "leftSkillAnim");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_rightSkillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "rightSkillAnim");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_ultimateSkillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "ultimateSkillAnim");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_runAnimBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "runAnimBool");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_bulletPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "bulletPosi");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_isInitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "isInitUnit");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_nodeCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "nodeCtrl");
        EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_oldBulletPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "oldBulletPosi");
        // Method handles are resolved by metadata token, not by name. The tokens must match the
        // assembly that is actually loaded.
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669446);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669447);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669448);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_InitUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669449);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669450);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669451);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnUseUltimateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669452);
        EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669453);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public EffectTargetUnitSkillAnimCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each field handle stands for one native field. Its offset is read with
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_leftSkillAnim;

    private static readonly IntPtr NativeFieldInfoPtr_rightSkillAnim;

    private static readonly IntPtr NativeFieldInfoPtr_ultimateSkillAnim;

    private static readonly IntPtr NativeFieldInfoPtr_runAnimBool;

    private static readonly IntPtr NativeFieldInfoPtr_bulletPosi;

    private static readonly IntPtr NativeFieldInfoPtr_isInitUnit;

    private static readonly IntPtr NativeFieldInfoPtr_nodeCtrl;

    private static readonly IntPtr NativeFieldInfoPtr_oldBulletPosi;

    /// <summary>
    /// Each method handle is passed to il2cpp_runtime_invoke by the matching forwarding method. All
    /// handles are set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUnit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUseUltimateSkill_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
