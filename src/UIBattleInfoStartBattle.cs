/*
 * Lets managed code drive a native IL2CPP class through pointers. The static constructor resolves
 * the class, the isStart field and each method handle once. Each method wrapper puts its arguments
 * into a stack array of pointers and calls il2cpp_runtime_invoke on this object's native pointer.
 * It then turns any reported native exception into a managed one. isStart skips the call path and
 * reads or writes the native object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UIBattleInfoStartBattle : UIBattleInfoBase.StartBattle
{
    /// <summary>
    /// Only used to query the field's byte offset inside the native object; the handle itself is
    /// never dereferenced here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isStart;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559638, XrefRangeEnd = 2559685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // succeeds, and a non-zero value is what the next check raises.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array matching Init's single parameter; the non-NotNull conversion
        // is used for transform, unlike the one used for this.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Init resolves the handle against this object's runtime class before invoking, so an
        // override in a native subclass runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoStartBattle.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = null;
        // Unlike Init, the stored handle is invoked as is, with no virtual lookup, so this exact
        // implementation runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoStartBattle.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 2559686, RefRangeEnd = 2559704, XrefRangeStart = 2559685, XrefRangeEnd = 2559686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(18)]
    public unsafe UIBattleInfoStartBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr))
    {
        // By this point the chained call has allocated a fresh native object and bound it to this
        // wrapper; the invoke below runs the native constructor on it so its fields get their
        // initial values.
        IntPtr intPtr = default(IntPtr);
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoStartBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559704, XrefRangeEnd = 2559718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoStartBattle.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559718, XrefRangeEnd = 2559727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Init_b__1_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoStartBattle.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIBattleInfoStartBattle()
    {
        // The class is found by assembly file, empty namespace and class name, and initialized
        // before any field or method handle is looked up from it.
        Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoStartBattle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr);
        UIBattleInfoStartBattle.NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr, "isStart");
        // Handles are fetched by metadata token, so each number must match the method it is stored
        // under in the loaded assembly.
        UIBattleInfoStartBattle.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr, 100685957);
        UIBattleInfoStartBattle.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr, 100685958);
        UIBattleInfoStartBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr, 100685959);
        UIBattleInfoStartBattle.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr, 100685960);
        UIBattleInfoStartBattle.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr, 100685961);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIBattleInfoStartBattle(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoStartBattle>.NativeClassPtr));
        }
    }
    
    public unsafe bool isStart
    {
        get
        {
            // The address is the native object base plus the field offset, queried again on every
            // access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoStartBattle.NativeFieldInfoPtr_isStart));
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoStartBattle.NativeFieldInfoPtr_isStart)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
