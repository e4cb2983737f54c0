/*
 * Exposes a native IL2CPP object of class ConfBattleEffectSelectionItem to managed code through a
 * wrapper that holds only a pointer to that object. The static constructor resolves the class
 * pointer, runs the runtime class initializer, and looks up one field handle per property plus the
 * method handles. It must therefore finish before any member below is used, and C# guarantees that
 * it runs before first access. Every property getter and setter adds the runtime-reported field
 * offset to the object's native address and reads or writes there, so the values live in native
 * memory rather than in this wrapper. Construction and Clone go through il2cpp_runtime_invoke, and
 * any native exception reported back is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Inherits from ConfBaseItem, so the pointer handling that the properties rely on
/// (Il2CppObjectBaseToPtrNotNull(this)) comes from the base chain. This class adds no managed state
/// of its own beyond static handles.
/// </summary>
public class ConfBattleEffectSelectionItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or running
    /// any native constructor. Clone and the parameterless constructor both reach the native object
    /// through this path.
    /// </summary>
    public ConfBattleEffectSelectionItem(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr));

    /// <summary>
    /// Int fields follow one pattern: native object address plus the field's offset gives the slot,
    /// which is read or written as a 4-byte int. For example, if the object sits at address B and
    /// the runtime reports offset 0x18, the value is at B+0x18.
    /// </summary>
    public unsafe int refrence
    {
        get
        {
            // The offset is fetched from the runtime on every access, not cached, so each read
            // costs one extra native call.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refrence));
            // Dereferences the slot directly; the value returned is whatever the native side last
            // stored, including changes made by native code.
            return *(int*)(void*)intPtr;
        }
        // Int writes need no GC write barrier because the slot holds no object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refrence)) = value;
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string object rather than the characters
    /// themselves, so reading and writing both go through conversion helpers.
    /// </summary>
    public unsafe string range
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            // Reads the pointer stored in the slot and converts the native string it points to
            // into a managed string. Assigning to the result does not change the native field;
            // only the setter does.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through
            // il2cpp_gc_wbarrier_set_field instead of a raw write. This lets the runtime's garbage
            // collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same int pattern as refrence, keyed by the handle for the native field named "hide".
    /// </summary>
    public unsafe int hide
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)) = value;
        }
    }

    public unsafe int camp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp)) = value;
        }
    }

    public unsafe int include
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_include));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_include)) = value;
        }
    }

    /// <summary>
    /// Same string pattern as range, keyed by the native field named "ingoreUnitType"; the getter
    /// and setter must both use this handle, or they would touch different slots.
    /// </summary>
    public unsafe string ingoreUnitType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreUnitType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreUnitType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ingoreUnitClassName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreUnitClassName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreUnitClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string unitType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string unitID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same int pattern; keep each property paired with its own NativeFieldInfoPtr, since sharing a
    /// handle would alias two properties onto one slot.
    /// </summary>
    public unsafe int unitEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEffect));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEffect)) = value;
        }
    }

    public unsafe string effectValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int unitAttr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAttr));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAttr)) = value;
        }
    }

    public unsafe int attrType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)) = value;
        }
    }

    public unsafe int attrValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue)) = value;
        }
    }

    public unsafe int rankType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankType));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankType)) = value;
        }
    }

    /// <summary>
    /// Despite its name, this field is a string in native memory, so it uses the converting string
    /// pattern rather than the int one.
    /// </summary>
    public unsafe string count
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles resolved once by name in the static constructor; the properties turn them into
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_refrence;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_hide;
    private static readonly IntPtr NativeFieldInfoPtr_camp;
    private static readonly IntPtr NativeFieldInfoPtr_include;
    private static readonly IntPtr NativeFieldInfoPtr_ingoreUnitType;
    private static readonly IntPtr NativeFieldInfoPtr_ingoreUnitClassName;
    private static readonly IntPtr NativeFieldInfoPtr_unitType;
    private static readonly IntPtr NativeFieldInfoPtr_unitID;
    private static readonly IntPtr NativeFieldInfoPtr_unitEffect;
    private static readonly IntPtr NativeFieldInfoPtr_effectValue;
    private static readonly IntPtr NativeFieldInfoPtr_unitAttr;
    private static readonly IntPtr NativeFieldInfoPtr_attrType;
    private static readonly IntPtr NativeFieldInfoPtr_attrValue;
    private static readonly IntPtr NativeFieldInfoPtr_rankType;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    /// <summary>
    /// Method handles for native constructors and Clone, looked up by token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_String_String_String_String_Int32_String_Int32_Int32_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleEffectSelectionItem_0;
    
    static ConfBattleEffectSelectionItem()
    {
        // Finds the native class by assembly, an empty namespace and class name, and stores it
        // where Il2CppType, the constructors and the field lookups read it.
        Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectSelectionItem");
        // Runs the native class initializer before any field or method lookup or object creation
        // takes place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr);
        // Each field is resolved by its exact native name, so the strings here must match the
        // native field names character for character.
        NativeFieldInfoPtr_refrence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "refrence");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "range");
        NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "hide");
        NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "camp");
        NativeFieldInfoPtr_include = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "include");
        NativeFieldInfoPtr_ingoreUnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "ingoreUnitType");
        NativeFieldInfoPtr_ingoreUnitClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "ingoreUnitClassName");
        NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "unitType");
        NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "unitID");
        NativeFieldInfoPtr_unitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "unitEffect");
        NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "effectValue");
        NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "unitAttr");
        NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "attrType");
        NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "attrValue");
        NativeFieldInfoPtr_rankType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "rankType");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, "count");
        // Methods are resolved by token rather than by name, so the three handles depend on the
        // tokens matching the native metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, 100671995);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_String_String_String_String_Int32_String_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, 100671996);
        NativeMethodInfoPtr_Clone_Public_ConfBattleEffectSelectionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr, 100671997);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and hands it to the pointer constructor for
    /// wrapping, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleEffectSelectionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectSelectionItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Passes a null argument array because the native constructor takes no parameters; any
        // exception raised natively is written into intPtr rather than thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts a native exception captured by the invoke into a managed throw, so a failed
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561051, XrefRangeEnd = 561058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfBattleEffectSelectionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Invokes with no arguments; the returned pointer is the native result object, and any
        // native exception lands in intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleEffectSelectionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer from the native side becomes null. Any other result is wrapped in a new
        // managed wrapper pointing at the returned native object, not at this one.
        ConfBattleEffectSelectionItem confBattleEffectSelectionItem = (IntPtr.Zero == intPtr2) ? null : new ConfBattleEffectSelectionItem(intPtr3);
        return confBattleEffectSelectionItem;
    }
}
