/*
 * Wraps the native WorldUnitData object so managed code can reach its stored fields and a set of
 * its methods. Stored fields are read and written directly at runtime-resolved offsets, with no
 * native code run. These include unitData, dynUnitData, _school, _unit, the trait and
 * character-weight int arrays, the hobby item array and the relation dictionary. school,
 * schoolStand and unit instead call native getters. Methods put their arguments in a pointer
 * array, invoke native code with this object as target, rethrow any native exception, and then
 * unbox a value result or wrap a reference result. The static constructor resolves the class in
 * Assembly-CSharp.dll and every field and method handle once. The nested types declared elsewhere
 * in this document look themselves up under this class pointer.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;

public partial class WorldUnitData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running its constructor. The __4__this accessors of
    /// the nested types use this to return WorldUnitData views over the pointers they read.
    /// </summary>
    public WorldUnitData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the stored class pointer. The attribute points callers
    /// to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A direct field read: the wrapper is built around whatever pointer sits at the offset, and no
    /// native code runs. A zero pointer returns null. Init takes a value of this same type, but
    /// this getter does not call it.
    /// </summary>
    public unsafe DataUnit.UnitInfoData unitData
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DataUnit.UnitInfoData result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new DataUnit.UnitInfoData(intPtr2);
                }
                return result;
            }
        }
        // Stores through the write barrier. Unlike calling Init, this changes only this one field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-field pattern. Each get returns a new WorldUnitDynData wrapper, so two reads
    /// give different managed objects for the same native one; compare them by native pointer, not
    /// by reference.
    /// </summary>
    public unsafe WorldUnitDynData dynUnitData
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynUnitData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WorldUnitDynData result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitDynData(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynUnitData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw field read that skips the native get_school getter. Use school when the native
    /// getter's own logic should run.
    /// </summary>
    public unsafe MapBuildSchool _school
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__school);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MapBuildSchool result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new MapBuildSchool(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__school), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw field read, counterpart of the unit property, which calls the native get_unit instead.
    /// </summary>
    public unsafe WorldUnitBase _unit
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WorldUnitBase result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native int array stored in the field. Element reads and writes through the wrapper
    /// act on that same native array, and a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppStructArray<int> lastUpdateTrait
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateTrait);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateTrait), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int array read directly from the field. GetCharacterWeight returns an array of the same
    /// type through native code, and this getter does not call it.
    /// </summary>
    public unsafe Il2CppStructArray<int> cacheCharacterWeight
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheCharacterWeight);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheCharacterWeight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference array of ConfRoleCreateHobbyItem read directly from the field. No native code
    /// runs, so this returns whatever the field holds at the moment, including null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ConfRoleCreateHobbyItem> cacheHobbyItems
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheHobbyItems);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<ConfRoleCreateHobbyItem> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ConfRoleCreateHobbyItem>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheHobbyItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native dictionary, keyed by string with UnitRelationType values, around the stored
    /// pointer. Reading it runs no native code, so its contents are whatever native methods last
    /// put there.
    /// </summary>
    public unsafe Dictionary<string, UnitRelationType> cacheAllUnitRelation
    {
        get
        {
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheAllUnitRelation);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<string, UnitRelationType> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, UnitRelationType>(intPtr2);
                }
                return result;
            }
        }
        // Replaces the whole dictionary reference through the write barrier. No entries are copied
        // from the old dictionary.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheAllUnitRelation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native get_school getter and wraps its result, or returns null for a zero pointer.
    /// Because native code runs here, the result need not be the pointer stored in _school.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        [CallerCount(917)]
        [CachedScanResults(RefRangeStart = 3042680, RefRangeEnd = 3043597, XrefRangeStart = 3042666, XrefRangeEnd = 3042680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;
            // A null argument array, because the getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            MapBuildSchool result;
            // Reference results come back as plain object pointers rather than boxed values, so
            // they are wrapped directly instead of being unboxed.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchool(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native getter and unboxes its int result. There is no setter, and this wrapper
    /// resolves no stored field named schoolStand.
    /// </summary>
    public unsafe int schoolStand
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3043598, RefRangeEnd = 3043626, XrefRangeStart = 3043597, XrefRangeEnd = 3043598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_get_schoolStand_Public_get_Int32_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native-getter counterpart of _unit. It wraps the returned WorldUnitBase, or gives null for a
    /// zero pointer.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 3043629, RefRangeEnd = 3043645, XrefRangeStart = 3043626, XrefRangeEnd = 3043629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            WorldUnitBase result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native Init with unitData's native pointer as its only argument. Whatever it
    /// sets up happens on the native side, and the field accessors show it afterwards.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3043661, RefRangeEnd = 3043665, XrefRangeStart = 3043645, XrefRangeEnd = 3043661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(DataUnit.UnitInfoData unitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0;
        // One argument slot, holding the UnitInfoData pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native Destroy on this object with no arguments. The managed wrapper still holds
    /// the same pointer afterwards, so members called later act on whatever state Destroy left.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_Destroy_Public_Void_0;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native method and wraps the returned native array, or returns null for a zero
    /// pointer. Reading the cacheHobbyItems field directly skips this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3043665, XrefRangeEnd = 3043680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<ConfRoleCreateHobbyItem> GetHobbyItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetHobbyItems_Public_ArrayOf_ConfRoleCreateHobbyItem_0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        Il2CppReferenceArray<ConfRoleCreateHobbyItem> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppReferenceArray<ConfRoleCreateHobbyItem>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps the native List&lt;int&gt; that the native method returns, or returns null for a zero
    /// pointer. Each call wraps whatever list the native code hands back.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 3043694, RefRangeEnd = 3043720, XrefRangeStart = 3043680, XrefRangeEnd = 3043694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnitStand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetUnitStand_Public_List_1_Int32_0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<int> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same shape as GetUnitStand, with its own method handle.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 3043736, RefRangeEnd = 3043744, XrefRangeStart = 3043720, XrefRangeEnd = 3043736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetCharacter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetCharacter_Public_List_1_Int32_0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<int> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps the returned native int array. The cacheCharacterWeight field holds the same array
    /// type, and reading that field directly skips this native call.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 3043758, RefRangeEnd = 3043770, XrefRangeStart = 3043744, XrefRangeEnd = 3043758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetCharacterWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetCharacterWeight_Public_ArrayOf_Int32_0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<int> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStructArray<int>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// One of two overloads. C# picks it by the argument's static type, and it invokes the native
    /// overload resolved for WorldUnitBase, then returns the unboxed int.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 3043781, RefRangeEnd = 3043792, XrefRangeStart = 3043777, XrefRangeEnd = 3043781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRelationCharacterWeight(WorldUnitBase toUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_WorldUnitBase_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overload for a DataUnitDie.DieData argument. Each overload keeps its own handle, so a
    /// DieData pointer only ever goes to the native method resolved for DieData.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3043793, RefRangeEnd = 3043796, XrefRangeStart = 3043792, XrefRangeEnd = 3043793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRelationCharacterWeight(DataUnitDie.DieData toUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_DieData_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The native result is an enum. The boxed value is unboxed and read as UnitBothRelationType,
    /// which relies on the managed enum having the same underlying size as the native one.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 3043815, RefRangeEnd = 3043829, XrefRangeStart = 3043811, XrefRangeEnd = 3043815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitBothRelationType GetRelationType(WorldUnitBase toUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetRelationType_Public_UnitBothRelationType_WorldUnitBase_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnitBothRelationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The DieData overload, with its own handle, read back the same way as the WorldUnitBase
    /// overload.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3043860, RefRangeEnd = 3043863, XrefRangeStart = 3043829, XrefRangeEnd = 3043860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitBothRelationType GetRelationType(DataUnitDie.DieData toUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_GetRelationType_Public_UnitBothRelationType_DieData_0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnitBothRelationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native method with no arguments and discards the result. Any effect is on native
    /// state and is seen afterwards through other members.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 3043954, RefRangeEnd = 3043962, XrefRangeStart = 3043902, XrefRangeEnd = 3043954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAllUnitRelation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_UpdateAllUnitRelation_Public_Void_0;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes two arguments in native parameter order: slot 0 holds modelData and slot 1 holds
    /// battleModelData. Swapping them would give each native parameter the wrong object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044953, XrefRangeEnd = 3044962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetModelData(PortraitModelData modelData, BattleModelHumanData battleModelData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr_SetModelData_Public_Void_PortraitModelData_BattleModelHumanData_0;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modelData);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleModelData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native WorldUnitData, wraps it, and runs the native constructor. Init is a
    /// separate call and is not made here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3044978, RefRangeEnd = 3044981, XrefRangeStart = 3044962, XrefRangeEnd = 3044978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr__ctor_Public_Void_0;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A public wrapper for a private native method with no parameters. It invokes that method on
    /// this object and discards the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044981, XrefRangeEnd = 3044984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__16_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = WorldUnitData.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Finds the class by assembly name, empty namespace and class name, then initialises it
    /// natively. It then resolves eight fields by name and the methods by metadata token. Every
    /// accessor and method in this file depends on these handles, and the nested types' static
    /// constructors read this class pointer to find themselves.
    /// </summary>
    static WorldUnitData()
    {
        Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitData");
        // Native class initialisation must come before any field or method lookup on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr);
        WorldUnitData.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "unitData");
        WorldUnitData.NativeFieldInfoPtr_dynUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "dynUnitData");
        WorldUnitData.NativeFieldInfoPtr__school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "_school");
        WorldUnitData.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "_unit");
        WorldUnitData.NativeFieldInfoPtr_lastUpdateTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "lastUpdateTrait");
        WorldUnitData.NativeFieldInfoPtr_cacheCharacterWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "cacheCharacterWeight");
        WorldUnitData.NativeFieldInfoPtr_cacheHobbyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "cacheHobbyItems");
        WorldUnitData.NativeFieldInfoPtr_cacheAllUnitRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "cacheAllUnitRelation");
        // Property getters resolve as native methods named get_..., so school and the stored
        // _school use different handles: a method handle and a field handle.
        WorldUnitData.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700226);
        WorldUnitData.NativeMethodInfoPtr_get_schoolStand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700227);
        WorldUnitData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700228);
        WorldUnitData.NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700229);
        WorldUnitData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700230);
        WorldUnitData.NativeMethodInfoPtr_GetHobbyItems_Public_ArrayOf_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700231);
        WorldUnitData.NativeMethodInfoPtr_GetUnitStand_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700232);
        WorldUnitData.NativeMethodInfoPtr_GetCharacter_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700233);
        WorldUnitData.NativeMethodInfoPtr_GetCharacterWeight_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700234);
        WorldUnitData.NativeMethodInfoPtr_IsHobby_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700235);
        // Each overload of GetRelationCharacterWeight and GetRelationType gets its own token. That
        // is how each wrapper reaches the matching native overload.
        WorldUnitData.NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700236);
        WorldUnitData.NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_DieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700237);
        WorldUnitData.NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700238);
        WorldUnitData.NativeMethodInfoPtr_GetRelationType_Public_UnitBothRelationType_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700239);
        WorldUnitData.NativeMethodInfoPtr_GetRelationType_Public_UnitBothRelationType_DieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700240);
        WorldUnitData.NativeMethodInfoPtr_GetRelation_Public_List_1_String_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700241);
        WorldUnitData.NativeMethodInfoPtr_UpdateAllUnitRelation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700242);
        WorldUnitData.NativeMethodInfoPtr_GetPropsList_Public_PropsListData_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700243);
        WorldUnitData.NativeMethodInfoPtr_RewardItem_Public_RewardItemData_Int32_ArrayOf_RewardMartialGradeBase_Int32_Boolean_RewardCustomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700244);
        WorldUnitData.NativeMethodInfoPtr_RewardPropItem_Public_List_1_PropsData_List_1_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700245);
        WorldUnitData.NativeMethodInfoPtr_RewardPropItem_Public_List_1_PropsData_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700246);
        WorldUnitData.NativeMethodInfoPtr_RewardPropItem_Public_List_1_PropsData_PropsData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700247);
        WorldUnitData.NativeMethodInfoPtr_RewardPropItem_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700248);
        WorldUnitData.NativeMethodInfoPtr_RewardItem_Public_RewardItemData_GameItemRewardData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700249);
        WorldUnitData.NativeMethodInfoPtr_RewardItem_Public_RewardItemData_List_1_GameItemRewardData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700250);
        WorldUnitData.NativeMethodInfoPtr_IsCostItem_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700251);
        WorldUnitData.NativeMethodInfoPtr_CostItemCountLowWorth_Public_List_1_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700252);
        WorldUnitData.NativeMethodInfoPtr_CostItem_Public_Boolean_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700253);
        WorldUnitData.NativeMethodInfoPtr_CostItem_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700254);
        WorldUnitData.NativeMethodInfoPtr_CostPropItem_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700255);
        WorldUnitData.NativeMethodInfoPtr_CostPropItem_Public_Void_List_1_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700256);
        WorldUnitData.NativeMethodInfoPtr_CostPropItem_Public_PropsData_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700257);
        WorldUnitData.NativeMethodInfoPtr_CostPropItem_Public_PropsData_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700258);
        WorldUnitData.NativeMethodInfoPtr_EffectMmoneyExp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700259);
        WorldUnitData.NativeMethodInfoPtr_SetModelData_Public_Void_PortraitModelData_BattleModelHumanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700260);
        WorldUnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700261);
        WorldUnitData.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, 100700262);
    }

    /// <summary>
    /// Field handles. Their offsets are read from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitData;

    private static readonly IntPtr NativeFieldInfoPtr_dynUnitData;

    private static readonly IntPtr NativeFieldInfoPtr__school;

    private static readonly IntPtr NativeFieldInfoPtr__unit;

    private static readonly IntPtr NativeFieldInfoPtr_lastUpdateTrait;

    private static readonly IntPtr NativeFieldInfoPtr_cacheCharacterWeight;

    private static readonly IntPtr NativeFieldInfoPtr_cacheHobbyItems;

    private static readonly IntPtr NativeFieldInfoPtr_cacheAllUnitRelation;

    /// <summary>
    /// Method handles filled once by the static constructor. Being readonly, they are never
    /// reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolStand_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHobbyItems_Public_ArrayOf_ConfRoleCreateHobbyItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitStand_Public_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Public_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterWeight_Public_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHobby_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_DieData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelationCharacterWeight_Public_Int32_UnitBothRelationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelationType_Public_UnitBothRelationType_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelationType_Public_UnitBothRelationType_DieData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelation_Public_List_1_String_UnitBothRelationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAllUnitRelation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropsList_Public_PropsListData_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardItem_Public_RewardItemData_Int32_ArrayOf_RewardMartialGradeBase_Int32_Boolean_RewardCustomData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardPropItem_Public_List_1_PropsData_List_1_PropsData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardPropItem_Public_List_1_PropsData_PropsData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardPropItem_Public_List_1_PropsData_PropsData_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardPropItem_Public_Void_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardItem_Public_RewardItemData_GameItemRewardData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardItem_Public_RewardItemData_List_1_GameItemRewardData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCostItem_Public_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostItemCountLowWorth_Public_List_1_PropsData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostItem_Public_Boolean_List_1_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostItem_Public_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostPropItem_Public_Void_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostPropItem_Public_Void_List_1_PropsData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostPropItem_Public_PropsData_PropsData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostPropItem_Public_PropsData_String_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EffectMmoneyExp_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetModelData_Public_Void_PortraitModelData_BattleModelHumanData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_0_Private_Void_0;
}
