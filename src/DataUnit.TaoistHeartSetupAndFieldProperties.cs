/*
 * Exposes the runtime's DataUnit.TaoistHeart object to managed code as a thin wrapper around a
 * native object pointer. The static constructor runs once before first use. It finds the nested
 * native class through DataUnit's class pointer and initializes it. It then looks up one field
 * handle per property and a set of method handles by token, and stores them all in static fields
 * shared by every instance. Each property getter and setter recomputes the field's address from
 * the wrapped object's pointer plus the offset the runtime reports, and reads or writes the value
 * there in place, so nothing is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
  public partial class TaoistHeart : Il2CppSystem.Object
  {
    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialized before any
    /// field or method handle is looked up, because every lookup below passes that pointer as the
    /// owning class.
    /// </summary>
    static TaoistHeart()
    {
      // The nested type is found by name under DataUnit's class pointer, so DataUnit's own pointer
      // must already be set when this runs. The result goes into the pointer store keyed by this
      // wrapper type, which every later lookup and the Il2CppType property read from.
      Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "TaoistHeart");
      // Initializes the native class so that its runtime state is ready before the wrapper touches
      // any of its fields or methods.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr);
      // Each field is resolved by its exact native name, which must match the runtime's field
      // name. What is stored is a handle, not an offset; the accessors ask the runtime for the
      // offset on every read or write.
      DataUnit.TaoistHeart.NativeFieldInfoPtr_demonCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "demonCool");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_seedGrowCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "seedGrowCool");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "hp");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "shadow");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "num");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_confID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "confID");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "state");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_heroesSkillGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "heroesSkillGroupID");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_onDemon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "onDemon");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_heroesLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "heroesLevel");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_seedNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "seedNeed");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_heartSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "heartSkill");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_impartUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "impartUnitID");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_fixSelectSkillGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "fixSelectSkillGroup");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_fixFateLuckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "fixFateLuckID");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "heartEffectLevel");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "heartEffectHP");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectLastConfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "heartEffectLastConfID");
      DataUnit.TaoistHeart.NativeFieldInfoPtr_lastAttackUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, "lastAttackUnitID");
      // Methods are resolved by metadata token rather than by name, which tells overloads apart.
      // Each handle's field name records the target's visibility, whether it is static, and its
      // parameter types. The token values must match the native metadata they are loaded against.
      DataUnit.TaoistHeart.NativeMethodInfoPtr_InitHeart_Public_Void_WorldUnitBase_ConfTaoistHeartItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708200);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_InitSkillHeart_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708201);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_SetEmpty_Public_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708202);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_SetSeed_Public_Void_WorldUnitBase_ConfTaoistSeedItem_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708203);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_InitHeroesLevel_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708204);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_SetHeart_Public_Void_WorldUnitBase_ConfTaoistSeedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708205);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_AutoGrow_Public_Static_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708206);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_HeartDemon_Public_Static_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708207);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_SeedUpLevel_Public_Static_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708208);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_HeartAsked_Public_Static_Void_WorldUnitBase_HeartAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708209);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_AddHeartEffectHP_Public_Void_WorldUnitBase_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708210);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_UpdateHeartEffectLuck_Public_Void_WorldUnitBase_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708211);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_InitHeartEffectHP_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708212);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_ClearHeartLucks_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708213);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_ClearHeartEffectLuck_Private_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708214);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_IsHeroes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708215);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_IsHeroesRubbish_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708216);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_IsReserveHeroes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708217);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_HeartConf_Public_ConfTaoistHeartItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708218);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_HeartEffectConf_Public_ConfTaoistHeartEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708219);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_SeedConf_Public_ConfTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708220);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_RestSeedCool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708221);
      DataUnit.TaoistHeart.NativeMethodInfoPtr_IsCanSetSeed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708222);
      DataUnit.TaoistHeart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr, 100708223);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. It allocates nothing and runs no native
    /// constructor, so the pointer must refer to a live TaoistHeart instance for the accessors
    /// below to read valid memory.
    /// </summary>
    public TaoistHeart(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type from the stored class pointer, so it only gives a usable result
        // after the static constructor has set that pointer.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.TaoistHeart>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Every value property follows the same pattern. The wrapped object's base address plus the
    /// field's byte offset gives the field's location, and the value there is read or written in
    /// place, with no caching and no range check.
    /// </summary>
    public unsafe int demonCool
    {
      get
      {
        // For example, with the object at address 0x1000 and a reported offset of 0x10, the int is
        // read from 0x1010. The NotNull conversion stops a wrapper with no native object from
        // being dereferenced at address zero plus the offset.
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_demonCool));
        return *(int*) address;
      }
      // An int is plain value data, so the setter stores it directly, without the write barrier
      // the string properties need.
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_demonCool)) = value;
      }
    }

    /// <summary>
    /// Same layout pattern as demonCool, with its own field handle. Writes land in native memory
    /// immediately, so any native code reading this field sees the new value at once.
    /// </summary>
    public unsafe int seedGrowCool
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_seedGrowCool));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_seedGrowCool)) = value;
      }
    }

    public unsafe int hp
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_hp));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_hp)) = value;
      }
    }

    public unsafe int shadow
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_shadow));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_shadow)) = value;
      }
    }

    public unsafe int num
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_num));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_num)) = value;
      }
    }

    /// <summary>
    /// Stored as a plain int; nothing here checks the value against any configuration table when it
    /// is set.
    /// </summary>
    public unsafe int confID
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_confID));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_confID)) = value;
      }
    }

    /// <summary>
    /// The enum is read and written through a HeartState pointer. The managed enum's underlying
    /// size must therefore match the native field's size, or neighbouring fields would be read or
    /// overwritten.
    /// </summary>
    public unsafe DataUnit.TaoistHeart.HeartState state
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_state));
        return *(DataUnit.TaoistHeart.HeartState*) address;
      }
      set
      {
        *(DataUnit.TaoistHeart.HeartState*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_state)) = value;
      }
    }

    public unsafe int heroesSkillGroupID
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heroesSkillGroupID));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heroesSkillGroupID)) = value;
      }
    }

    /// <summary>
    /// The native bool occupies a single byte at the field's offset.
    /// </summary>
    public unsafe bool onDemon
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_onDemon));
        return *(bool*) address;
      }
      // Writes exactly one byte, 1 for true and 0 for false, so adjacent fields are untouched; the
      // getter reads that same byte back as a bool.
      set
      {
        *(sbyte*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_onDemon)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    public unsafe int heroesLevel
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heroesLevel));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heroesLevel)) = value;
      }
    }

    public unsafe int seedNeed
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_seedNeed));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_seedNeed)) = value;
      }
    }

    public unsafe int heartSkill
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartSkill));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartSkill)) = value;
      }
    }

    /// <summary>
    /// The field holds a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe string impartUnitID
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_impartUnitID));
        // Each read dereferences that pointer and builds a new managed string from it. Repeated
        // reads therefore return separate instances, and nothing done to one of them reaches the
        // native field.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) address);
      }
      set
      {
        // The object pointer is fetched once and reused, both as the barrier's owner argument and
        // as the base of the field address.
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The managed value is first copied into a newly allocated native string. Storing that
        // reference into a heap object must go through the garbage collector's write barrier, so
        // the collector knows the object now references the new string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_impartUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// As with the other int fields, no validation happens here: any value, including zero or a
    /// negative number, is stored as given.
    /// </summary>
    public unsafe int fixSelectSkillGroup
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_fixSelectSkillGroup));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_fixSelectSkillGroup)) = value;
      }
    }

    /// <summary>
    /// Same direct offset read and write as the fields above. A value set here is not checked
    /// against any list of valid IDs.
    /// </summary>
    public unsafe int fixFateLuckID
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_fixFateLuckID));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_fixFateLuckID)) = value;
      }
    }

    /// <summary>
    /// Read and written in place like the other ints. Changing it through the setter updates only
    /// this field and nothing derived from it.
    /// </summary>
    public unsafe int heartEffectLevel
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectLevel));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectLevel)) = value;
      }
    }

    /// <summary>
    /// Setting this writes the field directly and invokes none of the native methods whose handles
    /// the static constructor resolved, so any work those methods would do alongside the change
    /// does not happen.
    /// </summary>
    public unsafe int heartEffectHP
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectHP));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectHP)) = value;
      }
    }

    /// <summary>
    /// Raw int storage with the same offset pattern; a read after a write through this wrapper
    /// returns exactly the value written.
    /// </summary>
    public unsafe int heartEffectLastConfID
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectLastConfID));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_heartEffectLastConfID)) = value;
      }
    }

    /// <summary>
    /// Same string handling as impartUnitID: each read returns a fresh managed copy, and each write
    /// allocates a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string lastAttackUnitID
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_lastAttackUnitID));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) address);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DataUnit.TaoistHeart.NativeFieldInfoPtr_lastAttackUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
