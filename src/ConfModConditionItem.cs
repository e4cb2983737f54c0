/*
 * Wraps a native IL2CPP object of the class ConfModConditionItem from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its constructor and Clone. The static
 * constructor first resolves the native class, runs its class initializer, and looks up a field
 * handle for each property and a method handle for each constructor and Clone. Each property
 * accessor then finds its field by adding the field's runtime offset to the object's native base
 * address. String fields are converted between managed and IL2CPP form on every read and write,
 * and method calls go through il2cpp_runtime_invoke, which turns native exceptions into managed
 * ones.
 */
using System;
using System.Collections.Concurrent;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy whose data lives in a native object. The properties hold no managed copy of any
/// field, so two wrappers over the same native pointer see each other's writes, and every getter
/// converts the current native value again.
/// </summary>
public class ConfModConditionItem : ConfBaseItem
{
    /// <summary>
    /// Field-info handle for the native "key" field, set once in the static constructor. The
    /// accessors ask for its byte offset each time instead of storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    
    /// <summary>
    /// Handle for the native int field isShow. Its value is stored inline in the object, not behind
    /// a reference.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isShow;
    
    /// <summary>
    /// Handle for the native string-array field requireNPC. This is the only field exposed as an
    /// array wrapper instead of a managed string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_requireNPC;
    
    /// <summary>
    /// Handle for the native title field, read and written as a string by the title property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_title;
    
    /// <summary>
    /// Handles for the eight numbered string fields value1 through value8. Each field has its own
    /// handle and is looked up by its exact name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_value1;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value2;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value3;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value4;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value5;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value6;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value7;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value8;
    
    /// <summary>
    /// Handles for the eight value1Name through value8Name string fields. They pair by number with
    /// value1 through value8, but this class holds no logic that links them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_value1Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value2Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value3Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value4Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value5Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value6Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value7Name;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value8Name;
    
    /// <summary>
    /// Handles for the eight value1Desc through value8Desc string fields, looked up the same way as
    /// the other string fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_value1Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value2Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value3Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value4Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value5Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value6Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value7Desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value8Desc;
    
    /// <summary>
    /// Method handle for the native parameterless constructor, which the public parameterless
    /// constructor below invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_ArrayOf_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0;
    
    /// <summary>
    /// Method handle for the native Clone method, called by Clone() through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfModConditionItem_0;
    
    // Constructor for il2cpp internal use
    public ConfModConditionItem(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the IL2CPP runtime Type for this class. It converts the stored class pointer into a
    /// type handle and then into an Il2CppSystem.Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the static constructor having already stored NativeClassPtr. Touching
            // this static property triggers that constructor first, so the pointer is set by the
            // time it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// String view of the native key field. No managed copy is kept, so every get builds a new
    /// managed string from the native one.
    /// </summary>
    public unsafe string key
    {
        get
        {
            // Native base address of this object. Every field address below is computed relative
            // to it.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is base plus the field's runtime offset. For example, a base of 0x1000
            // with an offset of 0x18 gives a slot at 0x1018, and that slot holds a pointer to the
            // native string.
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_key)));
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string. Edits to the returned string do not reach the native object unless
            // it is assigned back.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value into a new IL2CPP string and stores its pointer through the GC
            // write barrier. The barrier keeps the collector's bookkeeping correct for the new
            // reference; a raw pointer store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Native int field isShow, read and written in place as four bytes with no conversion.
    /// </summary>
    public unsafe int isShow
    {
        get
        {
            // Same base-plus-offset addressing as the string fields. Here the slot holds the int
            // itself rather than a pointer to it.
            System.IntPtr objectPointer = ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_isShow)));
            return *((int*)objectPointer);
        }
        // Writes the int straight into the object's memory. No write barrier is needed because no
        // object reference is stored.
        set
        {
            *((int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow))) = value;
        }
    }
    
    /// <summary>
    /// Native string array requireNPC, exposed through the Il2CppStringArray wrapper instead of
    /// being copied into a managed array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray requireNPC
    {
        get
        {
            // Address of the slot that holds the array reference, found with the same offset
            // arithmetic as the other fields.
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_requireNPC)));
            System.IntPtr objectPointer = *((System.IntPtr*)objectPointer1);
            // A zero pointer means the native field holds no array. The getter returns null for it
            // instead of wrapping an empty address.
            if ((objectPointer == System.IntPtr.Zero))
            {
                return null;
            }
            // Each read creates a new wrapper object around the same native array. Two reads
            // therefore return different wrapper instances, even when the field has not changed.
            return new UnhollowerBaseLib.Il2CppStringArray(objectPointer);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new array is turned into a native pointer with Il2CppObjectBaseToPtr, not the
            // NotNull variant used for this. That pointer is stored through the write barrier,
            // like the string setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireNPC))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native title string. It follows the same read-convert and convert-store pattern as key.
    /// </summary>
    public unsafe string title
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_title)));
            // Reads the pointer stored at the title slot and returns a new managed string built
            // from it.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the assigned string and stores it through the write
            // barrier, so later native reads see the new title.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// First of the eight numbered string fields. value1 through value8 all behave alike and differ
    /// only in the field handle they use.
    /// </summary>
    public unsafe string value1
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value1)));
            // Converts the native value1 string to managed on every access. Repeated reads each
            // pay the conversion cost.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes value1 through the write barrier after converting it to an IL2CPP string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value2 accessors use NativeFieldInfoPtr_value2. Giving them another field's handle would
    /// silently read or overwrite a different field.
    /// </summary>
    public unsafe string value2
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value2)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value3: same pattern; the offset comes from its own handle.
    /// </summary>
    public unsafe string value3
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value3)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value4: same pattern; a set allocates a new native string.
    /// </summary>
    public unsafe string value4
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value4)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value5: same read-convert and convert-store pattern as value1.
    /// </summary>
    public unsafe string value5
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value5)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value6: offset is looked up each time through its own handle.
    /// </summary>
    public unsafe string value6
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value6)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value7: same pattern as the other numbered fields.
    /// </summary>
    public unsafe string value7
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value7)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value8, the last of the numbered fields.
    /// </summary>
    public unsafe string value8
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value8)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// First of the eight Name strings. Each is addressed only through its own handle.
    /// </summary>
    public unsafe string value1Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value1Name)));
            // Returns a new managed copy of the native value1Name string.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new native string for value1Name through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value2Name: same accessor pattern.
    /// </summary>
    public unsafe string value2Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value2Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value3Name: same accessor pattern.
    /// </summary>
    public unsafe string value3Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value3Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value4Name: same accessor pattern.
    /// </summary>
    public unsafe string value4Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value4Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value5Name: same accessor pattern.
    /// </summary>
    public unsafe string value5Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value5Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value6Name: same accessor pattern.
    /// </summary>
    public unsafe string value6Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value6Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value7Name: same accessor pattern.
    /// </summary>
    public unsafe string value7Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value7Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value8Name, the last of the Name strings.
    /// </summary>
    public unsafe string value8Name
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value8Name)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Name))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// First of the eight Desc strings. They use the same marshalling as the Name and numbered
    /// fields.
    /// </summary>
    public unsafe string value1Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value1Desc)));
            // Converts the native value1Desc string to managed on each get.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts and stores value1Desc through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value2Desc: same accessor pattern.
    /// </summary>
    public unsafe string value2Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value2Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value3Desc: same accessor pattern.
    /// </summary>
    public unsafe string value3Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value3Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value4Desc: same accessor pattern.
    /// </summary>
    public unsafe string value4Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value4Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value5Desc: same accessor pattern.
    /// </summary>
    public unsafe string value5Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value5Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value6Desc: same accessor pattern.
    /// </summary>
    public unsafe string value6Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value6Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value7Desc: same accessor pattern.
    /// </summary>
    public unsafe string value7Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value7Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Names the handle through the class, unlike most setters. It is the same static
            // field, so the behaviour is identical.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value7Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// value8Desc, the last Desc string.
    /// </summary>
    public unsafe string value8Desc
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer1 = ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value8Desc)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)objectPointer1));
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Qualified the same way as the value7Desc setter, with identical behaviour.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfModConditionItem.NativeFieldInfoPtr_value8Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it and passes the pointer to the
    /// pointer constructor so this wrapper is bound to it; the body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfModConditionItem() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr))
    {
        // Receives a native exception pointer if the constructor throws. It is checked right after
        // the call.
        System.IntPtr exception = default;
        // Null argument array, because the native constructor takes no parameters.
        void** __args = null;
        // Runs the native constructor on the object allocated above. Allocation has to happen
        // first, because the invoke needs an instance to run on. The return value is ignored
        // because a constructor returns void.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
        // Turns a native exception into a managed one. Without this check, a failed constructor
        // would leave a partly initialized object with no error reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Clone method on this object and wraps the returned native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1753533, XrefRangeEnd = 1753540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModConditionItem Clone()
    {
        // Native pointer of this instance, passed to the invoke as the instance to clone.
        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Clone takes no arguments, so the argument array is null.
        void** __args = null;
        // Calls the native Clone through its method handle. The result is a native object pointer,
        // or zero.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfModConditionItem_0, objectPointer, __args, ref exception);
        // Rethrows any native exception before the result is used, so a failed call never yields a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr _ret = ret;
        // A zero result gives null. Otherwise a new wrapper is built around the returned native
        // pointer.
        return ((_ret == System.IntPtr.Zero) ? null : new ConfModConditionItem(_ret));
    }
    
    /// <summary>
    /// Runs once, before any other use of this class. It must complete before any property or
    /// method runs, because all of them read the handles it fills in.
    /// </summary>
    static ConfModConditionItem()
    {
        // Finds the native class by assembly name, an empty namespace and class name, and stores
        // it where Il2CppType and the constructor read it.
        Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModConditionItem");
        // Runs the native class's static initialization, so native static state is ready before
        // any instance is created or any field is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr);
        // Looks up each field handle by its exact native name. These strings must match the native
        // field names for the offset lookups in the accessors to hit the right fields.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "isShow");
        NativeFieldInfoPtr_requireNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "requireNPC");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "title");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value4");
        NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value5");
        NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value6");
        NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value7");
        NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value8");
        NativeFieldInfoPtr_value1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value1Name");
        NativeFieldInfoPtr_value2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value2Name");
        NativeFieldInfoPtr_value3Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value3Name");
        NativeFieldInfoPtr_value4Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value4Name");
        NativeFieldInfoPtr_value5Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value5Name");
        NativeFieldInfoPtr_value6Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value6Name");
        NativeFieldInfoPtr_value7Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value7Name");
        NativeFieldInfoPtr_value8Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value8Name");
        NativeFieldInfoPtr_value1Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value1Desc");
        NativeFieldInfoPtr_value2Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value2Desc");
        NativeFieldInfoPtr_value3Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value3Desc");
        NativeFieldInfoPtr_value4Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value4Desc");
        NativeFieldInfoPtr_value5Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value5Desc");
        NativeFieldInfoPtr_value6Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value6Desc");
        NativeFieldInfoPtr_value7Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value7Desc");
        NativeFieldInfoPtr_value8Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, "value8Desc");
        // Method handles are resolved by metadata token within the class, not by name. The
        // constructor and Clone depend on these tokens matching the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, 100674360);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_ArrayOf_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, 100674361);
        NativeMethodInfoPtr_Clone_Public_ConfModConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModConditionItem>.NativeClassPtr, 100674362);
    }
}
