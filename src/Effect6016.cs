/*
 * Wraps a native IL2CPP object of the runtime class resolved as Effect6016, giving managed code
 * access to its two reference fields and its methods. The static constructor resolves the class
 * pointer first, then the field and method handles, and every member below relies on those
 * handles. The field properties read and write the native object's memory at offsets the runtime
 * reports. Create, Destroy and OnAdd forward to native code through the runtime invoke call and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6016 : EffectBase
{
    /// <summary>
    /// Adopts a native object that already exists; unlike the parameterless constructor, this one
    /// runs no native constructor.
    /// </summary>
    public Effect6016(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a fresh native object in the chained constructor, so the wrapper already holds its
    /// pointer when the native parameterless constructor is invoked on it here. A null args pointer
    /// means the constructor takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect6016() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6016>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any exception the native constructor set, so a failure surfaces at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6016>.NativeClassPtr));

    public unsafe Step14 step14
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for step14, and that offset is fetched again on every access.
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step14));
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer maps to null. Any other pointer gets a new wrapper on each get, so
            // two reads of the same field give distinct managed objects over one native object.
            return value == IntPtr.Zero ? null : new Step14(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write-barrier call rather than a plain pointer write,
            // so the garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step14)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Step15 step15
    {
        get
        {
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step15));
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            return value == IntPtr.Zero ? null : new Step15(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step15)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_step14;
    private static readonly IntPtr NativeFieldInfoPtr_step15;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAdd_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect6016()
    {
        // The class must be resolved and initialised before the lookups below, because each field
        // and method handle is found through this pointer.
        Il2CppClassPointerStore<Effect6016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6016");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6016>.NativeClassPtr);
        NativeFieldInfoPtr_step14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6016>.NativeClassPtr, "step14");
        NativeFieldInfoPtr_step15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6016>.NativeClassPtr, "step15");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6016>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6016>.NativeClassPtr, 100667132);
        NativeMethodInfoPtr_OnAdd_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6016>.NativeClassPtr, 100667133);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6016>.NativeClassPtr, 100667134);
    }

    /// <summary>
    /// Dispatches virtually: the runtime maps the Create handle to the implementation for the
    /// object's actual native class, so an override there is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138435, XrefRangeEnd = 138461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Called only for its non-null check on this; the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as Create, with the Destroy handle and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138461, XrefRangeEnd = 138477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the private OnAdd directly through its handle, with no virtual lookup, and receives
    /// its int result boxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe int OnAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdd_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int. A native
        // return of 3 comes back as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
