/*
 * Wraps a native Effect1097 object held by the IL2CPP runtime so managed code can read and write
 * its cor field and call its Create, Destroy, constructor and _Create_b__1_0 methods. The static
 * constructor resolves the native class, the field and the method handles once, and every member
 * depends on those handles. Each call turns this wrapper into its native pointer and passes it to
 * il2cpp_runtime_invoke. Any native exception comes back through the exception out value and is
 * rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1097 : EffectBase
{
    /// <summary>
    /// Wraps an existing native object pointer; this constructor runs no native constructor.
    /// </summary>
    public Effect1097(IntPtr value) : base(value)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1097>.NativeClassPtr));
    
    public unsafe TimerCoroutine cor
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for cor. For example, an object at 0x1000 with offset 0x18 gives 0x1018, where the
            // stored reference is read.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
            IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
            // A zero slot means the field holds no object and yields null. Otherwise a new
            // TimerCoroutine wrapper is built on every read, so two reads return different managed
            // objects over the same pointer.
            return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a raw pointer write,
            // so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122513, XrefRangeEnd = 122528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the call is there for its check that this wrapper has a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override of Create for the object's actual runtime class, so a derived
        // class's version is the one run; the null argument array means no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows, as a managed exception, any exception the native call stored in exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122528, XrefRangeEnd = 122535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatched virtually through the object's runtime class, as Create is.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it. If that constructor throws, the exception surfaces here after the
    /// allocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1097(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1097>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122535, XrefRangeEnd = 122539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Create_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked directly through its method handle, with no virtual lookup, unlike Create and
        // Destroy.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Field handle set once by the static constructor; the offset is asked of the runtime on each
    /// access instead of being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_0_Private_Void_0;
    
    /// <summary>
    /// Must run before any member is used. It resolves the class by assembly, namespace and name,
    /// and initializes it in the runtime. It then fetches the cor field and each method by metadata
    /// token. The class pointer is stored first because every later lookup reads it.
    /// </summary>
    static Effect1097()
    {
        Il2CppClassPointerStore<Effect1097>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1097");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1097>.NativeClassPtr);
        NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1097>.NativeClassPtr, "cor");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1097>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1097>.NativeClassPtr, 100666058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1097>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr__Create_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1097>.NativeClassPtr, 100666060);
    }
}
