/*
 * Wraps the native ModDataWorldFortuitousEventBase object, which derives from a generic
 * ModDataBase over ModDataWorldFortuitousEventBaseItem. Its tableName property gets its string by
 * invoking the object's own version of a native getter and converting the result to a managed
 * string. The parameterless constructor allocates a native instance and runs the native public
 * constructor. The static constructor finds the native class, initialises it, and stores the two
 * method handles those members need.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataWorldFortuitousEventBase : ModDataBase<ModDataWorldFortuitousEventBaseItem>
{
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458565, XrefRangeEnd = 2458567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is resolved on the instance, so a native subclass that overrides
            // tableName returns its own name here.
            var il2CPPMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0);
            IntPtr obj = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            // A native exception from the getter is rethrown in managed code before the returned
            // pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Allocation happens in the chained this(IntPtr) call; the body then runs the native
    /// constructor so the native object is fully set up.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2458570, RefRangeEnd = 2458571, XrefRangeStart = 2458567, XrefRangeEnd = 2458570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataWorldFortuitousEventBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ModDataWorldFortuitousEventBase()
    {
        // The class pointer is stored before the token lookups below, which are made against it.
        Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataWorldFortuitousEventBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr,
                100683496);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>.NativeClassPtr, 100683497);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ModDataWorldFortuitousEventBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataWorldFortuitousEventBase>
                    .NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle of the native tableName getter, looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    /// <summary>
    /// Handle of the native public constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
