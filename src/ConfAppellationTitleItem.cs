/*
 * Exposes one native IL2CPP configuration row to managed code, so callers can read and write its
 * fields and call its native constructor and Clone. The static constructor must run before
 * anything else. It resolves the native class pointer, one field handle per property, and method
 * handles by metadata token, and every accessor and method below depends on those static handles.
 * Getters add the runtime field offset to the object's native address and read the value there,
 * and setters write through that address. Reference-typed fields go through the garbage-collector
 * write barrier. Method wrappers call il2cpp_runtime_invoke and turn a reported native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance is only a managed handle over one native object, passed to ConfBaseItem by the
/// pointer constructor. Its own fields are static handles shared by all instances, so the row's
/// values live only in native memory and are read fresh on every property access.
/// </summary>
public class ConfAppellationTitleItem : ConfBaseItem
{
    /// <summary>
    /// Native field descriptor for className, filled once by the static constructor.
    /// il2cpp_field_get_offset turns it into the byte offset that both accessors add to the object
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_appellationLevel;

    private static readonly IntPtr NativeFieldInfoPtr_showArea;

    private static readonly IntPtr NativeFieldInfoPtr_priority;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_tips;

    private static readonly IntPtr NativeFieldInfoPtr_gainDesc;

    private static readonly IntPtr NativeFieldInfoPtr_roleEffect;

    private static readonly IntPtr NativeFieldInfoPtr_addFeatureProbability;

    private static readonly IntPtr NativeFieldInfoPtr_addSelfFeatureID;

    private static readonly IntPtr NativeFieldInfoPtr_addFeatureID;

    private static readonly IntPtr NativeFieldInfoPtr_lossType;

    private static readonly IntPtr NativeFieldInfoPtr_lossValue;

    private static readonly IntPtr NativeFieldInfoPtr_dropType;

    private static readonly IntPtr NativeFieldInfoPtr_dropValue;

    private static readonly IntPtr NativeFieldInfoPtr_unitActionTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_askCondition;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_symbolID;

    private static readonly IntPtr NativeFieldInfoPtr_symbolLike;

    private static readonly IntPtr NativeFieldInfoPtr_symbolHate;

    private static readonly IntPtr NativeFieldInfoPtr_logCondition;

    private static readonly IntPtr NativeFieldInfoPtr_lootRoleLogIDA;

    private static readonly IntPtr NativeFieldInfoPtr_lootRoleLogIDB;

    private static readonly IntPtr NativeFieldInfoPtr_lossRoleLogID;

    private static readonly IntPtr NativeFieldInfoPtr_lootLogID;

    private static readonly IntPtr NativeFieldInfoPtr_lossLogID;

    /// <summary>
    /// Method handle for the native parameterless constructor, resolved by metadata token in the
    /// static constructor and invoked by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handle for the native constructor whose parameter list is spelled out in this field's
    /// name, resolved by metadata token alongside the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_String_String_String_String_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_String_String_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_String_String_String_String_String_String_0;

    /// <summary>
    /// Method handle for the native Clone, which the managed Clone wrapper invokes on this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAppellationTitleItem_0;

    /// <summary>
    /// The new modifier hides the base type's member of the same name, so this returns the runtime
    /// type of this class rather than of ConfBaseItem.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into its type handle, then into a runtime
            // Type object; it relies on the static constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field holding a native int array. The getter wraps whatever array the native field
    /// points at, and the setter replaces that reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> className
    {
        get
        {
            // The field address is the object's native address plus the field's runtime offset.
            // For example, an object at address A with an offset of 0x18 gives A+0x18; the offset
            // is asked of the runtime on each access instead of being fixed here.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_className));
            // The field stores a pointer to the array object, so a second dereference is needed to
            // reach the array itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of building a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is built over the native array pointer that was just read. A new
                // wrapper object is made on every get, so two reads give two distinct managed
                // objects.
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            // Reference fields are stored with il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the native garbage collector is told about the new reference the object
            // now holds.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target slot is the same base-plus-offset address the getter reads, and the
            // stored value is the native pointer behind the passed array wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field: the value sits inline in the object, so no pointer chasing or null check is
    /// involved.
    /// </summary>
    public unsafe int appellationLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_appellationLevel));
            // Reads the four bytes at the field address as an int; the address is worked out as in
            // className's getter.
            return *(int*)intPtr;
        }
        // Writes the int straight into the object with no write barrier, which only reference
        // fields need.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_appellationLevel)) = value;
        }
    }

    /// <summary>
    /// Int array field with the same null-checked read and write-barrier write as className, but
    /// through its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> showArea
    {
        get
        {
            // Base address plus the showArea offset; the stored value is a pointer to the array,
            // or zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_showArea));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_showArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field, read and written in place like appellationLevel.
    /// </summary>
    public unsafe int priority
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_priority));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_priority)) = value;
        }
    }

    /// <summary>
    /// String field: the object stores a pointer to a native string, and each access converts
    /// between native and managed strings.
    /// </summary>
    public unsafe string name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_name));
            // Reads the string pointer at the field address and converts it to a new managed
            // string on every get, so repeated reads allocate repeatedly.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The setter first converts the managed value to a native string, then stores its
            // pointer through the write barrier because a string is a reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled the same way as name: converted on each read, converted and stored
    /// through the write barrier on each write.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion-based accessors as name.
    /// </summary>
    public unsafe string tips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_tips));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_tips)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion-based accessors as name.
    /// </summary>
    public unsafe string gainDesc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_gainDesc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_gainDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int array field: a zero field pointer reads as null, and a write goes through the write
    /// barrier as for className.
    /// </summary>
    public unsafe Il2CppStructArray<int> roleEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_roleEffect));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_roleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field, read and written directly at its offset with no conversion.
    /// </summary>
    public unsafe int addFeatureProbability
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_addFeatureProbability));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_addFeatureProbability)) = value;
        }
    }

    /// <summary>
    /// Int array field using the same null-checked read and barrier write as className.
    /// </summary>
    public unsafe Il2CppStructArray<int> addSelfFeatureID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_addSelfFeatureID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_addSelfFeatureID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array field using the same null-checked read and barrier write as className.
    /// </summary>
    public unsafe Il2CppStructArray<int> addFeatureID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_addFeatureID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_addFeatureID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field, read and written directly at its offset.
    /// </summary>
    public unsafe int lossType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossType));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossType)) = value;
        }
    }

    /// <summary>
    /// Int array field; its getter returns null when the stored pointer is zero.
    /// </summary>
    public unsafe Il2CppStructArray<int> lossValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field, read and written directly at its offset.
    /// </summary>
    public unsafe int dropType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_dropType));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_dropType)) = value;
        }
    }

    /// <summary>
    /// Int array field; its getter returns null when the stored pointer is zero, and its setter
    /// uses the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> dropValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_dropValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_dropValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array field with the same null-checked read and barrier write as className.
    /// </summary>
    public unsafe Il2CppStructArray<int> unitActionTrigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_unitActionTrigger));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_unitActionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string askCondition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_askCondition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_askCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int array field; a zero stored pointer reads as null.
    /// </summary>
    public unsafe Il2CppStructArray<int> symbolID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_symbolID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_symbolID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array field; a zero stored pointer reads as null.
    /// </summary>
    public unsafe Il2CppStructArray<int> symbolLike
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_symbolLike));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_symbolLike)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array field; a zero stored pointer reads as null.
    /// </summary>
    public unsafe Il2CppStructArray<int> symbolHate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_symbolHate));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_symbolHate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string logCondition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_logCondition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_logCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string lootRoleLogIDA
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lootRoleLogIDA));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lootRoleLogIDA)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string lootRoleLogIDB
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lootRoleLogIDB));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lootRoleLogIDB)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string lossRoleLogID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossRoleLogID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossRoleLogID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name.
    /// </summary>
    public unsafe string lootLogID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lootLogID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lootLogID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same per-access conversion and barrier write as name, and the last
    /// field handle read in this class.
    /// </summary>
    public unsafe string lossLogID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossLogID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitleItem.NativeFieldInfoPtr_lossLogID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Builds a brand-new row in two steps. The chained pointer constructor allocates an
    /// uninitialised native object of this class with il2cpp_object_new, then the body runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfAppellationTitleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr))
    {
        // The invoke call writes any native exception object into this variable; it stays zero
        // when the constructor completes normally.
        IntPtr intPtr = default(IntPtr);
        // The native parameterless constructor takes no arguments, so a null argument array is
        // passed.
        void* ptr = null;
        // The invoke result is not used, because a constructor returns nothing; only the exception
        // slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception if the native constructor failed. By then the native object
        // has already been allocated and attached to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used and fills every static handle. The order matters: the class
    /// pointer must exist before its fields and methods can be looked up from it.
    /// </summary>
    static ConfAppellationTitleItem()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // stores it in the shared per-type pointer store that the other members read.
        Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationTitleItem");
        // Makes the runtime initialise the native class before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name exactly
        // or the lookup fails for that property.
        ConfAppellationTitleItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "className");
        ConfAppellationTitleItem.NativeFieldInfoPtr_appellationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "appellationLevel");
        ConfAppellationTitleItem.NativeFieldInfoPtr_showArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "showArea");
        ConfAppellationTitleItem.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "priority");
        ConfAppellationTitleItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "name");
        ConfAppellationTitleItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "desc");
        ConfAppellationTitleItem.NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "tips");
        ConfAppellationTitleItem.NativeFieldInfoPtr_gainDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "gainDesc");
        ConfAppellationTitleItem.NativeFieldInfoPtr_roleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "roleEffect");
        ConfAppellationTitleItem.NativeFieldInfoPtr_addFeatureProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "addFeatureProbability");
        ConfAppellationTitleItem.NativeFieldInfoPtr_addSelfFeatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "addSelfFeatureID");
        ConfAppellationTitleItem.NativeFieldInfoPtr_addFeatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "addFeatureID");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lossType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lossType");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lossValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lossValue");
        ConfAppellationTitleItem.NativeFieldInfoPtr_dropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "dropType");
        ConfAppellationTitleItem.NativeFieldInfoPtr_dropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "dropValue");
        ConfAppellationTitleItem.NativeFieldInfoPtr_unitActionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "unitActionTrigger");
        ConfAppellationTitleItem.NativeFieldInfoPtr_askCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "askCondition");
        ConfAppellationTitleItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "condition");
        ConfAppellationTitleItem.NativeFieldInfoPtr_symbolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "symbolID");
        ConfAppellationTitleItem.NativeFieldInfoPtr_symbolLike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "symbolLike");
        ConfAppellationTitleItem.NativeFieldInfoPtr_symbolHate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "symbolHate");
        ConfAppellationTitleItem.NativeFieldInfoPtr_logCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "logCondition");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lootRoleLogIDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lootRoleLogIDA");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lootRoleLogIDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lootRoleLogIDB");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lossRoleLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lossRoleLogID");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lootLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lootLogID");
        ConfAppellationTitleItem.NativeFieldInfoPtr_lossLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, "lossLogID");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // constructors apart even though they share a name.
        ConfAppellationTitleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, 100671617);
        ConfAppellationTitleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_String_String_String_String_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_String_String_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, 100671618);
        ConfAppellationTitleItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitleItem>.NativeClassPtr, 100671619);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. Clone uses it
    /// for the object it gets back, and the parameterless constructor uses it for a freshly
    /// allocated one.
    /// </summary>
    public ConfAppellationTitleItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native Clone method for a copy and wraps the object it returns. The wrapper around
    /// this object itself is left unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335888, XrefRangeEnd = 335895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAppellationTitleItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Invokes the native Clone on this object with no arguments; the return value is the
        // native pointer of the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitleItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises any native exception before the returned pointer is looked at, so a failed clone
        // never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfAppellationTitleItem result;
        // A zero result from the native call becomes null rather than a wrapper around address
        // zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native object through the pointer constructor, so no second
            // allocation or constructor call takes place.
            result = new ConfAppellationTitleItem(intPtr3);
        }
        return result;
    }
}
