/*
 * Exposes fields of a native IL2CPP WorldUnitDynData object as managed properties by adding a
 * field offset, asked of the runtime through a per-field NativeFieldInfoPtr_ handle, to the
 * object's native base address. Reference-typed properties read the stored pointer and wrap it in
 * a fresh managed wrapper, or return null when it is zero; their setters store through the
 * runtime's GC write barrier. The three int properties read and write the four bytes in place with
 * no barrier. No offset is cached here, so each access repeats the lookup, and the handles must be
 * valid before any property is touched.
 */
using System;
using UnhollowerBaseLib;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
    // Properties
    public unsafe DynInt mpUpRate
    {
        // Each call yields a new DynInt wrapper around whatever native object the field points at,
        // so two reads of the same field give different managed instances; compare their
        // underlying pointers, not the wrappers, to test identity.
        get
        {
            // The field address is the object's base address plus the runtime offset; for example
            // an object at 0x1000 with an offset of 24 gives a field at 0x1018. The offset comes
            // back unsigned and is cast to int so it can be added to a byte pointer.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_mpUpRate));
            // The field slot holds a native object reference, so reading one pointer-sized value
            // from it gives the address of the referenced object, or zero when the field is empty.
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero slot maps to null rather than to a wrapper around a zero pointer, so callers
            // must null-check before using the value.
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        // Replaces which native object the field refers to; it does not change the contents of the
        // object the field held before.
        set
        {
            // The NotNull conversion is used on this because an address offset from a zero base
            // would point at unrelated memory.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the runtime's garbage collector is told a heap object now holds a new reference;
            // without it the newly referenced object could be missed and freed while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_mpUpRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and barrier-write pattern as mpUpRate, keyed by its own field handle, so the two
    /// never share storage.
    /// </summary>
    public unsafe DynInt mpDownRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_mpDownRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_mpDownRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Repeats the DynInt field pattern; there is no shared helper, so any change to how fields are
    /// read or written must be copied into each property.
    /// </summary>
    public unsafe DynInt spUpRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_spUpRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_spUpRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern again; the getter still returns null when the native slot is empty.
    /// </summary>
    public unsafe DynInt spDownRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_spDownRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_spDownRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This and the following DynInt properties through woodGrowRate differ only in the field
    /// handle passed for the offset; mixing up a handle would silently read or write a neighbouring
    /// field.
    /// </summary>
    public unsafe DynInt swordGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_swordGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_swordGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt spearGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_spearGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_spearGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt bladeGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_bladeGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_bladeGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt fistGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_fistGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_fistGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt palmGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_palmGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_palmGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt fingerGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_fingerGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_fingerGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same DynInt pattern with its own handle.
    /// </summary>
    public unsafe DynInt fireGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_fireGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_fireGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt frozeGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_frozeGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_frozeGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt thunderGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_thunderGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_thunderGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt windGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_windGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_windGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt earthGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_earthGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_earthGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DynInt woodGrowRate
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_woodGrowRate));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_woodGrowRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as DynInt like the rate fields and handled the same way, including the null result for
    /// an empty slot.
    /// </summary>
    public unsafe DynInt playerView
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_playerView));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DynInt(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_playerView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value field stored inline in the object, so there is no pointer to follow, no wrapper and
    /// no null case; an unset field simply reads as whatever int is stored.
    /// </summary>
    public unsafe int isHide
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_isHide);
            // Reads exactly four bytes at the computed address, which matches the int type
            // declared for this property.
            return *(int*)fieldPtr;
        }
        // A plain store is enough here because an int is not a reference the garbage collector
        // tracks, so no write barrier is needed.
        set
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_isHide);
            *(int*)fieldPtr = value;
        }
    }
    /// <summary>
    /// Reference field whose wrapper type is the nested DataUnit.UnitInfoData; it follows the same
    /// zero-to-null rule and barrier-backed setter as the DynInt fields.
    /// </summary>
    public unsafe DataUnit.UnitInfoData unitData
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_unitData));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new DataUnit.UnitInfoData(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference pattern, wrapping the stored pointer as BattleModelHumanData.
    /// </summary>
    public unsafe BattleModelHumanData battleModelData
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_battleModelData));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new BattleModelHumanData(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_battleModelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference pattern, wrapping the stored pointer as PortraitModelData.
    /// </summary>
    public unsafe PortraitModelData modelData
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_modelData));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new PortraitModelData(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_modelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The returned dictionary wrapper is built from the pointer held in the field, so it refers to
    /// the dictionary this object holds, and edits made through it act on that native dictionary.
    /// Assigning a new dictionary swaps the whole reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Il2CppSystem.Object>> dynIntTab
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_dynIntTab));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Il2CppSystem.Object>>(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_dynIntTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native array of DynInt references; its length belongs to the native array, and the
    /// setter replaces the whole array reference rather than individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<DynInt> allBasWp
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_allBasWp));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new Il2CppReferenceArray<DynInt>(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_allBasWp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same array handling as allBasWp, under its own field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<DynInt> allBasMg
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_allBasMg));
            IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objPtr != IntPtr.Zero ? new Il2CppReferenceArray<DynInt>(objPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_allBasMg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Inline int field read and written in place with no barrier, like isHide.
    /// </summary>
    public unsafe int curGrade
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_curGrade);
            return *(int*)fieldPtr;
        }
        set
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_curGrade);
            *(int*)fieldPtr = value;
        }
    }
    /// <summary>
    /// Another inline int; nothing in these accessors keeps it in step with curGrade, so callers
    /// that rely on the two agreeing must update both.
    /// </summary>
    public unsafe int lastUpdateGradeID
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_lastUpdateGradeID);
            return *(int*)fieldPtr;
        }
        set
        {
            // Writes the new value directly over the four bytes at the field's offset.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_lastUpdateGradeID);
            *(int*)fieldPtr = value;
        }
    }
}
