/*
 * Proxies a native Unity component whose state is two bool flags, isAddPosi and isLocalPosi, and
 * two Vector2 fields, randomPosiX and randomPosiY. The static constructor caches the class
 * pointer, four field handles and three method handles. OnEnable, _OnEnable_b__4_0 and the
 * parameterless constructor each forward to their native method through il2cpp_runtime_invoke and
 * rethrow any native exception. The properties read or write the native object's memory at each
 * field's offset, so the managed side computes nothing itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectRandomPosiCtrl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each property turns its handle into a
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isAddPosi;
    private static readonly IntPtr NativeFieldInfoPtr_isLocalPosi;
    private static readonly IntPtr NativeFieldInfoPtr_randomPosiX;
    private static readonly IntPtr NativeFieldInfoPtr_randomPosiY;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__4_0_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205653, XrefRangeEnd = 205664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Resolves the wrapper to its native pointer up front; the value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // Invokes the native OnEnable with no arguments. num collects any native exception
        // pointer, and the returned pointer is ignored.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectRandomPosiCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        // A non-zero num becomes a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates a new native instance, binds the wrapper to that pointer, and only then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe EffectRandomPosiCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectRandomPosiCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Calls the native _OnEnable_b__4_0 on this object with no arguments, using the same
    /// invoke-then-rethrow steps as OnEnable. It is a separate native method with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205664, XrefRangeEnd = 205682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectRandomPosiCtrl.NativeMethodInfoPtr__OnEnable_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs before first use. Every lookup below needs the class pointer, so it is stored and the
    /// native class is initialised first. Fields are found by name and the three methods by
    /// metadata token.
    /// </summary>
    static EffectRandomPosiCtrl()
    {
        Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRandomPosiCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr);
        EffectRandomPosiCtrl.NativeFieldInfoPtr_isAddPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, "isAddPosi");
        EffectRandomPosiCtrl.NativeFieldInfoPtr_isLocalPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, "isLocalPosi");
        EffectRandomPosiCtrl.NativeFieldInfoPtr_randomPosiX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, "randomPosiX");
        EffectRandomPosiCtrl.NativeFieldInfoPtr_randomPosiY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, "randomPosiY");
        EffectRandomPosiCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, 100669428);
        EffectRandomPosiCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, 100669429);
        EffectRandomPosiCtrl.NativeMethodInfoPtr__OnEnable_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr, 100669430);
    }
    
    /// <summary>
    /// Binds to an existing native object as it is, without running the native constructor.
    /// </summary>
    public EffectRandomPosiCtrl(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Obsolete accessor that turns the cached class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectRandomPosiCtrl>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads the bool in place from the native object. The setter writes byte 1 for true and 0 for
    /// false.
    /// </summary>
    public unsafe bool isAddPosi
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_isAddPosi));
            return *(bool*) (void*) num;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_isAddPosi)) = (sbyte) (value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Same single-byte layout as isAddPosi, at its own field offset.
    /// </summary>
    public unsafe bool isLocalPosi
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_isLocalPosi));
            return *(bool*) (void*) num;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_isLocalPosi)) = (sbyte) (value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy, and changing .x on the returned value
    /// leaves the native field untouched. To change it, read v, set v.x = 2, then assign
    /// randomPosiX = v through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector2 randomPosiX
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_randomPosiX));
            return *(UnityEngine.Vector2*) (void*) num;
        }
        set
        {
            *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_randomPosiX)) = value;
        }
    }
    
    /// <summary>
    /// Same copy behaviour as randomPosiX: the setter overwrites both components of the native
    /// field at once.
    /// </summary>
    public unsafe UnityEngine.Vector2 randomPosiY
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_randomPosiY));
            return *(UnityEngine.Vector2*) (void*) num;
        }
        set
        {
            *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectRandomPosiCtrl.NativeFieldInfoPtr_randomPosiY)) = value;
        }
    }
}
