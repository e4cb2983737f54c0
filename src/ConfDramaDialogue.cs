/*
 * Gives managed code a handle on a native IL2CPP ConfDramaDialogue object from
 * Assembly-CSharp.dll. A static constructor fills the class pointer and the OnInit and constructor
 * handles. Instances then call into the runtime with those handles and their own native pointer,
 * and turn any reported native exception into a managed one. New objects are allocated natively
 * before their native constructor runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaDialogue : ConfDramaDialogueBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatch goes through il2cpp_object_get_virtual_method, so the implementation chosen
        // matches the object's actual native class. The invoke writes a native exception, if any,
        // into the out value instead of throwing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236687, RefRangeEnd = 236688, XrefRangeStart = 236679, XrefRangeEnd = 236687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConfDramaDialogue()
    {
        Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr, 100670652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr, 100670653);
    }
    
    public ConfDramaDialogue(IntPtr a)
        : base(a)
    {
    }
    
    // Get type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer stored by the static constructor into a native type, then
            // into an Il2CppSystem.Type. The static constructor is guaranteed to have run before
            // this getter.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr));
        }
    }
}
