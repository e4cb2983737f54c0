/*
 * Wraps a native IL2CPP object of the class WorldUnitLuckBase so managed code can call its methods
 * and read or write its fields through raw pointers. The static constructor resolves the native
 * class, five field handles and the method handles once, and every wrapper member depends on them.
 * Calls pack arguments into a pointer array, run through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one; Init, Create and Destroy first go through virtual lookup.
 * Field properties add a field offset to the object address, and GetEffects builds one closed
 * generic method per element type on first use.
 */
using System;
using System.Collections.Generic;

using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// The managed object holds only a pointer to the native instance; its state lives in native memory
/// and is reached through the field properties below.
/// </summary>
public class WorldUnitLuckBase : Il2CppSystem.Object
{
    /// <summary>
    /// Passes unit, luckData and onDieCall to the native Init in that order, which must match the
    /// native parameter order; a null argument is passed as a zero pointer. The handle is resolved
    /// against the object's runtime class, so a subclass override of Init runs instead of the base
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017887, XrefRangeEnd = 3017946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.LuckData luckData, Il2CppSystem.Action onDieCall)
    {
        // The returned pointer is discarded; the call acts as a guard that this wrapper refers to
        // a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Three pointer slots on the stack, one per argument; il2cpp_runtime_invoke reads them as
        // a void** argument list, so the array must stay in scope until the call returns.
        var array = stackalloc IntPtr[3];
        IntPtr* ptr = array;
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(luckData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onDieCall);
        var method = NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_LuckData_Action_0;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation in
        // the object's actual class before the invoke.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
        // A non-zero exceptionPtr means the native method threw; it is rethrown here as a managed
        // exception, otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native Create through virtual dispatch; it takes no arguments, so a null argument
    /// list is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017946, XrefRangeEnd = 3017959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native Destroy through virtual dispatch with no arguments; as with Create, a
    /// subclass override takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017959, XrefRangeEnd = 3017972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native list produced by GetEffects instantiated for T, or null when the native
    /// method returns a null reference. The handle is specific to T and is built once per T by the
    /// nested store class, so the first call for a new T pays for the reflection work.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3017995, RefRangeEnd = 3017997, XrefRangeStart = 3017978, XrefRangeEnd = 3017995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<T> GetEffects<T>() where T : WorldUnitEffectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Reading Pointer triggers the static constructor of the store class for this T if it has
        // not run yet.
        var method = MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0<T>.Pointer;
        // Invoked directly, without virtual lookup, because the handle already names the closed
        // instantiation for T.
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        Il2CppSystem.Collections.Generic.List<T> result = null;
        var il2CppObject = obj;
        // A zero pointer becomes null rather than an empty list; otherwise the wrapper refers to
        // the native list that was returned.
        var result2 = (il2CppObject == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<T>(il2CppObject);
        result = result2;

        return result;
    }

    /// <summary>
    /// Calls the private native OnWorldRun directly by its handle, with no arguments and without
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017997, XrefRangeEnd = 3018013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr_OnWorldRun_Private_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native NewCreateLuck directly by handle with no arguments; unlike Init, Create and
    /// Destroy it skips virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3018024, RefRangeEnd = 3018025, XrefRangeStart = 3018013, XrefRangeEnd = 3018024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewCreateLuck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr_NewCreateLuck_Public_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new in the base call, then
    /// runs the native parameterless constructor on it, since allocation alone does not run the
    /// constructor body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3018033, RefRangeEnd = 3018035, XrefRangeStart = 3018025, XrefRangeEnd = 3018033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitLuckBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr__ctor_Public_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Resolves native handles once before any member is used. The class pointer must be stored
    /// first, because every later field and method lookup is made against it.
    /// </summary>
    static WorldUnitLuckBase()
    {
        Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitLuckBase");
        // Runs the native class's static initialisation so its static state is ready before
        // instances are created or methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr);
        // Field handles are looked up by name and only supply offsets; the properties add these
        // offsets to each instance's address on every access.
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_luckConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, "luckConf");
        NativeFieldInfoPtr_luckData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, "luckData");
        NativeFieldInfoPtr_onDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, "onDieCall");
        NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, "effects");
        // Method handles are looked up by metadata token, which ties each to one exact native
        // method rather than to a name that overloads could share.
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_LuckData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100698999);
        NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699000);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699001);
        NativeMethodInfoPtr_AddDuration_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699002);
        NativeMethodInfoPtr_GetEffects_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699003);
        NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699004);
        NativeMethodInfoPtr_NewCreateLuck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699005);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr, 100699006);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor; this is the form to use when a native pointer is already in hand.
    /// </summary>
    public WorldUnitLuckBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the native class pointer into a runtime Type object each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle of the native field named unit; its offset is fetched on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    /// <summary>
    /// Reads and writes the native unit reference in place. The getter returns null for a zero slot
    /// and otherwise a new WorldUnitBase wrapper on each read, so two reads give distinct managed
    /// objects over one native object.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            // Object address plus the field's byte offset gives the slot that holds the reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new WorldUnitBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_luckConf;

    /// <summary>
    /// Same read and write pattern as unit, for the luckConf reference wrapped as
    /// ConfRoleCreateFeatureItem.
    /// </summary>
    public unsafe ConfRoleCreateFeatureItem luckConf
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckConf));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new ConfRoleCreateFeatureItem(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_luckData;

    /// <summary>
    /// Same pattern for the luckData reference, wrapped as DataUnit.LuckData.
    /// </summary>
    public unsafe DataUnit.LuckData luckData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new DataUnit.LuckData(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_onDieCall;

    /// <summary>
    /// Same pattern for the native Action held in onDieCall; a zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action onDieCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDieCall));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDieCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_effects;

    /// <summary>
    /// Exposes the native effects list of WorldUnitEffectBase; each read builds a new wrapper that
    /// refers to the same native list rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase> effects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled by the static constructor; the Init, Create and Destroy handles serve
    /// as keys for virtual lookup, the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_LuckData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDuration_Public_Void_Int32_0;

    /// <summary>
    /// Handle of the open generic GetEffects definition; in this class it is not invoked itself,
    /// only used to build closed instantiations per T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewCreateLuck_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// One closed class per T gives each element type its own Pointer, computed once by that type's
    /// static constructor and reused on later calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0()
        {
            // Turns the open method handle into a reflection MethodInfo, calls MakeGenericMethod
            // with the runtime Type of T's native class, and converts the result back to a native
            // method handle. T's native class pointer must already be set in
            // Il2CppClassPointerStore for this to work.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEffects_Public_List_1_T_0, Il2CppClassPointerStore<WorldUnitLuckBase>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
