/*
 * Wraps a native IL2CPP object of the class resolved as Effect6017, exposing two reference fields,
 * a float field and its methods. The static constructor sets the class pointer first and then the
 * field and method handles that every member uses. Reference fields go through pointer reads and
 * write-barrier stores, while the float is read and written in place. Each method forwards to
 * native code through the runtime invoke call and rethrows native exceptions as managed ones.
 * Create and Destroy resolve their implementation virtually; the two _Create_b__3 methods call
 * fixed handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6017 : EffectBase
{
    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public Effect6017(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates the native object in the chained constructor and then runs its native
    /// parameterless constructor on it. Any exception from that constructor is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect6017() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6017>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6017>.NativeClassPtr));

    public unsafe StepBase stepBase
    {
        get
        {
            // The address of stepBase is the object pointer plus the runtime's field offset, which
            // is fetched on every access.
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepBase));
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // Zero reads as null. Any other pointer gets a new wrapper of the declared StepBase
            // type on each read.
            return value == IntPtr.Zero ? null : new StepBase(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the runtime's GC write barrier so the collector tracks the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TimerCoroutine cor
    {
        get
        {
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // Same scheme for cor: a zero pointer gives null, otherwise each read builds a new
            // TimerCoroutine wrapper.
            return value == IntPtr.Zero ? null : new TimerCoroutine(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float createTime
    {
        // A float is a value, not a reference, so it is read straight from the object's memory
        // with no wrapper and written without a write barrier. The offset is fetched on each
        // access.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_stepBase;
    private static readonly IntPtr NativeFieldInfoPtr_cor;
    private static readonly IntPtr NativeFieldInfoPtr_createTime;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_1_Private_Single_0;

    static Effect6017()
    {
        // Order matters here: the class pointer must exist and the class must be initialised
        // before its fields are found by name and its methods by token.
        Il2CppClassPointerStore<Effect6017>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6017");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6017>.NativeClassPtr);
        NativeFieldInfoPtr_stepBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, "stepBase");
        NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, "cor");
        NativeFieldInfoPtr_createTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, "createTime");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr__Create_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr__Create_b__3_1_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6017>.NativeClassPtr, 100667139);
    }

    /// <summary>
    /// Virtual dispatch: the runtime maps the Create handle to the implementation for the object's
    /// actual class, then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138477, XrefRangeEnd = 138509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is unused; the call serves only to check this against null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Destroy follows the same virtual lookup with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138509, XrefRangeEnd = 138516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the private handle directly, with no virtual lookup and no arguments. Any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138516, XrefRangeEnd = 138520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Create_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like _Create_b__3_0, this is called directly, but it returns a boxed float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138520, XrefRangeEnd = 138522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _Create_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__3_1_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the 4-byte payload, which is read as a float. A boxed 1.5
        // returns 1.5.
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
