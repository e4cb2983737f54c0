/*
 * Lets managed code reach two nested classes of a battle type that live in the IL2CPP runtime,
 * reading and writing their native fields and calling their native methods through raw pointers.
 * The static constructors must run first: each finds the native class pointer, makes the runtime
 * initialize that class, and caches field and method handles in static fields that every accessor
 * below depends on. Pillar's instance properties add a field offset to the object's native address
 * and then either copy a value type in place or wrap a stored reference in a new managed proxy.
 * StoneInfo's properties instead call the native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using UnhollowerBaseLib;

public partial class SpecialBattle58 : SpecialBattleBase {
    public partial class Pillar : Il2CppSystem.Object {
        /// <summary>
        /// Pillar is found as a nested type under the class pointer already stored for
        /// SpecialBattle58, not by a top-level name. That pointer is then stored in Pillar's own
        /// slot, which every handle lookup and accessor in this class reads.
        /// </summary>
        static Pillar() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "Pillar");
            // Runs the native class initialization before any field is read, so static fields such
            // as the two NPC ids already hold their values when the static getters below copy them
            // out.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A handle holds no value
            // itself: the instance accessors turn it into a byte offset, and the static getters
            // pass it back to the runtime.
            SpecialBattle58.Pillar.NativeFieldInfoPtr_PillarNpcAId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "PillarNpcAId");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_PillarNpcBId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "PillarNpcBId");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_anyMaterialsBroughtIn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "anyMaterialsBroughtIn");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_cardStones = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "cardStones");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_configs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "configs");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_dungeon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "dungeon");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_point = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "point");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_npc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "npc");
            // The angle-bracket string is the native name of the storage behind the
            // isPillarTrigger property, so it has to match character for character or the lookup
            // finds nothing.
            SpecialBattle58.Pillar.NativeFieldInfoPtr__isPillarTrigger_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "<isPillarTrigger>k__BackingField");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_summonedUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "summonedUnits");
            SpecialBattle58.Pillar.NativeFieldInfoPtr_summonQueue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "summonQueue");
            // Pillar's methods are resolved by the numeric token passed with each call rather than
            // by name and signature, unlike StoneInfo's methods further down. Each result is only
            // stored in a static field here.
            SpecialBattle58.Pillar.NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle58_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705601);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_get_generatedCardStones_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705602);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_get_playerProps_Private_get_UnitDataProps_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705603);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_get_isPillarTrigger_Internal_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705604);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_set_isPillarTrigger_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705605);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705606);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_OnBattleActivedEffectCall_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705607);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_UpdatePillarPasses_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705608);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_DungeonOnCardStoneNpcRemoved_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705609);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_DungeonOnCardStoneNpcAdded_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705610);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705611);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_CheckGenerate_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705612);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_CreateUnOpenCardStoneNpc_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705613);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_CreateNpc_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705614);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_IsDialogueCall_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705615);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_RemoveNpc_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705616);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_OnNpcConversation_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705617);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_OnSummon_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705618);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_get_isSummoning_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705619);
            SpecialBattle58.Pillar.NativeMethodInfoPtr_get_isBattling_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705620);
            SpecialBattle58.Pillar.NativeMethodInfoPtr___ctor_b__8_1_Private_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, 100705621);
        }
        /// <summary>
        /// Wraps an existing native Pillar at the given address. It allocates nothing and runs no
        /// native constructor, so the pointer must already refer to a live object of this class.
        /// </summary>
        public Pillar(nint pointer) : base(pointer) {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type object from the class pointer that the static constructor
                // stored, so it gives a valid Type only after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Static field read: the runtime copies the four-byte int straight into the local, so no
        /// instance pointer or field offset is involved. Each call reads the current native value
        /// again.
        /// </summary>
        public static unsafe int PillarNpcAId {
            get {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpecialBattle58.Pillar.NativeFieldInfoPtr_PillarNpcAId, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Same static read as PillarNpcAId, using its own field handle and returning a fresh copy
        /// on each call.
        /// </summary>
        public static unsafe int PillarNpcBId {
            get {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpecialBattle58.Pillar.NativeFieldInfoPtr_PillarNpcBId, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Value-type instance field. Its address is the native object's address plus the field
        /// offset, and the bool is read or written in place. No write barrier is used, because the
        /// field holds no reference for the collector to track.
        /// </summary>
        public unsafe bool anyMaterialsBroughtIn {
            get {
                // The offset is asked from the runtime on every access instead of being cached,
                // then added to the object's base address. For example, a base of 0x1000 with an
                // offset of 0x18 gives 0x1018.
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_anyMaterialsBroughtIn));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_anyMaterialsBroughtIn)) = value;
            }
        }
        /// <summary>
        /// Reference field mapping text keys to StoneInfo records. The getter reads the stored
        /// pointer and builds a new dictionary wrapper on every call, so two reads give distinct
        /// managed objects over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SpecialBattle58.Pillar.StoneInfo> cardStones {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_cardStones));
                nint valuePtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, SpecialBattle58.Pillar.StoneInfo> result;
                // A zero pointer means the native field is unset, and that maps to null here
                // rather than to an empty dictionary, so callers must check for null before use.
                if (valuePtr == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, SpecialBattle58.Pillar.StoneInfo>(valuePtr);
                }
                return result;
            }
            set {
                // The owner's pointer is taken once and used both as the object for the barrier
                // and as the base of the field address.
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns about the new reference. The value uses the plain conversion
                // rather than the NotNull one, so a null value is passed through as a pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_cardStones)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// List of pillar config items, read and written exactly like cardStones: null for an unset
        /// field, a new list wrapper per read, and a barrier-guarded store on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvagePillarItem> configs {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_configs));
                nint valuePtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvagePillarItem> result;
                if (valuePtr == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvagePillarItem>(valuePtr);
                }
                return result;
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_configs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to a SpecialBattle58 object. Each read builds a new wrapper from the stored
        /// pointer, so it is never the same managed instance as any other wrapper of that object,
        /// and reference equality between wrappers cannot be relied on.
        /// </summary>
        public unsafe SpecialBattle58 dungeon {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_dungeon));
                nint valuePtr = *(nint*)fieldAddress;
                SpecialBattle58 result;
                if (valuePtr == 0) {
                    result = null;
                } else {
                    result = new SpecialBattle58(valuePtr);
                }
                return result;
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_dungeon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Vector2Int is a value type stored inline in the object, so the getter copies it out.
        /// Changing the returned copy leaves the pillar unchanged unless the result is assigned
        /// back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2Int point {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_point));
                return *(UnityEngine.Vector2Int*)fieldAddress;
            }
            set {
                *(UnityEngine.Vector2Int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_point)) = value;
            }
        }
        /// <summary>
        /// The wrapper is always built as UnitCtrlBase from the raw pointer, whatever the runtime
        /// class of the native object is. A null read means no unit is stored in the field.
        /// </summary>
        public unsafe UnitCtrlBase npc {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_npc));
                nint valuePtr = *(nint*)fieldAddress;
                UnitCtrlBase result;
                if (valuePtr == 0) {
                    result = null;
                } else {
                    result = new UnitCtrlBase(valuePtr);
                }
                return result;
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_npc)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to the storage behind isPillarTrigger. Writing here changes the flag
        /// without going through the native property setter, whose handle the static constructor
        /// caches.
        /// </summary>
        public unsafe bool _isPillarTrigger_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr__isPillarTrigger_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr__isPillarTrigger_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// List of unit controllers, with the same read and write pattern as the other reference
        /// fields: a new list wrapper per read, null when unset, and a barrier-guarded store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> summonedUnits {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_summonedUnits));
                nint valuePtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
                if (valuePtr == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(valuePtr);
                }
                return result;
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_summonedUnits)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to a CallQueue object. Each read wraps the stored pointer anew, and assigning
        /// through the setter replaces the reference the native pillar holds.
        /// </summary>
        public unsafe CallQueue summonQueue {
            get {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_summonQueue));
                nint valuePtr = *(nint*)fieldAddress;
                CallQueue result;
                if (valuePtr == 0) {
                    result = null;
                } else {
                    result = new CallQueue(valuePtr);
                }
                return result;
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle58.Pillar.NativeFieldInfoPtr_summonQueue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        public partial class StoneInfo : Il2CppSystem.Object {
            /// <summary>
            /// Static handle slots for StoneInfo's native members. The accessors below pass them to
            /// il2cpp_runtime_invoke as the method to call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__config_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__position_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__isOpened_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_config_Public_get_ConfArtifactSpriteItem_0;
            private static readonly nint NativeMethodInfoPtr_set_config_Public_set_Void_ConfArtifactSpriteItem_0;
            private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_isOpened_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_isOpened_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static StoneInfo()
            {
                // StoneInfo is nested in Pillar, so its class pointer is found under Pillar's
                // stored pointer rather than under the outer battle class.
                Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58.Pillar>.NativeClassPtr, "StoneInfo");
                // Initializes the native class before any method lookup, in the same order
                // Pillar's static constructor uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr);
                // Unlike Pillar, these methods are looked up by name and by type names, with the
                // return type first. The false argument marks each one as non-generic.
                SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_get_config_Public_get_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr, false, "get_config", "ConfArtifactSpriteItem");
                // The setter's signature lists System.Void as the return type, then its one
                // parameter type, so the lookup matches a single-argument method.
                SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_set_config_Public_set_Void_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr, false, "set_config", "System.Void", "ConfArtifactSpriteItem");
                SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr, false, "get_position", "UnityEngine.Vector3");
                SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_get_isOpened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr, false, "get_isOpened", "System.Boolean");
                // The parameterless native constructor is resolved here so that the managed
                // constructor below can run it on newly allocated objects.
                SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr, false, ".ctor", "System.Void");
            }
            public unsafe ConfArtifactSpriteItem config {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
                get {
                    // This first conversion runs only for its check on the wrapper. Its result is
                    // discarded, and the pointer is taken again inside the invoke call.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    // The getter takes no arguments, so a null argument array is passed to the
                    // runtime.
                    nint* args = null;
                    // Invokes the native getter on this object. The returned value is a pointer to
                    // the config object, or zero when none is set.
                    nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_get_config_Public_get_ConfArtifactSpriteItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
                    // A native exception is reported through this out pointer and rethrown here as
                    // a managed exception, before the return value is read.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint resultPtr = returned;
                    ConfArtifactSpriteItem result;
                    // A zero return becomes null. Any other value becomes a new
                    // ConfArtifactSpriteItem wrapper, so every read gives a separate wrapper
                    // object.
                    if (returned == 0) {
                        result = null;
                    } else {
                        result = new ConfArtifactSpriteItem(resultPtr);
                    }
                    return result;
                }
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                set {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    // One-slot argument array on the stack, holding the native pointer of the new
                    // value for the duration of the call.
                    nint* args = stackalloc nint[1];
                    *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    // The setter returns nothing useful. Only the exception pointer is checked
                    // after the call.
                    nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_set_config_Public_set_Void_ConfArtifactSpriteItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
            public unsafe UnityEngine.Vector3 position {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    // The position getter is invoked with no arguments, in the same way as the
                    // config getter.
                    nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_get_position_Public_get_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime hands back the Vector3 result boxed, so it is unboxed and the
                    // three floats are copied out by value.
                    return *(UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
                }
            }
            public unsafe bool isOpened {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    // Calls the native isOpened getter with no arguments.
                    nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr_get_isOpened_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A bool result also comes back boxed, so its single byte is read from the
                    // unboxed data.
                    return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
                }
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
            public unsafe StoneInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.Pillar.StoneInfo>.NativeClassPtr)) {
                nint exception = default;
                nint* args = null;
                // Runs the native parameterless constructor on the new object. Allocation alone
                // leaves its fields at their zero defaults, and any exception the constructor
                // throws is rethrown on the next line.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.Pillar.StoneInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
