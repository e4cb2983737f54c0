using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's font manager: one shared instance, started at the game's start (LoadFont), which then
/// applies the font to every text.
/// </summary>
public class FontMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFontToAllTexts_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FontMgr()
    {
        Il2CppClassPointerStore<FontMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontMgr>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FontMgr>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
        NativeMethodInfoPtr_ApplyFontToAllTexts_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FontMgr>.NativeClassPtr, false, "ApplyFontToAllTexts", "System.Void", new string[0]);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FontMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public FontMgr(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The one FontMgr, made on first use.
    /// </summary>
    public static FontMgr Instance => XSingleton<FontMgr>._instance;

    public unsafe FontMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontMgr>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ApplyFontToAllTexts()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFontToAllTexts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
