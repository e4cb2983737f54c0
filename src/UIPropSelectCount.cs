/*
 * Exposes a native UIPropSelectCount object to managed code: every property and method here
 * forwards to the native object through the IL2CPP runtime API instead of holding data of its own.
 * The static constructor resolves the native class, then field handles by name and method handles
 * by metadata token, and stores them in the static pointer fields. Every accessor and wrapper
 * reads those handles, so the static constructor must run before any of them is used. Field
 * properties turn a handle into a byte offset from the object's Pointer and read or write memory
 * there. Method wrappers pack arguments into a pointer array, invoke the native method and rethrow
 * any native exception. The nested __c class uses the same pattern for a second native type and
 * its static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Instances are thin handles whose only per-instance state is the native Pointer from the base
/// class, so two wrappers over the same pointer see the same field values.
/// </summary>
public unsafe class UIPropSelectCount : UIPropSelectCountBase
{
    /// <summary>
    /// Field handles, each set once by the static constructor and turned into a byte offset on
    /// every property access; as static readonly fields they stay zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curSelectCount;

    private static readonly IntPtr NativeFieldInfoPtr_call;

    private static readonly IntPtr NativeFieldInfoPtr_oneCost;

    private static readonly IntPtr NativeFieldInfoPtr_minCount;

    private static readonly IntPtr NativeFieldInfoPtr_maxCount;

    private static readonly IntPtr NativeFieldInfoPtr_costPropID;

    private static readonly IntPtr NativeFieldInfoPtr_checkCost;

    private static readonly IntPtr NativeFieldInfoPtr_showDiscount;

    /// <summary>
    /// Method handles looked up by token in the static constructor. Most wrappers pass their handle
    /// straight to the runtime invoke call, but Init and DestroyUI first resolve it against the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_UIPropSelectCount_Int32_Int32_Action_2_Int32_Int32_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_UIPropSelectCount_Int32_Int32_Action_2_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_UIPropSelectCount_Int32_Int32_Int32_Action_2_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectCount_Public_UIPropSelectCount_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_GameItemRewardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCountUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_2_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_6_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_7_Private_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer that the static constructor
            // stored, so it depends on that constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr));
        }
    }

    public Int32 curSelectCount
    {
        get
        {
            // The offset is asked of the runtime on every read instead of being cached, then added
            // to the object's base address.
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectCount);
            // Read as a raw 32-bit integer, so this wrapper applies no range or sign check to the
            // value.
            return *(Int32*)ptr;
        }
        // Writes the integer in place without a write barrier, which an Int32 does not need
        // because it holds no object reference for the garbage collector to track.
        set
        {
            *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectCount)) = value;
        }
    }

    public Il2CppSystem.Action<Int32, Int32> call
    {
        get
        {
            // The field holds a native object reference, so the raw pointer is read first and only
            // wrapped if it is non-zero.
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
            IntPtr obj = *(IntPtr*)ptr;
            Il2CppSystem.Action<Int32, Int32> returnValue;
            // A zero pointer means the native field is empty and maps to null, instead of a
            // wrapper around address zero.
            if (obj == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads return different managed objects
                // over the same native delegate.
                returnValue = new Il2CppSystem.Action<Int32, Int32>(obj);
            }
            
            return returnValue;
        }
        set
        {
            IntPtr thisPtr = Pointer;
            // Storing a reference goes through the GC write barrier so the collector learns of the
            // new pointer, unlike the plain memory writes used for the integer and Boolean fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw offset read and write as curSelectCount.
    /// </summary>
    public Int32 oneCost
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneCost);
            return *(Int32*)ptr;
        }
        set
        {
            *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneCost)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw offset access; nothing in this wrapper ties minCount to maxCount or to
    /// curSelectCount.
    /// </summary>
    public Int32 minCount
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCount);
            return *(Int32*)ptr;
        }
        set
        {
            *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCount)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw offset access, and the setter accepts any Int32, including values below
    /// minCount.
    /// </summary>
    public Int32 maxCount
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount);
            return *(Int32*)ptr;
        }
        set
        {
            *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw offset access as the other Int32 fields.
    /// </summary>
    public Int32 costPropID
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costPropID);
            return *(Int32*)ptr;
        }
        set
        {
            *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costPropID)) = value;
        }
    }

    public Boolean checkCost
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCost);
            // Read as a one-byte C# bool at the field offset, which matches the one-byte storage
            // of a runtime Boolean field.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCost)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte bool access as checkCost.
    /// </summary>
    public Boolean showDiscount
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDiscount);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDiscount)) = value;
        }
    }

    static UIPropSelectCount()
    {
        // Looks the class up by assembly file, empty namespace and name. Every later lookup in
        // this constructor takes this pointer, so it must be stored first.
        Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSelectCount");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native fields
        // exactly, whatever the managed property is called.
        UIPropSelectCount.NativeFieldInfoPtr_curSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "curSelectCount");
        UIPropSelectCount.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "call");
        UIPropSelectCount.NativeFieldInfoPtr_oneCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "oneCost");
        UIPropSelectCount.NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "minCount");
        UIPropSelectCount.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "maxCount");
        UIPropSelectCount.NativeFieldInfoPtr_costPropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "costPropID");
        UIPropSelectCount.NativeFieldInfoPtr_checkCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "checkCost");
        UIPropSelectCount.NativeFieldInfoPtr_showDiscount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "showDiscount");
        // Methods are found by metadata token, not by name, which keeps the three InitData
        // overloads and the two SetIcon overloads apart even though they share names.
        UIPropSelectCount.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693006);
        UIPropSelectCount.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693007);
        UIPropSelectCount.NativeMethodInfoPtr_InitData_Public_UIPropSelectCount_Int32_Int32_Action_2_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693008);
        UIPropSelectCount.NativeMethodInfoPtr_InitData_Public_UIPropSelectCount_Int32_Int32_Action_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693009);
        UIPropSelectCount.NativeMethodInfoPtr_InitData_Public_UIPropSelectCount_Int32_Int32_Int32_Action_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693010);
        UIPropSelectCount.NativeMethodInfoPtr_SetSelectCount_Public_UIPropSelectCount_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693011);
        UIPropSelectCount.NativeMethodInfoPtr_SetIcon_Public_Void_GameItemRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693012);
        UIPropSelectCount.NativeMethodInfoPtr_SetIcon_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693013);
        UIPropSelectCount.NativeMethodInfoPtr_UpdateCountUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693014);
        UIPropSelectCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693015);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693016);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693017);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693018);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693019);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693020);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_6_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693021);
        UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, 100693022);
    }

    // Constructors
    public UIPropSelectCount(IntPtr a) : base(a) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780005, XrefRangeEnd = 2780234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // Converts this with the NotNull variant before anything else; the result is discarded and
        // the same conversion is repeated as the invoke's target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The zero-length buffer is never passed on; because Init takes no parameters, the invoke
        // gets a null argument array.
        void** __args = stackalloc void*[0];
        // il2cpp_object_get_virtual_method maps the handle to the override for this object's
        // actual class, so a subclass's Init runs if it has one.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropSelectCount.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // A native exception comes back through the exception pointer instead of unwinding, and it
        // is rethrown here as a managed exception; without this line a native failure would pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780234, XrefRangeEnd = 2780242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        // Dispatches virtually in the same way as Init, so the runtime class's own DestroyUI is
        // the one that runs.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropSelectCount.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2780354, RefRangeEnd = 2780355, XrefRangeStart = 2780303, XrefRangeEnd = 2780354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetIcon(GameItemRewardData rewardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // The single argument slot holds the native pointer of rewardData, since object arguments
        // go to the runtime as pointers.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rewardData);
        // Invoked directly by handle with no virtual lookup, so this exact native method runs
        // whatever the object's runtime class is.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr_SetIcon_Public_Void_GameItemRewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 2780382, RefRangeEnd = 2780396, XrefRangeStart = 2780355, XrefRangeEnd = 2780382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetIcon(DataProps.PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // Passes propsData's native pointer in the only argument slot, in the same way as the
        // other SetIcon overload.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr_SetIcon_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2780456, RefRangeEnd = 2780462, XrefRangeStart = 2780396, XrefRangeEnd = 2780456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateCountUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        // No arguments are passed; the native method works only from this object's own fields.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr_UpdateCountUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780462, XrefRangeEnd = 2780463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIPropSelectCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        // The invoke target is the newly allocated object, so the native constructor initialises
        // that object and no other.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780463, XrefRangeEnd = 2780514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__8_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780514, XrefRangeEnd = 2780531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__8_2(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // The managed string is converted into a new native runtime string, because the native
        // method expects a runtime string pointer, not a managed one.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
        // Passes the converted string pointer in the only argument slot and rethrows any native
        // exception in the next line, as the other wrappers do.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780531, XrefRangeEnd = 2780553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__8_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780553, XrefRangeEnd = 2780575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__8_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780575, XrefRangeEnd = 2780596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Init_b__8_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void _Init_b__8_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** __args = stackalloc void*[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.NativeMethodInfoPtr__Init_b__8_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Serializable]
    [ObfuscatedName("UIPropSelectCount/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", set by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__8_0", set by this class's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr));
            }
        }

        public static UIPropSelectCount.__c __9
        {
            get
            {
                IntPtr obj;
                // Static fields belong to no instance, so il2cpp_field_static_get_value copies the
                // value out into a local pointer instead of reading at an offset.
                IL2CPP.il2cpp_field_static_get_value(UIPropSelectCount.__c.NativeFieldInfoPtr___9, &obj);
                UIPropSelectCount.__c returnValue;
                // A zero pointer maps to null; any other value gets a new wrapper on each read, as
                // with the call property.
                if (obj == IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = new UIPropSelectCount.__c(obj);
                }
                
                return returnValue;
            }
            set
            {
                // Writes value's native pointer into the static field through the runtime setter.
                IL2CPP.il2cpp_field_static_set_value(UIPropSelectCount.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static UnityAction __9__8_0
        {
            get
            {
                IntPtr obj;
                // Uses the same static-field read as __9, wrapping the result as a UnityAction.
                IL2CPP.il2cpp_field_static_get_value(UIPropSelectCount.__c.NativeFieldInfoPtr___9__8_0, &obj);
                UnityAction returnValue;
                // A zero pointer returns null instead of a UnityAction over address zero.
                if (obj == IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = new UnityAction(obj);
                }
                
                return returnValue;
            }
            set
            {
                // Stores value's native pointer into the static field through the runtime setter.
                IL2CPP.il2cpp_field_static_set_value(UIPropSelectCount.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // Resolves the nested type from the outer class's stored pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelectCount>.NativeClassPtr, "<>c");
            // Initialises the nested class natively before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr);
            // Field names are looked up exactly as the native type spells them, including the
            // angle brackets.
            UIPropSelectCount.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr, "<>9");
            UIPropSelectCount.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr, "<>9__8_0");
            // Method handles for this type are resolved by token, as in the outer class's static
            // constructor.
            UIPropSelectCount.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr, 100715045);
            UIPropSelectCount.__c.NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr, 100715046);
        }

        // Constructors
        public __c(IntPtr a) : base(a) {}

        /// <summary>
        /// Allocates a native instance of the nested type and then runs its native parameterless
        /// constructor, in the same steps as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelectCount.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** __args = stackalloc void*[0];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779998, XrefRangeEnd = 2780005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Init_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** __args = stackalloc void*[0];
            // No arguments are passed, and the method is invoked by handle with no virtual lookup.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIPropSelectCount.__c.NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
