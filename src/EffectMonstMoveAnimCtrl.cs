/*
 * Lets managed code drive a native component derived from EffectCmdBase. Update forwards to the
 * native method, and isResetSpeed reads and writes a bool in place at its field offset. The static
 * constructor resolves the class, then the field and method handles, before any member can be
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectMonstMoveAnimCtrl : EffectCmdBase
{
    /// <summary>
    /// Field and method handles, all zero until the static constructor fills them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isResetSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204756, XrefRangeEnd = 204768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Throws straight away if the proxy has no native object, before the native Update is
        // invoked with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMonstMoveAnimCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe EffectMonstMoveAnimCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr))
    {
        IntPtr zero = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMonstMoveAnimCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static EffectMonstMoveAnimCtrl()
    {
        // Set first, because the field and method lookups that follow depend on this class
        // pointer.
        Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectMonstMoveAnimCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr);
        EffectMonstMoveAnimCtrl.NativeFieldInfoPtr_isResetSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr, "isResetSpeed");
        EffectMonstMoveAnimCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr, 100669399);
        EffectMonstMoveAnimCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr, 100669400);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public EffectMonstMoveAnimCtrl(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectMonstMoveAnimCtrl>.NativeClassPtr));
        }
    }

    public unsafe bool isResetSpeed
    {
        get
        {
            // Reads one byte at base plus field offset as a bool; the offset is fetched from the
            // runtime on each access.
            void* objectPointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMonstMoveAnimCtrl.NativeFieldInfoPtr_isResetSpeed));
            return *(bool*)objectPointer;
        }
        set
        {
            // Writes the bool straight into native memory at the same address.
            void* objectPointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMonstMoveAnimCtrl.NativeFieldInfoPtr_isResetSpeed));
            *(bool*)objectPointer = value;
        }
    }
}
