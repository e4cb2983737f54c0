/*
 * Exposes a native game object that holds a unit's properties as a managed C# class, so managed
 * code can read its fields and call its methods. The static constructor runs first and looks up
 * the native class, its fields by name and its methods by token, storing the handles in static
 * fields that every member below uses. Each method packs its arguments into an array of native
 * pointers and calls the native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and wraps a returned pointer. Each field property reads or writes
 * raw memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class PropertyData : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only wrapper over the native getter. Each read builds a fresh WorldUnitBase around
        /// the returned pointer, so two reads give different managed objects even when they point
        /// at the same native one.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2434432, RefRangeEnd = 2434438, XrefRangeStart = 2434429, XrefRangeEnd = 2434432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its effect, since the returned pointer is discarded; the same
                // conversion is done again as the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PropertyData.NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Checks the exception slot the runtime filled in and raises a managed exception
                // if the native call threw, so a failure never comes back as a silent zero
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                // A zero pointer from the native side becomes a managed null instead of a wrapper
                // around address zero.
                return (value == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
            }
        }

        /// <summary>
        /// Forwards unitInfo to the native Init. The native method does the work; this wrapper only
        /// marshals the one reference and rethrows failures.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2434454, RefRangeEnd = 2434455, XrefRangeStart = 2434438, XrefRangeEnd = 2434454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(DataUnit.UnitInfoData unitInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot, because Init takes exactly one argument. stackalloc keeps the buffer on
            // the stack, so it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unitInfo);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PropertyData.NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must follow the invoke before anything else runs, or a native failure inside Init
            // would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a LuckData to the native AddAddLuck, using the same single-argument pattern as
        /// Init.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2434459, RefRangeEnd = 2434462, XrefRangeStart = 2434455, XrefRangeEnd = 2434459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAddLuck(DataUnit.LuckData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-element buffer matches the single LuckData parameter. The invoke reads its
            // arguments from this array by position.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PropertyData.NativeMethodInfoPtr_AddAddLuck_Public_Void_LuckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the unit's display name as computed by the native GetName; the result is turned
        /// into a managed string before returning.
        /// </summary>
        [CallerCount(177)]
        [CachedScanResults(RefRangeStart = 2434583, RefRangeEnd = 2434760, XrefRangeStart = 2434577, XrefRangeEnd = 2434583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PropertyData.NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed System.String. Later changes on the native
            // side do not reach the returned value.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Creates a brand-new native object instead of wrapping an existing one. Allocation and
        /// construction are two separate steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2434811, RefRangeEnd = 2434812, XrefRangeStart = 2434760, XrefRangeEnd = 2434811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyData>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object with
            // il2cpp_object_new, but its constructor has not run yet. The invoke below runs it, so
            // skipping it would leave every field at its zero default.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object just allocated, using the
            // instance pointer held by the base wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PropertyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle once per process, before any instance member runs. Every
        /// method and property depends on these static pointers being set.
        /// </summary>
        static PropertyData()
        {
            // PropertyData is looked up as a type nested in DataUnit, so this depends on
            // DataUnit's native class pointer already being available.
            Il2CppClassPointerStore<PropertyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "PropertyData");
            // Runs the native class's static initialization before fields and methods are queried,
            // so the lookups and later calls see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyData>.NativeClassPtr);
            // Field handles are looked up by their native names. The property accessors later turn
            // each handle into a byte offset inside the object.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_battleModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "battleModelData");
            NativeFieldInfoPtr_modelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "modelData");
            NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "sex");
            NativeFieldInfoPtr_race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "race");
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "age");
            NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "life");
            NativeFieldInfoPtr_beauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "beauty");
            NativeFieldInfoPtr_standUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "standUp");
            NativeFieldInfoPtr_standDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "standDown");
            NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "reputation");
            NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "exp");
            NativeFieldInfoPtr_gradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "gradeID");
            NativeFieldInfoPtr_inTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "inTrait");
            NativeFieldInfoPtr_outTrait1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "outTrait1");
            NativeFieldInfoPtr_outTrait2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "outTrait2");
            NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "abilityPoint");
            NativeFieldInfoPtr_abilityExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "abilityExp");
            NativeFieldInfoPtr_abilityUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "abilityUpLevel");
            NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "talent");
            NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "health");
            NativeFieldInfoPtr_healthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "healthMax");
            NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "hp");
            NativeFieldInfoPtr_hpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "hpMax");
            NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "mp");
            NativeFieldInfoPtr_mpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "mpMax");
            NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "sp");
            NativeFieldInfoPtr_spMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "spMax");
            NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "attack");
            NativeFieldInfoPtr_defense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "defense");
            NativeFieldInfoPtr_footSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "footSpeed");
            NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "luck");
            NativeFieldInfoPtr_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "energy");
            NativeFieldInfoPtr_energyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "energyMax");
            NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "crit");
            NativeFieldInfoPtr_critValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "critValue");
            NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "guard");
            NativeFieldInfoPtr_guardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "guardValue");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "moveSpeed");
            NativeFieldInfoPtr_phycicalFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "phycicalFree");
            NativeFieldInfoPtr_magicFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "magicFree");
            NativeFieldInfoPtr_basisFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisFire");
            NativeFieldInfoPtr_basisFroze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisFroze");
            NativeFieldInfoPtr_basisThunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisThunder");
            NativeFieldInfoPtr_basisWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisWind");
            NativeFieldInfoPtr_basisEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisEarth");
            NativeFieldInfoPtr_basisWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisWood");
            NativeFieldInfoPtr_basisSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisSword");
            NativeFieldInfoPtr_basisSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisSpear");
            NativeFieldInfoPtr_basisBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisBlade");
            NativeFieldInfoPtr_basisFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisFist");
            NativeFieldInfoPtr_basisPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisPalm");
            NativeFieldInfoPtr_basisFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "basisFinger");
            NativeFieldInfoPtr_refineElixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "refineElixir");
            NativeFieldInfoPtr_refineWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "refineWeapon");
            NativeFieldInfoPtr_geomancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "geomancy");
            NativeFieldInfoPtr_symbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "symbol");
            NativeFieldInfoPtr_herbal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "herbal");
            NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "mine");
            NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "mood");
            NativeFieldInfoPtr_moodMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "moodMax");
            NativeFieldInfoPtr_hobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "hobby");
            NativeFieldInfoPtr_bornLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "bornLuck");
            NativeFieldInfoPtr_addLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "addLuck");
            NativeFieldInfoPtr_looksLove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "looksLove");
            NativeFieldInfoPtr_unitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "unitInfo");
            NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "_unit");
            // Methods are looked up by metadata token, not by name, so a token must match the
            // native metadata exactly. The lookups here include methods such as AddExp and
            // SetGradeID that have no wrapper in this file.
            NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708157);
            NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708158);
            NativeMethodInfoPtr_AddAddLuck_Public_Void_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708159);
            NativeMethodInfoPtr_DelAddLuck_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708160);
            NativeMethodInfoPtr_SetGradeID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708161);
            NativeMethodInfoPtr_AddExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708162);
            NativeMethodInfoPtr_AddAbilityExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708163);
            NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708164);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100708165);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. It
        /// is the path used when a native object already exists, and the parameterless constructor
        /// also chains into it.
        /// </summary>
        public PropertyData(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.PropertyData>.NativeClassPtr));

        /// <summary>
        /// Backed directly by the native name field, a string array. Reads and writes go straight
        /// to the native object's memory, not through any native accessor method.
        /// </summary>
        public unsafe Il2CppStringArray name
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads a pointer
                // there. For example, with an offset of 16 it reads the pointer-sized word 16
                // bytes past the object's start. The offset is asked for again on every access.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // A zero pointer in the field reads as null, and a non-zero one gets a new
                // Il2CppStringArray wrapper on each read.
                return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector is told about the new reference. A plain store
                // could let the collector miss the object the field now refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-offset access pattern as name, applied to the battleModelData field. Each read
        /// returns a new wrapper and each write passes through the GC write barrier.
        /// </summary>
        public unsafe BattleModelHumanData battleModelData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleModelData));
                // Null is returned when the native field holds no object; otherwise a fresh
                // BattleModelHumanData wraps the stored pointer.
                return (value == IntPtr.Zero) ? null : new BattleModelHumanData(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address written is the instance pointer plus the field offset, the same one
                // the getter reads. Both accessors must resolve the offset through the same field
                // handle to stay consistent.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleModelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the modelData field, a PortraitModelData reference, working exactly like
        /// battleModelData over a different field handle.
        /// </summary>
        public unsafe PortraitModelData modelData
        {
            get
            {
                // The offset comes from the modelData handle, so the static constructor must have
                // resolved that handle before this line runs.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData));
                return (value == IntPtr.Zero) ? null : new PortraitModelData(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes the converted pointer of a missing wrapper into the write
                // barrier. Whatever that conversion yields is what the native field then holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
