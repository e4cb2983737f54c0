/*
 * Wraps the native ConfSchoolSlogan class, adding RandomItem to the OnInit and constructor members
 * the other classes here share. RandomItem takes a MapCreateGridData wrapper, passes its native
 * pointer into the native method and wraps the native result as a BuildSchoolData. All three
 * method handles are resolved in the static constructor, which runs before any instance member is
 * called.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfSchoolSlogan : ConfSchoolSloganBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_BuildSchoolData_MapCreateGridData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfSchoolSlogan.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2417448, RefRangeEnd = 2417449, XrefRangeStart = 2417439, XrefRangeEnd = 2417448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildSchoolData RandomItem(MapCreateGridData createGridData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr a = default;
        // One-slot argument array on the stack holding the native pointer of createGridData; a
        // null argument gives a zero pointer rather than an error, so null reaches the native
        // method as is.
        IntPtr* b = stackalloc IntPtr[1];
        *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)createGridData);
        // Invokes the method handle directly, without the virtual lookup OnInit uses, so the
        // ConfSchoolSlogan implementation runs even on a subclass instance.
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSlogan.NativeMethodInfoPtr_RandomItem_Public_BuildSchoolData_MapCreateGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        IntPtr d = c;
        BuildSchoolData e;
        // A zero result becomes null; otherwise a new BuildSchoolData wrapper is created on each
        // call, so two calls returning the same native object still give distinct managed
        // references.
        if (c == (IntPtr)0) e = null; else e = new BuildSchoolData(d);
        return e;
    }

    [CallerCount(1)]
    public unsafe ConfSchoolSlogan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr))
    {
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSlogan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfSchoolSlogan()
    {
        Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSlogan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr);
        ConfSchoolSlogan.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr, 100682323);
        ConfSchoolSlogan.NativeMethodInfoPtr_RandomItem_Public_BuildSchoolData_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr, 100682324);
        ConfSchoolSlogan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr, 100682325);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, the same way
    /// RandomItem wraps its result.
    /// </summary>
    public ConfSchoolSlogan(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr));
}
