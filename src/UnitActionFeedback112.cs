/*
 * Wraps a native IL2CPP class so managed code can create it, fire its creation hook and read or
 * write its two reference fields. The static constructor must finish before any instance member
 * runs, because every member depends on the class, field and method handles it resolves.
 * Construction first allocates a native object and binds this wrapper to it, then runs the native
 * constructor with both arguments. OnCreate dispatches virtually into native code, and the
 * properties read and write the object's memory at offsets taken from the field handles.
 */
using UnhollowerBaseLib;

public class UnitActionFeedback112 : UnitActionFeedbackBase {
    /// <summary>
    /// Native field handle, not an offset; each property access turns it into a byte offset with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_requestUnit;
    
    private static readonly nint NativeFieldInfoPtr_taoistHeart;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_ConfTaoistHeartItem_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;
    
    /// <summary>
    /// The chained this(...) allocates the native object and binds the wrapper before the body
    /// runs, so the constructor invoked below receives a real instance pointer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
    public unsafe UnitActionFeedback112(global::WorldUnitBase requestUnit, global::ConfTaoistHeartItem taoistHeart) : 
            this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr)) {
        System.IntPtr exception = default;
        // Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter in
        // declaration order; the runtime reads it only during the call, so stack memory is enough.
        void** INTERNAL_CALL_ARG_EXCEPTION_3 = stackalloc void*[2];
        INTERNAL_CALL_ARG_EXCEPTION_3[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(requestUnit);
        INTERNAL_CALL_ARG_EXCEPTION_3[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(taoistHeart);
        // A native failure is written into exception instead of unwinding, and ret is ignored
        // because a constructor returns nothing.
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_ConfTaoistHeartItem_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_3, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Dispatches through the object's virtual slot, so an override in the instance's actual native
    /// class runs rather than only this class's body.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2989137, XrefRangeEnd=2989157, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnCreate() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** INTERNAL_CALL_ARG_EXCEPTION_3 = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
        // before the call.
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_3, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class pointer is stored and the class initialized first, because every GetIl2CppField
    /// and GetIl2CppMethodByToken call below takes that pointer as input.
    /// </summary>
    static UnitActionFeedback112() {
        Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback112");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr);
        NativeFieldInfoPtr_requestUnit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr, "requestUnit");
        NativeFieldInfoPtr_taoistHeart = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr, "taoistHeart");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_ConfTaoistHeartItem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr, 100697823);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr, 100697824);
        NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr, 100697825);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public UnitActionFeedback112(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollowe" +
        "r.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback112>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// A zero pointer reads as null; otherwise each get builds a new wrapper, so two reads agree on
    /// the native object but are not the same managed reference.
    /// </summary>
    public unsafe global::WorldUnitBase requestUnit {
        get {
            System.IntPtr fieldValue = (*((System.IntPtr*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestUnit))));
            return fieldValue == System.IntPtr.Zero ? null : new global::WorldUnitBase(fieldValue);
        }
        // Writes through the GC write barrier instead of a raw store, so the collector records the
        // new reference held by this object.
        set {
            System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestUnit));
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same rules as requestUnit: the offset is looked up on each access, a zero
    /// pointer reads as null, a new wrapper is made per read, and writes go through the barrier.
    /// </summary>
    public unsafe global::ConfTaoistHeartItem taoistHeart {
        get {
            System.IntPtr fieldValue = (*((System.IntPtr*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistHeart))));
            return fieldValue == System.IntPtr.Zero ? null : new global::ConfTaoistHeartItem(fieldValue);
        }
        set {
            System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistHeart));
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
