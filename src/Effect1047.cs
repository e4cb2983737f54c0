/*
 * Effect1047 proxies a native EffectBase subclass that adds a float field, lastAddTime, read and
 * written straight in native memory, and a private handler, OnOneUnitHit, taking one ETypeData.
 * The static constructor resolves the class, the field handle and the method handles in that
 * order. Create and Destroy dispatch virtually, OnOneUnitHit is invoked directly, and each
 * rethrows a native exception after the call.
 */
using System;
using UnhollowerBaseLib;

public class Effect1047 : EffectBase
{
    /// <summary>
    /// Native field handle for lastAddTime; the property asks for its byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastAddTime;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119320, XrefRangeEnd = 119335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1047.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119335, XrefRangeEnd = 119351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1047.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119351, XrefRangeEnd = 119364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitHit(ETypeData e)
    {
        // Ensures a native object is present before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The argument array holds exactly one pointer, matching the single ETypeData parameter; a
        // null e is passed as zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Private native method, so the stored handle is used without virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1047.NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native allocation, wrapping and constructor run happen in that order, so the native
    /// constructor sees an object that already has this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Effect1047()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1047>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1047.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect1047()
    {
        Il2CppClassPointerStore<Effect1047>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1047");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1047>.NativeClassPtr);
        // The field is found by name rather than token, and must be resolved before the property
        // is used.
        Effect1047.NativeFieldInfoPtr_lastAddTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1047>.NativeClassPtr, "lastAddTime");
        Effect1047.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1047>.NativeClassPtr, 100665832);
        Effect1047.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1047>.NativeClassPtr, 100665833);
        Effect1047.NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1047>.NativeClassPtr, 100665834);
        Effect1047.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1047>.NativeClassPtr, 100665835);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor funnels through
    /// here too.
    /// </summary>
    public Effect1047(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1047>.NativeClassPtr));
        }
    }

    public unsafe float lastAddTime
    {
        get
        {
            // The field's address is the object's native base plus the offset from the field
            // handle, e.g. base 0x1000 and offset 0x18 give 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1047.NativeFieldInfoPtr_lastAddTime));
            // Reads four bytes as a float from that address; no copy of the native state is kept
            // on the managed side.
            return *(float*)(void*)fieldAddress;
        }
        // Writes the float in place at the same computed address, so the change is seen by native
        // code at once.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1047.NativeFieldInfoPtr_lastAddTime)) = value;
        }
    }
}
