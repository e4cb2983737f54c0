/*
 * Exposes the native DataUnit class and four nested classes to managed code, each wrapper holding
 * only a pointer to a native object and forwarding its methods and field access to the IL2CPP
 * runtime. Each static constructor first resolves its class pointer, the nested ones through
 * DataUnit's, and then caches field and method handles that every later call reads. Methods and
 * constructors marshal their arguments into a stack array of native pointers, invoke the native
 * method, and then check the runtime's exception slot. Properties read and write native fields in
 * place at the object's address plus the field's offset, using a GC write barrier for reference
 * fields and a plain store for ints.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class DataUnit : DataBase<global::DataUnit.Unit>
{
		/// <summary>
		/// Hands a JSON string to the native JsonToData and returns nothing. The string is
		/// converted to a runtime string, and the call is dispatched virtually on the actual native
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437531, XrefRangeEnd = 2437536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JsonToData(string jsonStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke takes a pointer to an array of argument pointers, so a one-slot stack
        // array holds the single string argument.
        IntPtr* param = stackalloc IntPtr[(int)1];
        *param = IL2CPP.ManagedStringToIl2Cpp(jsonStr);
        // il2cpp_object_get_virtual_method resolves the cached method against this object's
        // runtime class, so an override in a native subclass runs instead of the base body. The
        // returned pointer is discarded because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // exc stays zero unless the native code throws; checking it right after the invoke makes a
        // native failure surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new creates the native object
    /// and the IntPtr constructor binds this wrapper to it, and only then is the native
    /// parameterless constructor invoked on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2437539, RefRangeEnd = 2437540, XrefRangeStart = 2437536, XrefRangeEnd = 2437539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Unlike JsonToData, the constructor handle is invoked directly without virtual lookup,
        // and a null argument array matches its zero parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and before the method
    /// lookups, because every lookup takes that pointer as its first argument.
    /// </summary>
    static DataUnit()
    {
        Il2CppClassPointerStore<DataUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit>.NativeClassPtr);
        // Methods are located by metadata token rather than by name, so these two numbers must
        // match the loaded assembly's metadata for the handles to be valid.
        NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, 100682868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, 100682869);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor chains here, and so does any code that already holds a native
    /// pointer.
    /// </summary>
    public DataUnit(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer; the attribute itself names the
    /// replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once by the static constructor and then only read, so JsonToData depends on class
    /// initialization having run first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that has five int fields and an Init method taking a WorldUnitDynData.
    /// The fields are read and written in place on the native object, so a change is visible at
    /// once to native code holding the same object.
    /// </summary>
    public class InitPropertyData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Passes data to the native Init as its object pointer in a one-slot array. The receiver
        /// goes through the NotNull conversion, while data uses the plain one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2432922, RefRangeEnd = 2432923, XrefRangeStart = 2432917, XrefRangeEnd = 2432922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(WorldUnitDynData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[(int)1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Init is invoked through its handle directly, with no virtual lookup, so a native
            // override would not be chosen here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.InitPropertyData.NativeMethodInfoPtr_Init_Public_Void_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same two-step pattern as DataUnit: allocate the native object, bind the
        /// wrapper, and then run the native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe InitPropertyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.InitPropertyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found by name inside DataUnit's class, so this lookup relies on
        /// DataUnit's class pointer already being set.
        /// </summary>
        static InitPropertyData()
        {
            Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "InitPropertyData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name exactly
            // for its accessor to reach the right memory.
            NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, "hp");
            NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, "mp");
            NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, "sp");
            NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, "attack");
            NativeFieldInfoPtr_defense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, "defense");
            NativeMethodInfoPtr_Init_Public_Void_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, 100708123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr, 100708124);
        }

        public InitPropertyData(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.InitPropertyData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each accessor adds the field's byte offset to the object's base address and treats that
        /// location as an int. For example, an object at address A with offset 16 reads or writes
        /// the four bytes starting at A+16.
        /// </summary>
        public unsafe int hp
        {
            get
            {
                // The offset is asked from the runtime on every access rather than cached, so each
                // get or set costs one extra native call.
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            }
            // A plain store is enough for an int, because the garbage collector tracks only
            // reference fields and needs no write barrier for value fields.
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
            }
        }

        public unsafe int mp
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)) = value;
            }
        }

        public unsafe int sp
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp)) = value;
            }
        }

        public unsafe int attack
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)) = value;
            }
        }

        public unsafe int defense
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defense));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defense)) = value;
            }
        }

        /// <summary>
        /// These field handles are what the accessors pass to il2cpp_field_get_offset, so a failed
        /// lookup here breaks every read and write of that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hp;

        private static readonly IntPtr NativeFieldInfoPtr_mp;

        private static readonly IntPtr NativeFieldInfoPtr_sp;

        private static readonly IntPtr NativeFieldInfoPtr_attack;

        private static readonly IntPtr NativeFieldInfoPtr_defense;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitDynData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

public partial class LuckData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// LuckData wraps a native object with three int fields and one object reference, objData.
        /// Its constructor follows the same allocate, bind, then construct order as the other
        /// wrappers.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 2432929, RefRangeEnd = 2432948, XrefRangeStart = 2432923, XrefRangeEnd = 2432929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuckData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.LuckData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LuckData()
        {
            // Resolved as a nested type of DataUnit, so it shares the same dependency on
            // DataUnit's class pointer being set first.
            Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "LuckData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr, "id");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_createTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr, "createTime");
            NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr, "objData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr, 100708125);
        }

        public LuckData(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.LuckData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as the int fields of InitPropertyData, reading and
        /// writing four bytes in place.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe int duration
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe int createTime
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime)) = value;
            }
        }

        /// <summary>
        /// Unlike the int fields, this slot holds a pointer to another native object, so reads must
        /// wrap that pointer and writes must go through the GC write barrier.
        /// </summary>
        public unsafe global::DataObjectData objData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData)));
                // First the address of the field is computed, then the pointer stored there is
                // read out of it.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null. Otherwise a new wrapper is created on every read, so
                // two reads of the same field give distinct managed objects even when they point
                // to the same native object.
                return (intPtr2 == IntPtr.Zero) ? null : new global::DataObjectData(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the
                // runtime's collector learns about the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_createTime;

        private static readonly IntPtr NativeFieldInfoPtr_objData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// IntimData wraps a native object pairing a string field, unitID, with an int field, intim.
    /// Its constructor again allocates, binds, and then runs the native constructor.
    /// </summary>
    public class IntimData : global::Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe IntimData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.IntimData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IntimData()
        {
            // Looked up inside DataUnit's class like the other nested wrappers, and dependent on
            // the same ordering.
            Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "IntimData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr);
            NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr, "unitID");
            NativeFieldInfoPtr_intim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr, "intim");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr, 100708126);
        }

        public IntimData(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.IntimData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The field stores a runtime string pointer, so each access converts between runtime and
        /// managed strings instead of exposing the pointer.
        /// </summary>
        public unsafe string unitID
        {
            get
            {
                // The pointer at the field's offset is read and converted to a managed string on
                // every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a runtime string first, and that pointer is
                // then stored through the write barrier because strings are reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field at its offset, using the same read and write pattern as the other int
        /// fields.
        /// </summary>
        public unsafe int intim
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intim));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intim)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_unitID;

        private static readonly IntPtr NativeFieldInfoPtr_intim;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public partial class IntimUnitData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// IntimUnitData wraps a native object with eight fields whose handles are resolved below.
        /// Its constructor binds a freshly allocated native object and then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2432997, RefRangeEnd = 2432998, XrefRangeStart = 2432948, XrefRangeEnd = 2432997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntimUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.IntimUnitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IntimUnitData()
        {
            // The class pointer is set before class init and before the eight field lookups,
            // because each lookup takes it as its first argument.
            Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "IntimUnitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr);
            // Fields come in friend and enemy pairs, and each name must match the native field
            // exactly for its handle to resolve.
            NativeFieldInfoPtr_friendUnitsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "friendUnitsData");
            NativeFieldInfoPtr_enemyUnitsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "enemyUnitsData");
            NativeFieldInfoPtr_friendUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "friendUnits");
            NativeFieldInfoPtr_enemyUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "enemyUnits");
            NativeFieldInfoPtr_friendUnitsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "friendUnitsDie");
            NativeFieldInfoPtr_enemyUnitsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "enemyUnitsDie");
            NativeFieldInfoPtr_friendUnitsContainsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "friendUnitsContainsDie");
            NativeFieldInfoPtr_enemyUnitsContainsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, "enemyUnitsContainsDie");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr, 100708127);
        }

        public IntimUnitData(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.IntimUnitData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles for the eight fields, each written once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_friendUnitsData;

        private static readonly IntPtr NativeFieldInfoPtr_enemyUnitsData;

        private static readonly IntPtr NativeFieldInfoPtr_friendUnits;

        private static readonly IntPtr NativeFieldInfoPtr_enemyUnits;

        private static readonly IntPtr NativeFieldInfoPtr_friendUnitsDie;

        private static readonly IntPtr NativeFieldInfoPtr_enemyUnitsDie;

        private static readonly IntPtr NativeFieldInfoPtr_friendUnitsContainsDie;

        private static readonly IntPtr NativeFieldInfoPtr_enemyUnitsContainsDie;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by token and invoked directly
        /// without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
