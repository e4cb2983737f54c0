/*
 * Exposes a native UIModValueEmpty, a UIModValueBase. Apart from construction, its only member is
 * a prefabName string read through a virtual native getter. The static constructor resolves the
 * class pointer and two method handles, which the getter and the parameterless constructor need
 * before use.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueEmpty : UIModValueBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string prefabName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472013, XrefRangeEnd = 2472015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            void** other = null;
            // The getter is resolved on the runtime type with il2cpp_object_get_virtual_method, so
            // a native override supplies the name; the argument array is null because it takes no
            // parameters.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModValueEmpty.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is converted into a managed string only after any native
            // exception has been rethrown, so a failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(ptr1);
        }
    }

    [CallerCount(20990)]
    public unsafe UIModValueEmpty()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueEmpty>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr exception = IntPtr.Zero;
        void** other = null;
        // Runs the native constructor on the object allocated in the chained constructor and
        // rethrows any exception it raises.
        ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueEmpty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIModValueEmpty()
    {
        // The class pointer comes from Assembly-CSharp.dll with an empty namespace; the two token
        // lookups below depend on it.
        Il2CppClassPointerStore<UIModValueEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueEmpty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueEmpty>.NativeClassPtr);
        UIModValueEmpty.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEmpty>.NativeClassPtr, 100683801);
        UIModValueEmpty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEmpty>.NativeClassPtr, 100683802);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIModValueEmpty(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueEmpty>.NativeClassPtr));
        }
    }
}
