using System;
using UnhollowerBaseLib;

/// <summary>
/// The sound manager's members that the game's start calls (its constructor, Init, the sound
/// events and the preload of a sound group), and the playing sound effect that its dictionary of
/// effects and its callers hold.
/// </summary>
public partial class SoundsMgr
{
    private static readonly IntPtr NativeMethodInfoPtr_EventsInit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreLoadSoundGroup_Public_Void_String_0;

    public unsafe SoundsMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Init(Il2CppSystem.Action call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void EventsInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventsInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PreLoadSoundGroup(string group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreLoadSoundGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public class SoundsEffect : Il2CppSystem.Object
    {
        static SoundsEffect()
        {
            Il2CppClassPointerStore<SoundsMgr.SoundsEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "SoundsEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr.SoundsEffect>.NativeClassPtr);
        }

        public SoundsEffect(IntPtr pointer) : base(pointer) { }
    }
}
