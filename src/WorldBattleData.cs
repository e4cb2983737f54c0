/// <summary>
/// Exposes a native IL2CPP WorldBattleData object to managed code as typed properties, and every
/// read and write goes straight to the native object's memory rather than to managed storage. The
/// static constructor finds the native class, initializes it, and looks up one field handle per
/// property plus two method handles. Each field property then asks the runtime for that field's
/// byte offset and adds it to the object's native pointer. Ints, bools, the Vector2Int and the enum
/// are copied by plain pointer dereference, while strings and object references are converted to or
/// from native pointers and written through the GC write barrier. Instances come from the
/// parameterless constructor, which allocates a native object and runs its constructor, or from the
/// pointer constructor, which wraps one that already exists.
/// </summary>
public class WorldBattleData : Il2CppSystem.Object {
    /// <summary>
    /// Each of these handles identifies one native field and is filled once in the static
    /// constructor. Accessors turn a handle into a byte offset on every call with
    /// il2cpp_field_get_offset, so nothing here stores an offset. The handle for a field is only as
    /// good as the name string used to look it up.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_battleID;
    private static readonly nint NativeFieldInfoPtr_point;
    private static readonly nint NativeFieldInfoPtr_dungeonBaseItem;
    private static readonly nint NativeFieldInfoPtr_dungeonLevel;
    private static readonly nint NativeFieldInfoPtr_battleCustomData;
    private static readonly nint NativeFieldInfoPtr_objData;
    private static readonly nint NativeFieldInfoPtr_addTargetUnitShieldValue;
    private static readonly nint NativeFieldInfoPtr_lastBattleIsWin;
    private static readonly nint NativeFieldInfoPtr_lastBattleFailUnitEscapeComplete;
    private static readonly nint NativeFieldInfoPtr_lastBattleExitUnitComplete;
    private static readonly nint NativeFieldInfoPtr_isSelfBattle;
    private static readonly nint NativeFieldInfoPtr_isRealBattle;
    private static readonly nint NativeFieldInfoPtr_ingoreSteamEA;
    private static readonly nint NativeFieldInfoPtr_intoBattleHP;
    private static readonly nint NativeFieldInfoPtr_intoBattleMP;
    private static readonly nint NativeFieldInfoPtr_intoBattleSP;
    private static readonly nint NativeFieldInfoPtr_npcUnit;
    private static readonly nint NativeFieldInfoPtr_schoolID;
    private static readonly nint NativeFieldInfoPtr_schoolPostType;
    private static readonly nint NativeFieldInfoPtr_battleMapEvent;
    private static readonly nint NativeFieldInfoPtr_bossName;
    private static readonly nint NativeFieldInfoPtr_matchFight;
    private static readonly nint NativeFieldInfoPtr_fightDialogueMap;
    private static readonly nint NativeFieldInfoPtr_npcUnits;
    private static readonly nint NativeFieldInfoPtr_updateConfUnits;
    private static readonly nint NativeFieldInfoPtr_appellationTitleItem;
    private static readonly nint NativeFieldInfoPtr_isNpcBrave;
    private static readonly nint NativeFieldInfoPtr_showHeresyCurDramaBody;
    /// <summary>
    /// Method handles are found by metadata token, not by name, against the class pointer stored by
    /// the static constructor. The constructor below invokes the second one. The first is resolved
    /// alongside it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Vector2Int_ConfDungeonBaseItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a brand-new native object. The chained this(pointer) call allocates raw native
    /// memory for the class and wraps it first, so that the native constructor can then run against
    /// a valid pointer in the body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2930740, RefRangeEnd = 2930749, XrefRangeStart = 2930694, XrefRangeEnd = 2930740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldBattleData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr)) {
        // The runtime writes a native exception pointer here if the invoked constructor throws. It
        // stays zero on success.
        nint exc = default;
        // The native constructor takes no arguments, so the argument array is left null.
        void** param = default;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the native fields would keep whatever state il2cpp_object_new gave them.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Turns a non-zero exception pointer from the native call into a managed exception, so a
        // failing native constructor surfaces here instead of leaving a half-built object
        // unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The order of steps here matters. The class pointer has to be stored before anything else
    /// because every field and method lookup below passes it in, and class initialization runs
    /// before the lookups so the native class is ready when its fields and methods are queried.
    /// </summary>
    static WorldBattleData() {
        // Looks the class up by assembly file name, an empty namespace and the class name. If the
        // lookup fails, every later lookup is handed a bad class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldBattleData");
        // Forces the native class's own static initialization to run before any instance is
        // created or any field is touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr);
        // Field lookups are by exact native name, so each string must match the native field even
        // where the managed property could be renamed. For example, "ingoreSteamEA" keeps its
        // spelling as it stands.
        NativeFieldInfoPtr_battleID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "battleID");
        NativeFieldInfoPtr_point = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "point");
        NativeFieldInfoPtr_dungeonBaseItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "dungeonBaseItem");
        NativeFieldInfoPtr_dungeonLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "dungeonLevel");
        NativeFieldInfoPtr_battleCustomData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "battleCustomData");
        NativeFieldInfoPtr_objData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "objData");
        NativeFieldInfoPtr_addTargetUnitShieldValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "addTargetUnitShieldValue");
        NativeFieldInfoPtr_lastBattleIsWin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "lastBattleIsWin");
        NativeFieldInfoPtr_lastBattleFailUnitEscapeComplete = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "lastBattleFailUnitEscapeComplete");
        NativeFieldInfoPtr_lastBattleExitUnitComplete = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "lastBattleExitUnitComplete");
        NativeFieldInfoPtr_isSelfBattle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "isSelfBattle");
        NativeFieldInfoPtr_isRealBattle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "isRealBattle");
        NativeFieldInfoPtr_ingoreSteamEA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "ingoreSteamEA");
        NativeFieldInfoPtr_intoBattleHP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "intoBattleHP");
        NativeFieldInfoPtr_intoBattleMP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "intoBattleMP");
        NativeFieldInfoPtr_intoBattleSP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "intoBattleSP");
        NativeFieldInfoPtr_npcUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "npcUnit");
        NativeFieldInfoPtr_schoolID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "schoolID");
        NativeFieldInfoPtr_schoolPostType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "schoolPostType");
        NativeFieldInfoPtr_battleMapEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "battleMapEvent");
        NativeFieldInfoPtr_bossName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "bossName");
        NativeFieldInfoPtr_matchFight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "matchFight");
        NativeFieldInfoPtr_fightDialogueMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "fightDialogueMap");
        NativeFieldInfoPtr_npcUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "npcUnits");
        NativeFieldInfoPtr_updateConfUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "updateConfUnits");
        NativeFieldInfoPtr_appellationTitleItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "appellationTitleItem");
        NativeFieldInfoPtr_isNpcBrave = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "isNpcBrave");
        NativeFieldInfoPtr_showHeresyCurDramaBody = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, "showHeresyCurDramaBody");
        // These two tokens pick out the native InitData and constructor methods. They are numeric
        // metadata tokens, so they must stay in step with the native assembly they were taken
        // from.
        NativeMethodInfoPtr_InitData_Public_Void_Vector2Int_ConfDungeonBaseItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, 100696293);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr, 100696294);
    }
    /// <summary>
    /// Wraps a native object that already exists, for example a pointer read out of another
    /// object's field. Nothing is allocated and no native constructor runs. The reference getters
    /// in this class use this path to build their return values.
    /// </summary>
    public WorldBattleData(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Returns the runtime type object for the native class, derived from the class pointer that
    /// the static constructor stored.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the class pointer to its type handle and then to a Type object. It works
            // only after the static constructor has filled the class pointer store.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldBattleData>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Native string field. Each read converts the native string into a new managed string, and
    /// each write builds a new native string, so edits to a returned string never reach the native
    /// object.
    /// </summary>
    public unsafe string battleID {
        get {
            // Reads the raw native string pointer stored at the field's offset inside the object.
            nint ret = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleID));
            // The conversion copies the characters out, so the returned managed string is
            // independent of the native one.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
        }

        // The string setter computes the object pointer once and adds the offset when it passes
        // the slot address, unlike the reference setters, which compute the slot first. Either way
        // the barrier gets both the owner and the slot.
        set {
            var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string holding the managed value. That native pointer is what
            // gets stored.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector learns that this object now refers to the new string.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleID)), wbarrierptr);
        }
    }

    /// <summary>
    /// Vector2Int is stored inline in the native object, so reads and writes copy the struct by
    /// value. A returned point can be changed freely without touching the native object until it is
    /// assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector2Int point {
        get {
            // The field's address is cast straight to a Vector2Int pointer. This relies on the
            // managed struct having the same layout as the native one.
            var value = (UnityEngine.Vector2Int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            return *value;
        }

        set {
            // No write barrier is used here because an inline struct of integers holds no object
            // reference for the collector to track.
            var __this = (UnityEngine.Vector2Int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            *__this = value;
        }
    }

    /// <summary>
    /// Reference field holding a config item. The getter returns null when the stored pointer is
    /// zero. Otherwise it returns a new wrapper around the same native object each time, so two
    /// reads give different wrapper instances for one native item.
    /// </summary>
    public unsafe ConfDungeonBaseItem dungeonBaseItem {
        get {
            // Reads the address of the slot, not the object in it. The pointer stored there is
            // what gets checked for zero.
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonBaseItem));
            // Builds the wrapper through the pointer constructor, so no native object is created
            // or copied here.
            return *value == System.IntPtr.Zero ? null : new ConfDungeonBaseItem(*value);
        }

        set {
            // The slot address is computed first, and the barrier call below receives it together
            // with the owning object's pointer.
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonBaseItem));
            // Takes the native pointer behind the value being assigned. That pointer, not the
            // wrapper, is what the native field will hold.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference stored in a native object has to go through the write barrier so the
            // collector sees the new edge from this object to the assigned one.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Plain 32-bit integer stored inline. It is read and written directly with no conversion and
    /// no barrier.
    /// </summary>
    public unsafe int dungeonLevel {
        get {
            var value = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevel));
            return *value;
        }

        set {
            var __this = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevel));
            *__this = value;
        }
    }

    /// <summary>
    /// Native string-to-string dictionary. The getter wraps whatever dictionary the field points at
    /// rather than copying its entries, and it returns null when the field holds no dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> battleCustomData {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCustomData));
            // A fresh wrapper is built on every read, so callers that use the dictionary
            // repeatedly can keep one reference instead of calling the getter again.
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCustomData));
            // Assigning replaces the whole dictionary reference in the native field. It does not
            // merge entries into the existing dictionary.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Dictionary from string keys to arbitrary native objects. Values come back typed as
    /// Il2CppSystem.Object, and callers must wrap them as the concrete type they expect.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objData {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData));
            // Same zero check and wrapper pattern as the other reference fields. A zero slot reads
            // as null rather than as an empty dictionary.
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData));
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Two-level dictionary of ints. Each inner Dictionary&lt;int, int&gt; read through the outer
    /// wrapper is itself a native dictionary, so a lookup such as addTargetUnitShieldValue[a][b]
    /// walks two native maps.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> addTargetUnitShieldValue {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTargetUnitShieldValue));
            // Only the outer dictionary pointer is checked for zero here. Whether an inner
            // dictionary exists for a given key is up to the caller.
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTargetUnitShieldValue));
            // Storing a new outer dictionary swaps the reference only. Any inner dictionaries keep
            // being whatever objects the new outer one points at.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Boolean read through a bool pointer at the field's offset. This relies on the native field
    /// taking the same single byte as a managed bool.
    /// </summary>
    public unsafe bool lastBattleIsWin {
        get {
            var value = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleIsWin));
            return *value;
        }

        set {
            // Writing the byte directly is enough for a bool because it holds no reference for the
            // collector to track.
            var __this = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleIsWin));
            *__this = value;
        }
    }

    /// <summary>
    /// This field is an int, unlike the bool fields on either side of it. Code that writes it must
    /// supply an integer, not a flag.
    /// </summary>
    public unsafe int lastBattleFailUnitEscapeComplete {
        get {
            var value = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleFailUnitEscapeComplete));
            return *value;
        }

        set {
            var __this = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleFailUnitEscapeComplete));
            *__this = value;
        }
    }

    /// <summary>
    /// Bool field with the same direct byte access as lastBattleIsWin.
    /// </summary>
    public unsafe bool lastBattleExitUnitComplete {
        get {
            var value = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleExitUnitComplete));
            return *value;
        }

        set {
            var __this = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleExitUnitComplete));
            *__this = value;
        }
    }

    /// <summary>
    /// Stored inline like the other bools. The getter returns the current native value each time,
    /// with no caching.
    /// </summary>
    public unsafe bool isSelfBattle {
        get {
            var value = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfBattle));
            return *value;
        }

        set {
            var __this = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfBattle));
            *__this = value;
        }
    }

    /// <summary>
    /// Direct inline bool. A write takes effect on the native object immediately.
    /// </summary>
    public unsafe bool isRealBattle {
        get {
            var value = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRealBattle));
            return *value;
        }

        set {
            var __this = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRealBattle));
            *__this = value;
        }
    }

    /// <summary>
    /// The property keeps the native field's spelling because the static constructor looks the
    /// field up by that exact string.
    /// </summary>
    public unsafe bool ingoreSteamEA {
        get {
            var value = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreSteamEA));
            return *value;
        }

        set {
            var __this = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreSteamEA));
            *__this = value;
        }
    }

    /// <summary>
    /// The three intoBattle values are independent inline ints. Setting one never changes the
    /// others.
    /// </summary>
    public unsafe int intoBattleHP {
        get {
            var value = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intoBattleHP));
            return *value;
        }

        // Writes the int straight into native memory. Nothing clamps or checks the value, so
        // negative or oversized numbers are stored as given.
        set {
            var __this = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intoBattleHP));
            *__this = value;
        }
    }

    /// <summary>
    /// Same direct int access as intoBattleHP, at this field's own offset.
    /// </summary>
    public unsafe int intoBattleMP {
        get {
            var value = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intoBattleMP));
            return *value;
        }

        set {
            var __this = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intoBattleMP));
            *__this = value;
        }
    }

    /// <summary>
    /// Same direct int access as the other intoBattle fields, at this field's own offset.
    /// </summary>
    public unsafe int intoBattleSP {
        get {
            var value = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intoBattleSP));
            return *value;
        }

        set {
            var __this = (int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intoBattleSP));
            *__this = value;
        }
    }

    /// <summary>
    /// Single native unit reference, wrapped as WorldUnitBase on each read. It is null when the
    /// slot is zero.
    /// </summary>
    public unsafe WorldUnitBase npcUnit {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit));
            // The wrapper is always of the declared type WorldUnitBase, whatever more specific
            // native type the stored object has.
            return *value == System.IntPtr.Zero ? null : new WorldUnitBase(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit));
            // The assigned unit's native pointer is what gets stored. The managed wrapper passed
            // in is not kept.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// String field handled like battleID. Each read converts to a new managed string, and each
    /// write allocates a new native string.
    /// </summary>
    public unsafe string schoolID {
        get {
            nint ret = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolID));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
        }

        set {
            var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created on every assignment, even when the value matches what
            // is already stored.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolID)), wbarrierptr);
        }
    }

    /// <summary>
    /// Enum stored inline and accessed through a SchoolPostType pointer. This relies on the managed
    /// enum having the same underlying size as the native field.
    /// </summary>
    public unsafe SchoolPostType schoolPostType {
        get {
            var value = (SchoolPostType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolPostType));
            return *value;
        }

        set {
            // Enum values are written unchecked, so a value outside the defined members is stored
            // as given.
            var __this = (SchoolPostType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolPostType));
            *__this = value;
        }
    }

    /// <summary>
    /// Reference to a map event, wrapped as MapEventBase. The wrapper has the declared base type
    /// even if the native object is of a more specific type.
    /// </summary>
    public unsafe MapEventBase battleMapEvent {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMapEvent));
            // Returns null for an empty slot. Otherwise a new wrapper is built over the stored
            // pointer.
            return *value == System.IntPtr.Zero ? null : new MapEventBase(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMapEvent));
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// String field with the same convert-on-read and allocate-on-write behaviour as the other
    /// string properties.
    /// </summary>
    public unsafe string bossName {
        get {
            nint ret = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
        }

        set {
            var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            // The slot address is the object pointer plus the looked-up offset, and the barrier
            // receives both the object and the slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName)), wbarrierptr);
        }
    }

    /// <summary>
    /// Reference field for a MatchFight object. Reads wrap the stored pointer, and writes store the
    /// assigned object's pointer through the barrier.
    /// </summary>
    public unsafe MatchFight matchFight {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchFight));
            // A zero pointer reads back as null. Any non-zero pointer is wrapped without a type
            // check.
            return *value == System.IntPtr.Zero ? null : new MatchFight(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchFight));
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Reference field of type MathfFightDialogueMap, following the same null-or-wrap rule as the
    /// other reference fields.
    /// </summary>
    public unsafe MathfFightDialogueMap fightDialogueMap {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightDialogueMap));
            return *value == System.IntPtr.Zero ? null : new MathfFightDialogueMap(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightDialogueMap));
            // Uses the same barrier store as the other references, so replacing the map only
            // changes which object this field points at.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Native list of units. The getter wraps the native list directly, so code working on the
    /// returned wrapper works on the native list itself, not on a snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> npcUnits {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnits));
            // Null is returned only when the field holds no list. An empty native list comes back
            // as a non-null wrapper.
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnits));
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Native list of strings. Elements are native strings, and the list wrapper is rebuilt on each
    /// read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> updateConfUnits {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateConfUnits));
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateConfUnits));
            // Replaces the list reference. Code still holding the old wrapper keeps working on the
            // old native list.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Reference to a config item, read and written with the same pointer-wrapping pattern.
    /// </summary>
    public unsafe ConfAppellationTitleItem appellationTitleItem {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem));
            // Each non-zero read creates a new ConfAppellationTitleItem wrapper over the stored
            // pointer.
            return *value == System.IntPtr.Zero ? null : new ConfAppellationTitleItem(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem));
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Despite its name, this field is a list of WorldUnitBase references, not a bool. Code must
    /// treat it as a list that may be null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> isNpcBrave {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNpcBrave));
            // Zero pointer gives null. Otherwise the native list is wrapped in place.
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNpcBrave));
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }

    /// <summary>
    /// Native list of strings, wrapped on read and replaced by reference on write, like
    /// updateConfUnits.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> showHeresyCurDramaBody {
        get {
            var value = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHeresyCurDramaBody));
            return *value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(*value);
        }

        set {
            var __this = (nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHeresyCurDramaBody));
            // Only the list pointer is stored. The strings inside the assigned list are not
            // converted or copied here.
            System.IntPtr wbarrierptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)__this), wbarrierptr);
        }
    }
}
