/*
 * Wraps a native IL2CPP object of class UIMapMainGridUnit so that managed code can call its
 * methods and read or write its npcInfoList field. The static constructor resolves the class
 * pointer, the field handle and the method handles once. Each wrapper method then passes the
 * object pointer and any arguments to il2cpp_runtime_invoke and rethrows any native exception it
 * reports. The npcInfoList property reaches the field directly in native memory, at the offset the
 * runtime gives for its handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;

public class UIMapMainGridUnit : UIMapMainBase.GridUnit
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public UIMapMainGridUnit(IntPtr value) : base(value) { }
    private static readonly IntPtr NativeFieldInfoPtr_npcInfoList;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602594, XrefRangeEnd = 2602602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // Checks that this wrapper points at a native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = default(IntPtr);
        // The single argument travels as an array of native pointers, and a null transform becomes
        // a null pointer entry.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Init is virtual, so the handle is first resolved against the object's runtime class,
        // which lets an override in a subclass run instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainGridUnit.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr3);
        // The runtime stores any native exception in intPtr3, and this line turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602609, XrefRangeEnd = 2602612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4 = default(IntPtr);
        // CloseUI is not virtual, so the cached handle is invoked directly and no argument array
        // is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridUnit.NativeMethodInfoPtr_CloseUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4 = default(IntPtr);
        // Uses the same direct, argument-free call pattern as CloseUI.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridUnit.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    [CallerCount(18)]
    public unsafe UIMapMainGridUnit() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIMapMainGridUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    static UIMapMainGridUnit()
    {
        // Every handle lookup below needs this class pointer, so this line must stay first.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainGridUnit");
        // Runs the native class's static initialization before any of its field or method handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr);
        UIMapMainGridUnit.NativeFieldInfoPtr_npcInfoList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr, "npcInfoList");
        // Method handles are looked up by metadata token within the resolved class.
        UIMapMainGridUnit.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr, 100686680);
        UIMapMainGridUnit.NativeMethodInfoPtr_UpdateUI_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr, 100686681);
        UIMapMainGridUnit.NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr, 100686682);
        UIMapMainGridUnit.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr, 100686683);
        UIMapMainGridUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr, 100686684);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMapMainGridUnit>.NativeClassPtr));

    public unsafe UINPCUnitInfoListItem npcInfoList
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(UIMapMainGridUnit.NativeFieldInfoPtr_npcInfoList));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            // A zero pointer in the field reads as null. Otherwise each read creates a new
            // wrapper, so two reads give separate wrapper instances for the same native object.
            return (intPtr2 == (IntPtr) 0) ? null : new UINPCUnitInfoListItem(intPtr2);
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Add(intPtr3, (int) IL2CPP.il2cpp_field_get_offset(UIMapMainGridUnit.NativeFieldInfoPtr_npcInfoList));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the GC write barrier rather than with a raw write, so
            // the native garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }
}
