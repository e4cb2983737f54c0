/*
 * Exposes a native Unity component to managed code as a thin proxy. The static constructor looks
 * up the native class, three bool fields and two methods once, and every later member works
 * through those cached handles. Start and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. randomX, randomY and randomZ
 * read and write the native object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectRandomDireCtrl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor. The accessors turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_randomX;
    private static readonly IntPtr NativeFieldInfoPtr_randomY;
    private static readonly IntPtr NativeFieldInfoPtr_randomZ;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205639, XrefRangeEnd = 205653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Resolves the wrapper to its native pointer before the invoke. The result is not kept,
        // because the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr num = default(IntPtr);
        // A null argument array, since the native Start takes no parameters.
        IntPtr* intPtr = null;
        // Runs the native Start on this object and ignores the return value. num receives a
        // pointer to any native exception and stays zero when none was raised.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectRandomDireCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at this call.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds the wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. C# runs the static constructor first, so the class
    /// pointer is already set when il2cpp_object_new needs it.
    /// </summary>
    [CallerCount(29)]
    public unsafe EffectRandomDireCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectRandomDireCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs once before any member is used. The class pointer is stored and its native static
    /// initialisation run first, because every field and method lookup after it takes that pointer.
    /// </summary>
    static EffectRandomDireCtrl()
    {
        Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRandomDireCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr);
        EffectRandomDireCtrl.NativeFieldInfoPtr_randomX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr, "randomX");
        EffectRandomDireCtrl.NativeFieldInfoPtr_randomY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr, "randomY");
        EffectRandomDireCtrl.NativeFieldInfoPtr_randomZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr, "randomZ");
        EffectRandomDireCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr, 100669426);
        EffectRandomDireCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr, 100669427);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EffectRandomDireCtrl(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectRandomDireCtrl>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads the bool in place at the object address plus the field offset. The setter stores
    /// exactly 1 for true and 0 for false as a single byte, so randomX = true writes byte 1.
    /// </summary>
    public unsafe bool randomX
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomDireCtrl.NativeFieldInfoPtr_randomX));
            return *(bool*) (void*) num;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomDireCtrl.NativeFieldInfoPtr_randomX)) = (sbyte) (value ? 1 : 0);
        }
    }
    
    public unsafe bool randomY
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomDireCtrl.NativeFieldInfoPtr_randomY));
            return *(bool*) (void*) num;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomDireCtrl.NativeFieldInfoPtr_randomY)) = (sbyte) (value ? 1 : 0);
        }
    }
    
    public unsafe bool randomZ
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomDireCtrl.NativeFieldInfoPtr_randomZ));
            return *(bool*) (void*) num;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomDireCtrl.NativeFieldInfoPtr_randomZ)) = (sbyte) (value ? 1 : 0);
        }
    }
}
