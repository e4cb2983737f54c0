/*
 * Exposes a native IL2CPP object of class UnitCtrlMonstHuman to managed code, built on
 * UnitCtrlMonst. The static constructor looks up the native class once and stores handles for its
 * fields and methods in static readonly fields. Every member then works from those handles. Field
 * properties read or write memory at the object's address plus the field offset. Methods pass the
 * object pointer and a packed argument array to il2cpp_runtime_invoke. Native pointers that come
 * back are turned into fresh managed wrapper objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitCtrlMonstHuman : UnitCtrlMonst
{
    public unsafe UnityEngine.GameObject foot1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is looked up from its stored handle on every access, added
            // to the object's native address, and the pointer stored there is read directly, so
            // nothing is cached between reads.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UnitCtrlMonstHuman.NativeFieldInfoPtr_foot1));
            UnityEngine.GameObject result;
            // A zero pointer means the native field is empty and maps to null. Otherwise a new
            // wrapper is built around the pointer on each read, so two reads give two separate
            // managed objects over the same native object.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
            
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier rather than a raw pointer write, so
            // the native garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UnitCtrlMonstHuman.NativeFieldInfoPtr_foot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject foot2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-and-read pattern as foot1, using the foot2 field handle.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UnitCtrlMonstHuman.NativeFieldInfoPtr_foot2));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
            
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UnitCtrlMonstHuman.NativeFieldInfoPtr_foot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BattleAICtrl aiCtrl2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern again, but the pointer is wrapped as BattleAICtrl, so the native object
            // must really be of that class for later calls through the wrapper to behave.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UnitCtrlMonstHuman.NativeFieldInfoPtr_aiCtrl2));
            BattleAICtrl result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new BattleAICtrl(intPtr2);
            }
            return result;
        }
            
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UnitCtrlMonstHuman.NativeFieldInfoPtr_aiCtrl2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only property with no backing field handle; its value comes from calling the native
    /// getter each time.
    /// </summary>
    public unsafe UnitAnimHuman anim
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221198, XrefRangeEnd = 221199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter's method handle is invoked as it stands, with no virtual lookup and no
            // arguments; intPtr is the slot where the runtime leaves any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCtrlMonstHuman.NativeMethodInfoPtr_get_anim_Public_get_UnitAnimHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a native exception reported in intPtr into a managed throw before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnitAnimHuman result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnitAnimHuman(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221199, XrefRangeEnd = 221211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.GameObject gameObject, [Optional] ConfMgrVariant conf)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Native arguments go in a two-slot stack array in parameter order: the game object first,
        // then conf. When conf is omitted, the value converted in slot two is whatever the
        // optional default gives.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(conf);
        // Resolves the method against the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitCtrlMonstHuman.NativeMethodInfoPtr_Init_Public_Virtual_Void_GameObject_ConfMgrVariant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221211, XrefRangeEnd = 221215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitAnimBase CreateAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual lookup as Init, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitCtrlMonstHuman.NativeMethodInfoPtr_CreateAnim_Public_Virtual_UnitAnimBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        UnitAnimBase result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The result is always wrapped as UnitAnimBase, even when the native object belongs to
            // a derived class such as UnitAnimHuman.
            result = new UnitAnimBase(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221215, XrefRangeEnd = 221229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitAI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch with no arguments; only the exception slot is checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitCtrlMonstHuman.NativeMethodInfoPtr_InitAI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe UnitCtrlMonstHuman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCtrlMonstHuman.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitCtrlMonstHuman()
    {
        // The class pointer must be resolved first, because class initialization and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlMonstHuman");
        // Runs the native class's static initialization before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        UnitCtrlMonstHuman.NativeFieldInfoPtr_foot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, "foot1");
        UnitCtrlMonstHuman.NativeFieldInfoPtr_foot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, "foot2");
        UnitCtrlMonstHuman.NativeFieldInfoPtr_aiCtrl2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, "aiCtrl2");
        // Methods are found by metadata token within the class rather than by name.
        UnitCtrlMonstHuman.NativeMethodInfoPtr_get_anim_Public_get_UnitAnimHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670023);
        UnitCtrlMonstHuman.NativeMethodInfoPtr_Init_Public_Virtual_Void_GameObject_ConfMgrVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670024);
        UnitCtrlMonstHuman.NativeMethodInfoPtr_CreateAnim_Public_Virtual_UnitAnimBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670025);
        UnitCtrlMonstHuman.NativeMethodInfoPtr_InitAI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670026);
        UnitCtrlMonstHuman.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670027);
        UnitCtrlMonstHuman.NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670028);
        UnitCtrlMonstHuman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr, 100670029);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. This is the
    /// path every getter uses when it builds a wrapper from a returned pointer.
    /// </summary>
    public UnitCtrlMonstHuman(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlMonstHuman>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native foot1 field; its offset is read from this handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_foot1;

    private static readonly IntPtr NativeFieldInfoPtr_foot2;

    private static readonly IntPtr NativeFieldInfoPtr_aiCtrl2;

    /// <summary>
    /// Method handles such as this one are filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_anim_Public_get_UnitAnimHuman_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_GameObject_ConfMgrVariant_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAnim_Public_Virtual_UnitAnimBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitAI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
