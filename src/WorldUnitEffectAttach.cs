/*
 * Exposes a native IL2CPP object of class WorldUnitEffectAttach to managed code, keeping no state
 * of its own and forwarding every method and property to the native runtime. A static constructor
 * resolves the native class, five field handles and five method handles once, and every later call
 * depends on those pointers. Init, Create and Destroy are dispatched through the object's virtual
 * methods, OnAdd is invoked directly, and the five properties read or write native memory at
 * offsets taken from the field handles. An instance either wraps an existing native pointer or,
 * through the parameterless constructor, allocates a new native object and runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectAttach : WorldUnitEffectBase
{
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here, so the pointer
    /// must refer to a constructed object of this class.
    /// </summary>
    public WorldUnitEffectAttach(IntPtr value) : base(value)
    {
    }
    
    /// <summary>
    /// Field handles, filled once by the static constructor from the field names; accessors turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    
    private static readonly IntPtr NativeFieldInfoPtr_origValues;
    
    private static readonly IntPtr NativeFieldInfoPtr_addValues;
    
    private static readonly IntPtr NativeFieldInfoPtr_rateValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxAddValue;
    
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAdd_Private_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016454, XrefRangeEnd = 3016473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Arguments go to the native call as an array of object pointers, in the same order as the
        // native parameters: unit, effectConf, valueData.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // Resolving through il2cpp_object_get_virtual_method picks the override of the object's
        // actual native class, so a subclass's Init runs rather than this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectAttach.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Native exceptions come back through intPtr instead of unwinding, so this check must
        // follow the invoke directly or the error would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016473, XrefRangeEnd = 3016486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Create takes no arguments, so null is passed for the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectAttach.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016486, XrefRangeEnd = 3016497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Destroy is dispatched the same way as Create, through the virtual method of the object's
        // real class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectAttach.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016497, XrefRangeEnd = 3016512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int OnAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike Init, Create and Destroy, OnAdd is invoked through its own handle without virtual
        // lookup, so it always runs this class's native body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectAttach.NativeMethodInfoPtr_OnAdd_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the int boxed as an object; unboxing yields a pointer to the raw
        // value, which is read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class first and hands its pointer to the wrapping
    /// constructor; only then can the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016512, XrefRangeEnd = 3016528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitEffectAttach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object so its fields
        // start in their native initial state.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectAttach.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs once before any member is used; a failed lookup here leaves zero handles that every
    /// accessor and call below would rely on.
    /// </summary>
    static WorldUnitEffectAttach()
    {
        // The class pointer is stored in the shared generic store so the allocating constructor
        // and the Il2CppType property find the same class.
        Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectAttach");
        // The native class is initialized before its fields and methods are looked up so its
        // static state is ready for later calls.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr);
        // Fields are found by name and methods by token; field names must match the native class
        // exactly.
        WorldUnitEffectAttach.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, "data");
        WorldUnitEffectAttach.NativeFieldInfoPtr_origValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, "origValues");
        WorldUnitEffectAttach.NativeFieldInfoPtr_addValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, "addValues");
        WorldUnitEffectAttach.NativeFieldInfoPtr_rateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, "rateValue");
        WorldUnitEffectAttach.NativeFieldInfoPtr_maxAddValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, "maxAddValue");
        WorldUnitEffectAttach.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, 100698904);
        WorldUnitEffectAttach.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, 100698905);
        WorldUnitEffectAttach.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, 100698906);
        WorldUnitEffectAttach.NativeMethodInfoPtr_OnAdd_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, 100698907);
        WorldUnitEffectAttach.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr, 100698908);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed type object from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectAttach>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reference-typed field: the getter wraps the stored native pointer in a new wrapper on each
    /// read, so two reads give different wrapper objects over one native object.
    /// </summary>
    public unsafe WorldUnitEffectAttachData data
    {
        get
        {
            // The field's address is the object's base address plus the offset from its handle;
            // with an object at address 1000 and an offset of 24, the pointer is read from address
            // 1024.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_data));
            IntPtr value2;
            WorldUnitEffectAttachData result;
            // A zero pointer means the native field holds null, and null is returned instead of a
            // wrapper around address zero.
            if (!(value == IntPtr.Zero))
            {
                value2 = value;
                result = new WorldUnitEffectAttachData(value2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference held in this object; a plain memory write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as data: a new list wrapper over the native list on each read, null when the
    /// field is empty, barrier-protected writes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> origValues
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_origValues));
            IntPtr value2;
            Il2CppSystem.Collections.Generic.List<DynInt> result;
            if (!(value == IntPtr.Zero))
            {
                value2 = value;
                result = new Il2CppSystem.Collections.Generic.List<DynInt>(value2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_origValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read and written exactly like origValues, at its own field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> addValues
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_addValues));
            IntPtr value2;
            Il2CppSystem.Collections.Generic.List<DynInt> result;
            if (!(value == IntPtr.Zero))
            {
                value2 = value;
                result = new Il2CppSystem.Collections.Generic.List<DynInt>(value2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_addValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed field: the float is read and written in place at its offset, with no wrapper and
    /// no write barrier since no reference is stored.
    /// </summary>
    public unsafe float rateValue
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_rateValue));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_rateValue)) = value;
        }
    }
    
    /// <summary>
    /// Also stored inline: a 32-bit integer read and written directly at the field's offset.
    /// </summary>
    public unsafe int maxAddValue
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_maxAddValue));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectAttach.NativeFieldInfoPtr_maxAddValue)) = value;
        }
    }
}
