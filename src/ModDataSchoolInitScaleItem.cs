/*
 * Exposes a native IL2CPP object of class ModDataSchoolInitScaleItem to managed code, reading and
 * writing its reference fields and calling its methods through the IL2CPP runtime API. The static
 * constructor must run first: it resolves the native class pointer, one field-info handle per
 * property, and method handles by metadata token, and every other member depends on those handles.
 * Each property getter adds the field's offset to the object's native address, reads the stored
 * pointer, and returns either null or a freshly constructed managed object around it; each setter
 * stores a pointer through the garbage collector's write barrier. The instance methods forward to
 * the native implementation via il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Derives from ModDataBaseItem; the IntPtr constructor below passes the native pointer to that
/// base, and every property and method here reads it back through Il2CppObjectBaseToPtr or
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ModDataSchoolInitScaleItem : ModDataBaseItem
{    
    /// <summary>
    /// The only field typed as ModDataValueTableLocalText; of the other properties, 12 use
    /// ModDataValueString and 17 use ModDataValueInt, and all of them repeat this getter and setter
    /// pattern with their own field-info handle.
    /// </summary>
    public unsafe ModDataValueTableLocalText lastName
    {
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before any address
            // arithmetic. The offset is asked of the runtime on every call, not cached; for
            // example, an object at 0x1000 with a field offset of 0x18 gives a slot address of
            // 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_lastName);
            // Reads the pointer-sized reference stored in the slot: the address of the native
            // ModDataValueTableLocalText object, or zero if the field was never set.
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueTableLocalText result;
            // A zero slot maps to a managed null, so callers must null-check the result instead of
            // getting an object that wraps a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed object is built on each read, so two reads of the same field give
                // two distinct wrappers around the same native address.
                result = new ModDataValueTableLocalText(intPtr2);
            }
            return result;
        }
        set
        {
            // Here the object's base address is kept separately because the write-barrier call
            // needs both the owning object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
            // records the new reference; a raw pointer write could hide it from the collector. The
            // value uses the plain conversion, so assigning null writes zero and clears the field,
            // which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_lastName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }    
    /// <summary>
    /// Same offset, read and write-barrier steps as lastName, with the slot wrapped as
    /// ModDataValueString; a zero slot reads back as null.
    /// </summary>
    public unsafe ModDataValueString area
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_area);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_area), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native feature slot as a ModDataValueString; assigning null clears the
    /// slot through the write barrier.
    /// </summary>
    public unsafe ModDataValueString feature
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_feature);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_feature), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native mustskillType slot as a ModDataValueString, building a new
    /// wrapper per read.
    /// </summary>
    public unsafe ModDataValueString mustskillType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_mustskillType);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_mustskillType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native stand slot as a ModDataValueString; a zero slot yields null.
    /// </summary>
    public unsafe ModDataValueString stand
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_stand);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_stand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of four schoolSlogan fields that share the ModDataValueString pattern; each has its
    /// own field-info handle, so the four slots never alias one another.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType1_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType1_1);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType1_1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native schoolSloganType1_2 slot, separate from schoolSloganType1_1
    /// despite the shared prefix.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType1_2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType1_2);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType1_2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native schoolSloganType2_1 slot as a ModDataValueString.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType2_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType2_1);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType2_1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native schoolSloganType2_2 slot as a ModDataValueString; like the other
    /// three slogan fields it can read back as null.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType2_2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType2_2);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType2_2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native buildIcon slot as a ModDataValueString.
    /// </summary>
    public unsafe ModDataValueString buildIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_buildIcon);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_buildIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First ModDataValueInt property; the getter returns the wrapper object around the native
    /// value, not a plain int, and returns null when the slot is zero.
    /// </summary>
    public unsafe ModDataValueInt basRequire
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_basRequire);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_basRequire), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native closeRequire slot as a ModDataValueInt, with the same null
    /// handling as basRequire.
    /// </summary>
    public unsafe ModDataValueInt closeRequire
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as ModDataValueString, not ModDataValueInt, so it follows the string pattern even
    /// though it sits among the number-typed fields.
    /// </summary>
    public unsafe ModDataValueString applyGrade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native money slot as a ModDataValueInt; a setter call with null empties
    /// the slot.
    /// </summary>
    public unsafe ModDataValueInt money
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_money);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_money), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native herbal slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt herbal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_herbal);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_herbal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native mine slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt mine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_mine);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_mine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native schoolMain slot as a ModDataValueString.
    /// </summary>
    public unsafe ModDataValueString schoolMain
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolMain);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolMain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native bigElders slot as a ModDataValueInt, independent of the elders
    /// slot below.
    /// </summary>
    public unsafe ModDataValueInt bigElders
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_bigElders);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_bigElders), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native elders slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt elders
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_elders);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_elders), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }    
    /// <summary>
    /// Reads and writes the native inherit slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt inherit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_inherit);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_inherit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native inner slot as a ModDataValueInt; inner and outer have separate
    /// handles and slots.
    /// </summary>
    public unsafe ModDataValueInt inner
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_inner);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_inner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native outer slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt outer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_outer);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_outer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native population slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt population
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_population);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_population), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native reputation slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt reputation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_reputation);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_reputation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native territory slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt territory
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_territory);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_territory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native stable slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt stable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_stable);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_stable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native prosperous slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt prosperous
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_prosperous);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_prosperous), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native loyalty slot as a ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt loyalty
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_loyalty);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_loyalty), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native skillInit slot as a ModDataValueInt; it is the last number-typed
    /// property.
    /// </summary>
    public unsafe ModDataValueInt skillInit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_skillInit);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueInt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_skillInit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native modDesc slot as a ModDataValueString; modDesc is the last field
    /// handle the static constructor resolves.
    /// </summary>
    public unsafe ModDataValueString modDesc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_modDesc);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ModDataValueString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataSchoolInitScaleItem.NativeFieldInfoPtr_modDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handles, assigned once in the static constructor by looking up each native field
    /// by name; the getters and setters pass them to il2cpp_field_get_offset, so a handle left
    /// unresolved breaks only its own property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastName;
    
    private static readonly IntPtr NativeFieldInfoPtr_area;
    
    private static readonly IntPtr NativeFieldInfoPtr_feature;
    
    private static readonly IntPtr NativeFieldInfoPtr_mustskillType;
    
    private static readonly IntPtr NativeFieldInfoPtr_stand;
    
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_2;
    
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_2;
    
    private static readonly IntPtr NativeFieldInfoPtr_buildIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_basRequire;
    
    private static readonly IntPtr NativeFieldInfoPtr_closeRequire;
    
    private static readonly IntPtr NativeFieldInfoPtr_applyGrade;
    
    private static readonly IntPtr NativeFieldInfoPtr_money;
    
    private static readonly IntPtr NativeFieldInfoPtr_herbal;
    
    private static readonly IntPtr NativeFieldInfoPtr_mine;
    
    private static readonly IntPtr NativeFieldInfoPtr_schoolMain;
    
    private static readonly IntPtr NativeFieldInfoPtr_bigElders;
    
    private static readonly IntPtr NativeFieldInfoPtr_elders;
    
    private static readonly IntPtr NativeFieldInfoPtr_inherit;
    
    private static readonly IntPtr NativeFieldInfoPtr_inner;
    
    private static readonly IntPtr NativeFieldInfoPtr_outer;
    
    private static readonly IntPtr NativeFieldInfoPtr_population;
    
    private static readonly IntPtr NativeFieldInfoPtr_reputation;
    
    private static readonly IntPtr NativeFieldInfoPtr_territory;
    
    private static readonly IntPtr NativeFieldInfoPtr_stable;
    
    private static readonly IntPtr NativeFieldInfoPtr_prosperous;
    
    private static readonly IntPtr NativeFieldInfoPtr_loyalty;
    
    private static readonly IntPtr NativeFieldInfoPtr_skillInit;
    
    private static readonly IntPtr NativeFieldInfoPtr_modDesc;
    
    /// <summary>
    /// Method handles, resolved in the static constructor by metadata token; the instance methods
    /// and the parameterless constructor pass them to the runtime to find the native code to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSchoolSloganItem_Private_Void_ModExportData_ConfSchoolSloganItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Takes no arguments and returns nothing; it finds the override for the object's runtime class
    /// and runs it, so a subclass implementation on the native side is the one that executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456980, XrefRangeEnd = 2457002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NewInit()
    {
        // The result is discarded; the call only makes the method fail early on a wrapper without
        // a native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer; the runtime leaves it zero when the call
        // completes normally.
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method turns the declared method handle into the one the
        // object's class actually implements, and the null argument array matches the method
        // taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataSchoolInitScaleItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception, so native
        // failures surface here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Dispatches virtually like NewInit, then converts the returned native string pointer to a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataSchoolInitScaleItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The conversion happens only after the exception check, so a failed call never reaches
        // it.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    /// <summary>
    /// Follows the same virtual-dispatch and string-conversion steps as GetName, using the GetDesc
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457002, XrefRangeEnd = 2457014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataSchoolInitScaleItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    /// <summary>
    /// Passes two object arguments to the native virtual Export, in the order dataBase then
    /// exportData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457014, XrefRangeEnd = 2457291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot argument array on the stack; each slot holds the native pointer of one
        // argument, and a null argument becomes a zero pointer because the plain conversion is
        // used.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is handed to the runtime in declared parameter order; swapping the
        // two slots would pass each object in the other's place.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataSchoolInitScaleItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creation happens in two steps: the chained this(IntPtr) call allocates a native instance of
    /// the class and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457346, XrefRangeEnd = 2457506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModDataSchoolInitScaleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Calls the constructor handle directly instead of through virtual lookup, since
        // constructors do not dispatch; skipping this call would leave the allocated object
        // without its native constructor's setup.
        IL2CPP.il2cpp_runtime_invoke(ModDataSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs once before any member is used. The class pointer must be set first, because the class
    /// initialisation and every field and method lookup below take it as input.
    /// </summary>
    static ModDataSchoolInitScaleItem()
    {
        // Finds the native class by assembly and class name and stores it in the shared per-type
        // pointer store, which the constructor and Il2CppType also read.
        Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataSchoolInitScaleItem");
        // Runs the native class's static initialisation before any field or method of it is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr);
        // Field lookups are by exact native field name; each result feeds one property's offset
        // calculation.
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_lastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "lastName");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "area");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "feature");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_mustskillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "mustskillType");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "stand");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "schoolSloganType1_1");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "schoolSloganType1_2");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "schoolSloganType2_1");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolSloganType2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "schoolSloganType2_2");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_buildIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "buildIcon");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "basRequire");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "closeRequire");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "applyGrade");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "money");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_herbal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "herbal");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "mine");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_schoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "schoolMain");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_bigElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "bigElders");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_elders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "elders");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_inherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "inherit");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "inner");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "outer");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_population = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "population");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "reputation");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_territory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "territory");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_stable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "stable");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_prosperous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "prosperous");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_loyalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "loyalty");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_skillInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "skillInit");
        ModDataSchoolInitScaleItem.NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, "modDesc");
        // Method lookups use metadata tokens rather than names, so each handle identifies one
        // exact native method even where names could be overloaded.
        ModDataSchoolInitScaleItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, 100683460);
        ModDataSchoolInitScaleItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, 100683461);
        ModDataSchoolInitScaleItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, 100683462);
        ModDataSchoolInitScaleItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, 100683463);
        ModDataSchoolInitScaleItem.NativeMethodInfoPtr_AddSchoolSloganItem_Private_Void_ModExportData_ConfSchoolSloganItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, 100683464);
        ModDataSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr, 100683465);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains here with a newly allocated object.
    /// </summary>
    public ModDataSchoolInitScaleItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime Type object for this class from the stored class pointer; the attribute
    /// directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type gives the type handle for the class, and internal_from_handle
            // turns it into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataSchoolInitScaleItem>.NativeClassPtr));
        }
    }
}
