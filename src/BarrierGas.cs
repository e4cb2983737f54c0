/*
 * Exposes a native IL2CPP BarrierGas component to managed code as a thin proxy: every property and
 * method works on the native object behind the wrapper's pointer and keeps no data of its own. The
 * static constructor resolves the native class, its five fields and four methods once, and every
 * accessor reuses those handles. Field properties read or write memory at the object's address
 * plus the field's offset. Start, Update, RandomNextTime and the parameterless constructor pass
 * the call to the native runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object and holds only the pointer given to the base constructor,
/// so two wrappers built from the same pointer see the same field values.
/// </summary>
public class BarrierGas : MonoBehaviour
{
    /// <summary>
    /// Runs before any member is used. It looks up the class by assembly and type name, then
    /// initializes it in the runtime, which needs the pointer stored first. It then caches field
    /// handles by name and method handles by metadata token in the static fields below.
    /// </summary>
    static BarrierGas()
    {
        Il2CppClassPointerStore<BarrierGas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrierGas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr);
        NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, "config");
        NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, "nextTime");
        NativeFieldInfoPtr_haloId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, "haloId");
        NativeFieldInfoPtr_minInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, "minInterval");
        NativeFieldInfoPtr_maxInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, "maxInterval");
        // Methods are found by metadata token rather than by name, so these token values must
        // match the assembly that is loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, 100669035);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, 100669036);
        NativeMethodInfoPtr_RandomNextTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, 100669037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr, 100669038);
    }
    
    /// <summary>
    /// Wraps an object that already exists, such as one the engine created; no native constructor
    /// runs here.
    /// </summary>
    public BarrierGas(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds the runtime's Type object for the native class from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr));
    
    /// <summary>
    /// Reference field: the getter reads the raw pointer at the field offset. A zero pointer gives
    /// null; any other pointer gives a fresh ConfBattleHaloBaseItem wrapper, so two reads return
    /// distinct managed objects over the same native object.
    /// </summary>
    public unsafe ConfBattleHaloBaseItem config
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
            IntPtr num = *(IntPtr*) intPtr;
            ConfBattleHaloBaseItem battleHaloBaseItem;
            if (num == IntPtr.Zero)
            {
                battleHaloBaseItem = (ConfBattleHaloBaseItem) null;
            }
            else
            {
                battleHaloBaseItem = new ConfBattleHaloBaseItem(num);
            }
            return battleHaloBaseItem;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than with a plain pointer write,
            // so the garbage collector learns of the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Value field, read and written in place as a 4-byte float at the field offset; no boxing or
    /// wrapper is involved, and a write changes the native object at once.
    /// </summary>
    public unsafe float nextTime
    {
        get
        {
            return *(float*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)));
        }
        set
        {
            *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place access as nextTime, but the memory is read and written as a 32-bit int.
    /// </summary>
    public unsafe int haloId
    {
        get
        {
            return *(int*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloId)));
        }
        set
        {
            *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloId)) = value;
        }
    }
    
    /// <summary>
    /// Read and written in place as a float, as nextTime is.
    /// </summary>
    public unsafe float minInterval
    {
        get
        {
            return *(float*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minInterval)));
        }
        set
        {
            *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minInterval)) = value;
        }
    }
    
    /// <summary>
    /// Read and written in place as a float, as nextTime is.
    /// </summary>
    public unsafe float maxInterval
    {
        get
        {
            return *(float*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInterval)));
        }
        set
        {
            *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInterval)) = value;
        }
    }
    
    /// <summary>
    /// Invokes the native Start on this object, passing a null argument array because the method
    /// takes no parameters. Calling it from managed code runs the native method directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196143, XrefRangeEnd = 196148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        // The exception slot starts at zero, and the runtime fills it if the native method throws.
        // RaiseExceptionIfNecessary then rethrows that exception as a managed one, so nothing
        // after it runs in that case.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }
    
    /// <summary>
    /// Invokes the native Update in the same way as Start: no arguments, and any native exception
    /// is rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196148, XrefRangeEnd = 196173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }
    
    /// <summary>
    /// Invokes the native RandomNextTime, which takes no arguments and returns a float.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196173, XrefRangeEnd = 196177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe float RandomNextTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomNextTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The runtime hands the float back boxed as an object, so it is unboxed and its payload
        // read as a float.
        return *(float*) IL2CPP.il2cpp_object_unbox(num2);
    }
    
    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// stores its pointer, then the body runs the native parameterless constructor on it, so
    /// allocation always comes before constructor code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196177, XrefRangeEnd = 196178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe BarrierGas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierGas>.NativeClassPtr))
    {
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }
    
    /// <summary>
    /// Field handles are filled once by the static constructor and used by every property for its
    /// offset lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_config;
    
    private static readonly IntPtr NativeFieldInfoPtr_nextTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_haloId;
    
    private static readonly IntPtr NativeFieldInfoPtr_minInterval;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxInterval;
    
    /// <summary>
    /// Method handles are used by il2cpp_runtime_invoke in the methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RandomNextTime_Private_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
