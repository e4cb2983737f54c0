/*
 * Proxies a native Unity component holding six float bounds, a minimum and a maximum for each of
 * X, Y and Z. The static constructor resolves the class, the six field handles and the Update and
 * constructor methods once. Update and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow native exceptions. Each bound property reads or writes
 * its float directly in the native object's memory, and the setters store whatever float they are
 * given.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectScaleClampCtrl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per bound, ordered min then max for each axis. Being static readonly,
    /// they are assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minX;
    private static readonly IntPtr NativeFieldInfoPtr_maxX;
    private static readonly IntPtr NativeFieldInfoPtr_minY;
    private static readonly IntPtr NativeFieldInfoPtr_maxY;
    private static readonly IntPtr NativeFieldInfoPtr_minZ;
    private static readonly IntPtr NativeFieldInfoPtr_maxZ;
    /// <summary>
    /// Method handles for Update and the native constructor, looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205682, XrefRangeEnd = 205694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Converts the wrapper to its native pointer first; the result is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr num = default(IntPtr);
        // Null argument array, since the native Update takes no parameters.
        IntPtr* intPtr = null;
        // Calls the native Update on this object and ignores the return value. num holds a native
        // exception pointer if one was raised.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectScaleClampCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        // Rethrows that exception as a managed one when num is non-zero, so a failing native
        // Update reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor on it. Any bound
    /// values the native constructor sets can be read through the properties as soon as this
    /// returns, because they read the same memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205694, XrefRangeEnd = 205695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectScaleClampCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EffectScaleClampCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and its class initialised ahead
    /// of the six field lookups by name and the two method lookups by token, because each lookup
    /// takes that pointer.
    /// </summary>
    static EffectScaleClampCtrl()
    {
        Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectScaleClampCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr);
        EffectScaleClampCtrl.NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, "minX");
        EffectScaleClampCtrl.NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, "maxX");
        EffectScaleClampCtrl.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, "minY");
        EffectScaleClampCtrl.NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, "maxY");
        EffectScaleClampCtrl.NativeFieldInfoPtr_minZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, "minZ");
        EffectScaleClampCtrl.NativeFieldInfoPtr_maxZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, "maxZ");
        EffectScaleClampCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, 100669431);
        EffectScaleClampCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr, 100669432);
    }
    
    /// <summary>
    /// Wraps an existing native instance without constructing it again.
    /// </summary>
    public EffectScaleClampCtrl(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Obsolete accessor that converts the cached class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectScaleClampCtrl>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads the float at the native object's address plus the minX offset. The offset is fetched
    /// from the runtime on every access rather than stored.
    /// </summary>
    public unsafe float minX
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_minX));
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_minX)) = value;
        }
    }
    
    /// <summary>
    /// The setter writes straight into native memory with no comparison against minX. For example,
    /// maxX = -1 with minX = 0 is stored as given.
    /// </summary>
    public unsafe float maxX
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_maxX));
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_maxX)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float read and write as minX, at the minY offset.
    /// </summary>
    public unsafe float minY
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_minY));
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_minY)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern for maxY, with no check against minY.
    /// </summary>
    public unsafe float maxY
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_maxY));
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_maxY)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern for minZ at its own offset.
    /// </summary>
    public unsafe float minZ
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_minZ));
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_minZ)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern for maxZ. Like every bound here, it accepts any float, including NaN or
    /// infinity, unchanged.
    /// </summary>
    public unsafe float maxZ
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_maxZ));
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(EffectScaleClampCtrl.NativeFieldInfoPtr_maxZ)) = value;
        }
    }
}
