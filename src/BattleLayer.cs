/*
 * Reads the static integer fields of the native IL2CPP class BattleLayer in Assembly-CSharp.dll
 * and exposes them to managed code as read-only static properties. The static constructor runs
 * first: it finds the native class, has the runtime initialise it, and looks up one field handle
 * per value by name. Each property getter then passes its stored handle to
 * il2cpp_field_static_get_value. Nothing is cached, so every read returns the value the native
 * field holds at that moment.
 */
using System;

/// <summary>
/// The wrapper holds a pointer to an existing native object rather than creating one, which is why
/// the only instance constructor takes an IntPtr and passes it to the base.
/// </summary>
public abstract class BattleLayer : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_BG;

    private static readonly IntPtr NativeFieldInfoPtr_Floor;

    private static readonly IntPtr NativeFieldInfoPtr_FloorTop;

    private static readonly IntPtr NativeFieldInfoPtr_FloorEffect;

    private static readonly IntPtr NativeFieldInfoPtr_AutoMinDepth;

    private static readonly IntPtr NativeFieldInfoPtr_AutoMaxDepth;

    private static readonly IntPtr NativeFieldInfoPtr_SceneEffect;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerMaskEffect;

    private static readonly IntPtr NativeFieldInfoPtr_FullEffect;

    private static readonly IntPtr NativeFieldInfoPtr_FullEffectTop;

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime type handle, then into a
            // managed Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr));
        }
    }

    public static unsafe int BG
    {
        get
        {
            // Starts at 0. The native call then writes the field's value into this local through
            // its address, which is why the getter is marked unsafe.
            int result = default(Int32);
            // The handle is read from a static readonly field that the static constructor fills,
            // so it is already resolved before any getter runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_BG, &result);
            return result;
        }
    }

    public static unsafe int Floor
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_Floor, &result);
            return result;
        }
    }

    public static unsafe int FloorTop
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_FloorTop, &result);
            return result;
        }
    }

    public static unsafe int FloorEffect
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_FloorEffect, &result);
            return result;
        }
    }

    public static unsafe int AutoMinDepth
    {
        get
        {
            // AutoMinDepth and AutoMaxDepth are read separately. The code does not check that one
            // is below the other.
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_AutoMinDepth, &result);
            return result;
        }
    }

    public static unsafe int AutoMaxDepth
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_AutoMaxDepth, &result);
            return result;
        }
    }

    public static unsafe int SceneEffect
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_SceneEffect, &result);
            return result;
        }
    }

    public static unsafe int PlayerMaskEffect
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_PlayerMaskEffect, &result);
            return result;
        }
    }

    public static unsafe int FullEffect
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_FullEffect, &result);
            return result;
        }
    }

    public static unsafe int FullEffectTop
    {
        get
        {
            int result = default(Int32);
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleLayer.NativeFieldInfoPtr_FullEffectTop, &result);
            return result;
        }
    }

    // Constructors
    public BattleLayer(IntPtr pointer) : base(pointer)
    {
    }
    // Methods
    static BattleLayer()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. This
        // must come first, because every later lookup and the Il2CppType property use this
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleLayer");
        // Makes the runtime initialise the class before any field handle is used, so the static
        // reads return the class's initialised values.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr);
        // Each field name string must match the native field name exactly, because the lookup is
        // done by name on the class pointer resolved above.
        BattleLayer.NativeFieldInfoPtr_BG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "BG");
        BattleLayer.NativeFieldInfoPtr_Floor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "Floor");
        BattleLayer.NativeFieldInfoPtr_FloorTop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "FloorTop");
        BattleLayer.NativeFieldInfoPtr_FloorEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "FloorEffect");
        BattleLayer.NativeFieldInfoPtr_AutoMinDepth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "AutoMinDepth");
        BattleLayer.NativeFieldInfoPtr_AutoMaxDepth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "AutoMaxDepth");
        BattleLayer.NativeFieldInfoPtr_SceneEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "SceneEffect");
        BattleLayer.NativeFieldInfoPtr_PlayerMaskEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "PlayerMaskEffect");
        BattleLayer.NativeFieldInfoPtr_FullEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "FullEffect");
        // This is the last lookup. After it, all ten handles used by the getters are set.
        BattleLayer.NativeFieldInfoPtr_FullEffectTop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, "FullEffectTop");
    }
}
