/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialMapSpecialSign so managed code can
 * read and write its integer range field and call its Create and Destroy methods. The static
 * constructor resolves the native class, the field and the three methods once. Every accessor and
 * call then uses those cached handles on the native object this wrapper points to. Instances come
 * either from the parameterless constructor, which allocates and constructs a new native object,
 * or from the pointer constructor, which wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

public class WorldUnitEffectSpecialMapSpecialSign : WorldUnitEffectSpecial
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_range;
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor and used
    /// unchanged afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr));
        }
    }

    public unsafe int range
    {
        get
        {
            // The field's byte offset inside the native object is added to the object's address.
            // For an object at 0x1000 and an offset of 0x18, the int is read from 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMapSpecialSign.NativeFieldInfoPtr_range);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMapSpecialSign.NativeFieldInfoPtr_range);
            *(int*)fieldAddress = value;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Create()
    {
        // The result is discarded; this call only checks that the wrapper has a native object
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(IntPtr);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass is the one that runs. No arguments are passed, and ret is unused because the
        // method returns nothing.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMapSpecialSign.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // Any exception the native code threw is reported through exceptionPtr and rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(IntPtr);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMapSpecialSign.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe WorldUnitEffectSpecialMapSpecialSign()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr))
    {
        // By this point the this(...) call has allocated the native object and stored its pointer.
        // The native constructor is then invoked directly, not through virtual lookup, to
        // initialise it.
        nint exceptionPtr = default(IntPtr);
        nint ret = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMapSpecialSign.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    unsafe static WorldUnitEffectSpecialMapSpecialSign()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMapSpecialSign");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, "range");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, 100698742);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, 100698743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapSpecialSign>.NativeClassPtr, 100698744);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WorldUnitEffectSpecialMapSpecialSign(nint pointer)
            : base(pointer)
    {
    }
}
