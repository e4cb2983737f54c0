/*
 * Wraps the native IL2CPP class SpecialBattle68 and its nested types so that managed code can read
 * and write their fields and call their methods. Each type's static constructor resolves its
 * native class, looks up field descriptors by name and method descriptors by token, and keeps them
 * in static IntPtr fields. Every property and method later depends on those pointers, so nothing
 * here works until that setup has run. Properties read or write memory at the object's native
 * address plus the field's offset, and they store references through the GC write barrier. Methods
 * forward to il2cpp_runtime_invoke and rethrow native exceptions. The display-class wrappers link
 * from 8_3 through 8_2 and 8_1 to 8_0, which holds the SpecialBattle68 instance and a CallQueue.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppNewtonsoft.Json.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed view of a native SpecialBattle68 object. The object's state lives in native memory, not
/// in managed fields. The unitDatas, curFailDrama, isRealUnit, createUnit and isBattleEnd
/// properties reach that state through offsets resolved in the static constructor. The methods call
/// into the native implementations.
/// </summary>
public class SpecialBattle68 : SpecialBattleBase
{
    /// <summary>
    /// Wraps the nested native type UnitData, which holds a unit reference and two int values,
    /// appearDrama and exitDrama. The SpecialBattle68.unitDatas list holds these, and
    /// __c__DisplayClass8_2.unitData refers to one of them.
    /// </summary>
    public class UnitData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for "unit", filled by the static constructor.
        /// il2cpp_field_get_offset turns it into the byte offset that the unit property adds to the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        /// <summary>
        /// Descriptor for the native int field "appearDrama". Its offset is looked up on every get
        /// and set rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_appearDrama;

        /// <summary>
        /// Descriptor for the native int field "exitDrama". It is resolved alongside the others in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_exitDrama;

        /// <summary>
        /// Native constructor resolved by token. Only the parameterless UnitData() constructor
        /// below uses it, to run the native initializer after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes a reference slot in the native object. A zero slot reads as null.
        /// Otherwise each read builds a fresh WorldUnitBase wrapper around the same native pointer,
        /// so two reads give two distinct managed wrappers.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                // The slot address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                WorldUnitBase result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of wrapping address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Uses the IntPtr constructor, which wraps the existing native object without
                    // running its native constructor.
                    result = new WorldUnitBase(value);
                }
                return result;
            }
            set
            {
                // The object's native address is taken once and reused to compute the slot address
                // for the barrier call.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 4-byte int stored inline in the native object. No write barrier is involved
        /// because the value is not a reference.
        /// </summary>
        public unsafe int appearDrama
        {
            get
            {
                // Computes the field address as object address plus offset and then dereferences
                // it as an int.
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearDrama));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearDrama)) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as appearDrama, but at the offset of the native
        /// "exitDrama" field.
        /// </summary>
        public unsafe int exitDrama
        {
            get
            {
                // Reads the int at object address plus the exitDrama offset.
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitDrama));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitDrama)) = value;
            }
        }


        /// <summary>
        /// The order matters: resolve the class pointer, initialize the class, then look up the
        /// fields and the constructor on that class pointer.
        /// </summary>
        static UnitData()
        {
            // Finds UnitData as a type nested in SpecialBattle68. This relies on SpecialBattle68's
            // class pointer already being stored.
            Il2CppClassPointerStore<UnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "UnitData");
            // Runs native class initialization before any field or method lookup, or any instance
            // use, touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitData>.NativeClassPtr);
            // The string must match the native field name exactly. The managed property name does
            // not take part in the lookup.
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_appearDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "appearDrama");
            NativeFieldInfoPtr_exitDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "exitDrama");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitData>.NativeClassPtr, 100706216);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, which is why the
        /// property getters use this form for pointers they read.
        /// </summary>
        public UnitData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer via il2cpp_class_get_type and
        /// internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitData>.NativeClassPtr));

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it through the
        /// chained this(...) call, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe UnitData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitData>.NativeClassPtr))
        {
            // exc starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it
            // if the call throws.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Holds state shared by the BattleStart callbacks b__0, b__1 and b__4: the SpecialBattle68
    /// instance (__4__this), a CallQueue (cq) and an Action slot (__9__4). The other display
    /// classes reach this object through their link fields.
    /// </summary>
    [ObfuscatedName("SpecialBattle68/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native field "&lt;&gt;4__this". The managed property is named
        /// __4__this, but lookup uses the native string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptor for the native field "cq", which holds a CallQueue reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cq;

        /// <summary>
        /// Descriptor for the native field "&lt;&gt;9__4", which holds an Il2CppSystem.Action
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        /// <summary>
        /// Native constructor of this class. The parameterless constructor invokes it after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__0_Internal_Void_0;

        /// <summary>
        /// Reference back to the SpecialBattle68 instance. Reads wrap it with the pointer
        /// constructor, so no new battle object is created, and a zero slot gives null.
        /// </summary>
        public unsafe SpecialBattle68 __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SpecialBattle68 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SpecialBattle68(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallQueue reference held by this object. It reads null when the slot is zero and stores
        /// through the write barrier.
        /// </summary>
        public unsafe CallQueue cq
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
                CallQueue result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action reference stored in the native "&lt;&gt;9__4" slot. A zero slot reads as null.
        /// Assigning it goes through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__4
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                Il2CppSystem.Action result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Uses the same setup order as UnitData: resolve the nested class via the outer class
        /// pointer, initialize it, look up the three fields by their native names, then look up the
        /// four methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "cq");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__4");
            // The constructor and the three callback methods are each bound to one token. Each
            // wrapper method below invokes exactly the pointer assigned for it here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100706217);
            NativeMethodInfoPtr__BattleStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100706218);
            NativeMethodInfoPtr__BattleStart_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100706219);
            NativeMethodInfoPtr__BattleStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100706220);
        }

        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

        /// <summary>
        /// Allocates a native instance and runs its native constructor, in the same way as
        /// UnitData().
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__1 method on this object with no arguments. There is no virtual
        /// lookup, so the stored method pointer runs as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193236, XrefRangeEnd = 193238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__1()
        {
            // The result is discarded. This is the same not-null conversion of this that is
            // repeated in the invoke call, done before exc is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as b__1, but bound to the b__4 method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _BattleStart_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape, bound to the b__0 method pointer. A native exception raised inside is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193238, XrefRangeEnd = 193240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Holds an int i and a link to a __c__DisplayClass8_0. From here,
    /// field_Public___c__DisplayClass8_0_0 leads to the battle instance and CallQueue that b__2 may
    /// need.
    /// </summary>
    [ObfuscatedName("SpecialBattle68/<>c__DisplayClass8_1")]
    public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native int field "i".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;

        /// <summary>
        /// Descriptor for the link field. Its native name is "CS$&lt;&gt;8__locals1", which differs
        /// from this managed name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__2_Internal_Void_0;

        /// <summary>
        /// Int stored inline at the "i" offset. It is read and written directly, with no barrier.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass8_0 object. A zero slot reads as null, and a
        /// non-zero slot gets a fresh wrapper on each read.
        /// </summary>
        public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
                __c__DisplayClass8_0 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c__DisplayClass8_0(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Resolves this nested class, initializes it, then binds i, the link field and two
        /// methods.
        /// </summary>
        static __c__DisplayClass8_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "<>c__DisplayClass8_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "i");
            // The native name "CS$<>8__locals1" is what the lookup needs. Renaming the managed
            // property does not affect this.
            NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100706221);
            NativeMethodInfoPtr__BattleStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100706222);
        }

        public __c__DisplayClass8_1(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr));

        /// <summary>
        /// Allocation followed by the native constructor, as in the other display classes.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__2 method on this object. Anything it needs from the outer scope it
        /// reaches through the i and link fields set on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193240, XrefRangeEnd = 193253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Holds one UnitData (unitData) and a link to a __c__DisplayClass8_1, one step further along
    /// the chain toward __c__DisplayClass8_0.
    /// </summary>
    [ObfuscatedName("SpecialBattle68/<>c__DisplayClass8_2")]
    public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native "unitData" reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unitData;

        /// <summary>
        /// Descriptor for the link field, whose native name is "CS$&lt;&gt;8__locals2".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__3_Internal_Void_0;

        /// <summary>
        /// UnitData reference. Reads wrap it with UnitData's pointer constructor, which leaves the
        /// native object's state untouched.
        /// </summary>
        public unsafe UnitData unitData
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData));
                UnitData result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitData(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the __c__DisplayClass8_1 object. Following its link in turn reaches
        /// __c__DisplayClass8_0.
        /// </summary>
        public unsafe __c__DisplayClass8_1 field_Public___c__DisplayClass8_1_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0));
                __c__DisplayClass8_1 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c__DisplayClass8_1(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Binds the unitData and link fields by their native names and the constructor and b__3 by
        /// token.
        /// </summary>
        static __c__DisplayClass8_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "<>c__DisplayClass8_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr);
            NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "unitData");
            // The lookup string is "CS$<>8__locals2", not the managed property name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100706223);
            NativeMethodInfoPtr__BattleStart_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100706224);
        }

        public __c__DisplayClass8_2(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr));

        /// <summary>
        /// Allocation followed by the native constructor, with any constructor exception rethrown.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__3 method with this object as the instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193253, XrefRangeEnd = 193285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Holds a UnitCtrlHumanNPC (npc), a link to a __c__DisplayClass8_2, and an Action slot
    /// (__9__6). Following the links goes 8_3 to 8_2 to 8_1 to 8_0, ending at the battle instance.
    /// </summary>
    [ObfuscatedName("SpecialBattle68/<>c__DisplayClass8_3")]
    public sealed class __c__DisplayClass8_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native "npc" reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_npc;

        /// <summary>
        /// Descriptor for the link field, whose native name is "CS$&lt;&gt;8__locals3".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_2_0;

        /// <summary>
        /// Descriptor for the native "&lt;&gt;9__6" Action field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleStart_b__6_Internal_Void_0;

        /// <summary>
        /// UnitCtrlHumanNPC reference. A zero slot reads as null, and setting it uses the write
        /// barrier.
        /// </summary>
        public unsafe UnitCtrlHumanNPC npc
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                UnitCtrlHumanNPC result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlHumanNPC(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the __c__DisplayClass8_2 object, which carries the unitData for this step.
        /// </summary>
        public unsafe __c__DisplayClass8_2 field_Public___c__DisplayClass8_2_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_2_0));
                __c__DisplayClass8_2 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c__DisplayClass8_2(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Action reference in the native "&lt;&gt;9__6" slot, read and written like __9__4 in
        /// __c__DisplayClass8_0.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__6
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
                Il2CppSystem.Action result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Binds three fields by native name and the constructor plus two callback methods by
        /// token.
        /// </summary>
        static __c__DisplayClass8_3()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "<>c__DisplayClass8_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr);
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, "npc");
            // "CS$<>8__locals3" is the native name. It must match the native class for the link
            // property to resolve.
            NativeFieldInfoPtr_field_Public___c__DisplayClass8_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, "CS$<>8__locals3");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, "<>9__6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100706225);
            NativeMethodInfoPtr__BattleStart_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100706226);
            NativeMethodInfoPtr__BattleStart_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100706227);
        }

        public __c__DisplayClass8_3(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr));

        /// <summary>
        /// Allocation followed by the native constructor, with any constructor exception rethrown.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__5 method on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193285, XrefRangeEnd = 193298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__6 method on this object. It shares the same object, and so the
        /// same npc and links, as b__5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193298, XrefRangeEnd = 193303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleStart_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Holds state for the two BattleEnd callbacks: a bool isWin, the SpecialBattle68 instance
    /// (__4__this), and an Action slot (__9__1).
    /// </summary>
    [ObfuscatedName("SpecialBattle68/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native bool field "isWin".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isWin;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0;

        /// <summary>
        /// Bool stored as one byte. The getter treats any non-zero byte as true, so a stored 2
        /// reads as true. The setter writes exactly 1 or 0.
        /// </summary>
        public unsafe bool isWin
        {
            get
            {
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin));
                // Compares the raw byte with zero rather than casting it, which is how non-zero
                // values other than 1 map to true.
                return *(byte*)(void*)value != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Reference to the SpecialBattle68 instance, wrapped with the pointer constructor on read
        /// and stored through the write barrier.
        /// </summary>
        public unsafe SpecialBattle68 __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SpecialBattle68 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SpecialBattle68(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action reference in the native "&lt;&gt;9__1" slot. A zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                Il2CppSystem.Action result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Binds isWin, "&lt;&gt;4__this" and "&lt;&gt;9__1" by native name, then the constructor
        /// and both BattleEnd callbacks by token.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "isWin");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100706228);
            NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100706229);
            NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100706230);
        }

        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));

        /// <summary>
        /// Allocation followed by the native constructor, as for the 8_x display classes.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__0 method on this object. The isWin value set on this instance
        /// beforehand is what that native code sees.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193303, XrefRangeEnd = 193331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleEnd_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native b__1 method on the same object, with no arguments and no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193331, XrefRangeEnd = 193337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleEnd_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Descriptor for the native "unitDatas" field, a list of UnitData.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitDatas;

    /// <summary>
    /// Descriptor for the native int field "curFailDrama".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curFailDrama;

    /// <summary>
    /// Descriptor for the native bool field "isRealUnit".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRealUnit;

    /// <summary>
    /// Descriptor for the native "createUnit" reference field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_createUnit;

    /// <summary>
    /// Descriptor for the native bool field "isBattleEnd".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isBattleEnd;

    /// <summary>
    /// Method descriptor for OneIntoRoomEnd. The wrapper resolves it against the object's runtime
    /// class before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Method descriptor for the native BattleStart. The wrapper invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BattleStart_Private_Void_0;

    /// <summary>
    /// Method descriptor for the native BattleEnd overload taking a bool, resolved by token with
    /// the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// List&lt;UnitData&gt; reference. A zero slot reads as null. Otherwise each read wraps the
    /// same native list in a new managed List wrapper, so changes made through it act on the native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnitData> unitDatas
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDatas));
            Il2CppSystem.Collections.Generic.List<UnitData> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnitData>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored inline at the curFailDrama offset, read and written directly.
    /// </summary>
    public unsafe int curFailDrama
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFailDrama));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFailDrama)) = value;
        }
    }

    /// <summary>
    /// One-byte bool. Non-zero reads as true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool isRealUnit
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRealUnit));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRealUnit)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// WorldUnitBase reference at the createUnit offset. A zero slot reads as null, and assignment
    /// goes through the write barrier.
    /// </summary>
    public unsafe WorldUnitBase createUnit
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUnit));
            WorldUnitBase result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool handled like isRealUnit. For example, setting it to false writes 0 at object
    /// address plus the isBattleEnd offset.
    /// </summary>
    public unsafe bool isBattleEnd
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattleEnd));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattleEnd)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }


    /// <summary>
    /// Runs first among these types in practice, because every nested static constructor reads the
    /// class pointer stored here.
    /// </summary>
    static SpecialBattle68()
    {
        // Finds the class by assembly name, an empty namespace and the class name. The nested
        // lookups above depend on this pointer.
        Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle68");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr);
        NativeFieldInfoPtr_unitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "unitDatas");
        NativeFieldInfoPtr_curFailDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "curFailDrama");
        NativeFieldInfoPtr_isRealUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "isRealUnit");
        NativeFieldInfoPtr_createUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "createUnit");
        NativeFieldInfoPtr_isBattleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, "isBattleEnd");
        // The five methods are bound by metadata token. If a token does not match the loaded
        // assembly, the corresponding wrapper has nothing valid to call.
        NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, 100668913);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, 100668914);
        NativeMethodInfoPtr_BattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, 100668915);
        NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, 100668916);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr, 100668917);
    }

    /// <summary>
    /// Wraps an existing native SpecialBattle68. The display classes' __4__this getters use this to
    /// return the battle object without constructing a new one.
    /// </summary>
    public SpecialBattle68(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr));

    /// <summary>
    /// Virtual call. il2cpp_object_get_virtual_method picks the implementation for the object's
    /// actual native class, so an override in a subclass runs instead of SpecialBattle68's own
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193337, XrefRangeEnd = 193350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneIntoRoomEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method pointer is resolved from the object first and then invoked on the same object
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call, resolved in the same way as OneIntoRoomEnd, so the most derived native
    /// override of Destroy runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193350, XrefRangeEnd = 193353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the override for this object's class, then invokes it. Any native exception
        // goes into exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// BattleStart is private natively and is invoked through its stored pointer directly, with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193353, XrefRangeEnd = 193552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BattleStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke takes no arguments, and any native exception from it is rethrown just below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native SpecialBattle68 and then runs its native constructor. This differs from
    /// the IntPtr constructor, which only wraps an existing object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193572, XrefRangeEnd = 193580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecialBattle68()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle68>.NativeClassPtr))
    {
        // exc receives a native exception pointer if the native constructor throws.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
