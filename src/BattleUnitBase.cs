    /// <summary>
    /// Wraps a native IL2CPP object of class BattleUnitBase from Assembly-CSharp.dll so managed
    /// code can read and write its fields and call its methods. The static constructor resolves the
    /// native class, then each field by name and each method by metadata token, and keeps those
    /// handles in static readonly fields. Each property adds a field's runtime offset to the
    /// wrapped object's address and reads or writes memory there directly, and each method
    /// dispatches through il2cpp_runtime_invoke and rethrows any native exception. The wrapper
    /// holds only a pointer, so all state lives in native memory and is shared by every wrapper of
    /// the same object.
    /// </summary>
    public class BattleUnitBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native field, all filled once by the static constructor and used
        /// by the property accessors to look up offsets; killCount is read as a static field rather
        /// than at an offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_killCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_isDie;

        private static readonly System.IntPtr NativeFieldInfoPtr_reviveTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_worldUnit;

        private static readonly System.IntPtr NativeFieldInfoPtr_battleUnit;

        private static readonly System.IntPtr NativeFieldInfoPtr_killingContinuous;

        private static readonly System.IntPtr NativeFieldInfoPtr_killContinuous;

        private static readonly System.IntPtr NativeFieldInfoPtr_killingTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_hpRate;

        private static readonly System.IntPtr NativeFieldInfoPtr_isPlayer;

        private static readonly System.IntPtr NativeFieldInfoPtr_isAttack;

        private static readonly System.IntPtr NativeFieldInfoPtr_onRoom;

        private static readonly System.IntPtr NativeFieldInfoPtr_onMove;

        private static readonly System.IntPtr NativeFieldInfoPtr_moveTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_onMoveTo;

        private static readonly System.IntPtr NativeFieldInfoPtr_myResurgePoint;

        private static readonly System.IntPtr NativeFieldInfoPtr_isObserver;

        /// <summary>
        /// Method handles found by metadata token in the static constructor; the instance methods
        /// resolve them against the runtime class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsBeginMove_Public_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsOnRoom_Public_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCount(62)]
        public unsafe bool IsBeginMove()
        {
            // Called only for its check: it throws when the wrapper holds a null native pointer,
            // so a dead wrapper fails here before any native call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception; it stays zero unless the invoked method throws.
            System.IntPtr intPtr = default(System.IntPtr);
            // A null argument array, because the native method takes no parameters.
            System.IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a subclass's version runs even though the handle was found on
            // BattleUnitBase.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), BattleUnitBase.NativeMethodInfoPtr_IsBeginMove_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a native exception into a managed throw before the boxed result is touched,
            // since the result pointer is not usable after a failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; after unboxing, only its first byte is tested, and any
            // nonzero value counts as true.
            return *(byte*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool IsOnRoom()
        {
            // Follows the same checked, virtual-dispatch path as IsBeginMove, with its own method
            // handle.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), BattleUnitBase.NativeMethodInfoPtr_IsOnRoom_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool and treats any nonzero byte as true, as IsBeginMove does.
            return *(byte*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Invokes the native ToString through virtual lookup and converts the returned native
        /// string into a managed string.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177581, XrefRangeEnd = 177583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), BattleUnitBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged copies the characters into a new managed string, so later
            // changes to native memory do not affect the value returned.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it; both steps are needed, because il2cpp_object_new only
        /// reserves memory and runs no constructor code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 177584, RefRangeEnd = 177586, XrefRangeStart = 177583, XrefRangeEnd = 177584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleUnitBase()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // The constructor handle is invoked directly with no virtual lookup, since
            // constructors are not dispatched by runtime class.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup
        /// uses it, and C# runs this before the first access to any member of the class.
        /// </summary>
        static BattleUnitBase()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUnitBase");
            // Runs the native class's static initialisation, so a static field such as killCount
            // holds its initialised value when first read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr);
            // Fields are matched by exact native name; if a name does not match a field of the
            // native class, the handle stored here is not a usable field and accessors that use it
            // will not work.
            BattleUnitBase.NativeFieldInfoPtr_killCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "killCount");
            BattleUnitBase.NativeFieldInfoPtr_isDie = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "isDie");
            BattleUnitBase.NativeFieldInfoPtr_reviveTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "reviveTime");
            BattleUnitBase.NativeFieldInfoPtr_worldUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "worldUnit");
            BattleUnitBase.NativeFieldInfoPtr_battleUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "battleUnit");
            BattleUnitBase.NativeFieldInfoPtr_killingContinuous = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "killingContinuous");
            BattleUnitBase.NativeFieldInfoPtr_killContinuous = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "killContinuous");
            BattleUnitBase.NativeFieldInfoPtr_killingTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "killingTime");
            BattleUnitBase.NativeFieldInfoPtr_hpRate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "hpRate");
            BattleUnitBase.NativeFieldInfoPtr_isPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "isPlayer");
            BattleUnitBase.NativeFieldInfoPtr_isAttack = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "isAttack");
            BattleUnitBase.NativeFieldInfoPtr_onRoom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "onRoom");
            BattleUnitBase.NativeFieldInfoPtr_onMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "onMove");
            BattleUnitBase.NativeFieldInfoPtr_moveTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "moveTime");
            BattleUnitBase.NativeFieldInfoPtr_onMoveTo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "onMoveTo");
            BattleUnitBase.NativeFieldInfoPtr_myResurgePoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "myResurgePoint");
            BattleUnitBase.NativeFieldInfoPtr_isObserver = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, "isObserver");
            // Methods are matched by metadata token rather than by name, so each handle stays tied
            // to the method the token refers to.
            BattleUnitBase.NativeMethodInfoPtr_IsBeginMove_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, 100668463);
            BattleUnitBase.NativeMethodInfoPtr_IsOnRoom_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, 100668464);
            BattleUnitBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, 100668465);
            BattleUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr, 100668466);
        }

        /// <summary>
        /// Turns the native class pointer into an Il2CppSystem.Type; the attribute marks it
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitBase>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// reference getters below use this to wrap the pointers they read.
        /// </summary>
        public BattleUnitBase(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static, so it is read from the class rather than from this instance, and it has no
        /// setter.
        /// </summary>
        public static unsafe int killCount
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the int into the local, so the returned
                // value is a snapshot of the field at the moment it is read.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleUnitBase.NativeFieldInfoPtr_killCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Stored natively as a single byte; the setter writes exactly 1 or 0, and the getter
        /// treats any nonzero byte as true.
        /// </summary>
        public unsafe bool isDie
        {
            get
            {
                // The field offset is fetched from the handle on every access and added to the
                // object's address, so nothing about the layout is cached in the wrapper.
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isDie));
                return *(byte*)(nint)value != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isDie)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Reads and writes a raw float at the field's offset with no range check, so any value,
        /// including negative or NaN, is stored as given.
        /// </summary>
        public unsafe float reviveTime
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_reviveTime));
                return *(float*)(nint)value;
            }
            set
            {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_reviveTime)) = value;
            }
        }

        /// <summary>
        /// A reference field holding a native object pointer rather than inline data.
        /// </summary>
        public unsafe WorldUnitBase worldUnit
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_worldUnit));
                System.IntPtr intPtr = *(nint*)value;
                // A zero pointer yields null; otherwise a new wrapper is made on every read, so
                // two reads give different managed objects for the same native object, and they
                // must be compared by pointer rather than by reference.
                return (intPtr != default(System.IntPtr)) ? new WorldUnitBase(intPtr) : null;
            }
            // Reference writes go through a write barrier instead of a raw store, so the native
            // garbage collector records the new reference.
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so passing
                // null is not rejected by this setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_worldUnit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as worldUnit: it reads a native object pointer and wraps it as
        /// UnitCtrlBase, or returns null when the pointer is zero.
        /// </summary>
        public unsafe UnitCtrlBase battleUnit
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_battleUnit));
                System.IntPtr intPtr = *(nint*)value;
                // Each non-null read makes a new UnitCtrlBase wrapper around the same native
                // pointer.
                return (intPtr != default(System.IntPtr)) ? new UnitCtrlBase(intPtr) : null;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, as worldUnit does, so the garbage collector
                // tracks the stored reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_battleUnit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw 32-bit int stored at the field's offset; nothing here limits its range or keeps it
        /// related to killContinuous.
        /// </summary>
        public unsafe int killingContinuous
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_killingContinuous));
                return *(int*)(nint)value;
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_killingContinuous)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit int, read and written in the same way as killingContinuous.
        /// </summary>
        public unsafe int killContinuous
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_killContinuous));
                return *(int*)(nint)value;
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_killContinuous)) = value;
            }
        }

        /// <summary>
        /// Raw float at the field's offset; the wrapper does not advance or reset it, it only
        /// exposes what is stored.
        /// </summary>
        public unsafe float killingTime
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_killingTime));
                return *(float*)(nint)value;
            }
            set
            {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_killingTime)) = value;
            }
        }

        /// <summary>
        /// Raw float with no clamping in either direction: assigning 1.5 stores 1.5 and reading it
        /// back returns 1.5.
        /// </summary>
        public unsafe float hpRate
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_hpRate));
                return *(float*)(nint)value;
            }
            set
            {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_hpRate)) = value;
            }
        }

        /// <summary>
        /// One-byte bool, with the same 1/0 write and nonzero-read rule as isDie.
        /// </summary>
        public unsafe bool isPlayer
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isPlayer));
                return *(byte*)(nint)value != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isPlayer)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// One-byte bool, read and written as isDie and isPlayer are.
        /// </summary>
        public unsafe bool isAttack
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isAttack));
                return *(byte*)(nint)value != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isAttack)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Vector2Int is a struct stored inline in the object, so the getter returns a copy. For
        /// example, after var r = unit.onRoom; r.x += 1; the native field is unchanged until
        /// unit.onRoom = r is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector2Int onRoom
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_onRoom));
                // Copies the whole struct, x and y together, from native memory in one read.
                return *(UnityEngine.Vector2Int*)(nint)value;
            }
            set
            {
                *(UnityEngine.Vector2Int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_onRoom)) = value;
            }
        }

        /// <summary>
        /// One-byte bool; the setter stores 1 or 0, and any nonzero byte reads back as true.
        /// </summary>
        public unsafe bool onMove
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_onMove));
                return *(byte*)(nint)value != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_onMove)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Raw float at the field's offset; reading it here does not change it.
        /// </summary>
        public unsafe float moveTime
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_moveTime));
                return *(float*)(nint)value;
            }
            set
            {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_moveTime)) = value;
            }
        }

        /// <summary>
        /// Another inline Vector2Int, so the copy rule described for onRoom applies: change a local
        /// copy and then assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector2Int onMoveTo
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_onMoveTo));
                return *(UnityEngine.Vector2Int*)(nint)value;
            }
            set
            {
                *(UnityEngine.Vector2Int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_onMoveTo)) = value;
            }
        }

        /// <summary>
        /// Inline Vector2Int with the same copy semantics as onRoom and onMoveTo.
        /// </summary>
        public unsafe UnityEngine.Vector2Int myResurgePoint
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_myResurgePoint));
                return *(UnityEngine.Vector2Int*)(nint)value;
            }
            set
            {
                *(UnityEngine.Vector2Int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_myResurgePoint)) = value;
            }
        }

        /// <summary>
        /// One-byte bool, with the same 1/0 storage as the other flags in this class.
        /// </summary>
        public unsafe bool isObserver
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isObserver));
                // Like the other flag getters, it tests the raw byte for nonzero, so a stored 2
                // also reads as true.
                return *(byte*)(nint)value != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitBase.NativeFieldInfoPtr_isObserver)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
