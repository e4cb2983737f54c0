/*
 * Wraps a native configuration row that holds five integer fields. The static constructor resolves
 * the class, the field handles and the method handles once. Each property reads or writes an int
 * directly in native memory at the offset the runtime reports for its field. Clone forwards to the
 * native method and wraps the object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldBuilding10001Item : ConfBaseItem
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property below turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_item;
    private static readonly nint NativeFieldInfoPtr_dungeonID;
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_weight;
    private static readonly nint NativeFieldInfoPtr_duration;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10001Item_0;
    
    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor on it. Any
    /// exception thrown natively is rethrown as a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfWorldBuilding10001Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr))
    {
        IntPtr ex = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389704, XrefRangeEnd = 2389711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldBuilding10001Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default;
        // Native Clone is invoked directly by its handle. The returned pointer becomes a new
        // wrapper, or null when it is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        ConfWorldBuilding10001Item result;
        if (intPtr != IntPtr.Zero)
        {
            result = new ConfWorldBuilding10001Item(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    static ConfWorldBuilding10001Item()
    {
        // The class lookup and class_init must run first, because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10001Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr);
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, "item");
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, "level");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, "duration");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, 100681409);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, 100681410);
        NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr, 100681411);
    }
    
    /// <summary>
    /// Wraps an existing native row without constructing it. Clone uses this to wrap the object it
    /// returns.
    /// </summary>
    public ConfWorldBuilding10001Item(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for this class's native handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10001Item>.NativeClassPtr));
        }
    }
    
    public unsafe int item
    {
        get
        {
            // The int is read in place at object pointer plus field offset, so each read shows the
            // current native value.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
            return *(int*)(void*)ptr;
        }
        // The int is written straight into native memory. Value fields need no GC write barrier,
        // unlike the reference and string fields in the other wrappers.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item))) = value;
        }
    }
    
    public unsafe int dungeonID
    {
        get
        {
            // Same offset-based read as item, using the dungeonID field handle.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID))) = value;
        }
    }
    
    public unsafe int level
    {
        get
        {
            // Reads the level int in place at its runtime-reported offset.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level))) = value;
        }
    }
    
    public unsafe int weight
    {
        get
        {
            // Reads the weight int in place at its runtime-reported offset.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight))) = value;
        }
    }
    
    public unsafe int duration
    {
        get
        {
            // Reads the duration int in place at its runtime-reported offset.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration))) = value;
        }
    }
}
