/*
 * Three nested wrapper classes let managed code read, write and call objects that live in the
 * IL2CPP runtime without holding copies of their data. Each field property looks up its native
 * field's offset, adds it to the object's native address and dereferences the result as an int or
 * a bool, so every read and write goes straight to native memory. Method wrappers pack their
 * arguments into a stack array of pointers and call il2cpp_runtime_invoke with a cached method
 * handle. They then turn any native exception into a managed one and unbox or wrap the return
 * value. The cached field and method handles are static readonly pointers filled once when the
 * class is first used, as HeresyData's static constructor shows, and every accessor depends on
 * them being resolved.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using DG.Tweening;
using Bounds = UnityEngine.Bounds;
using Color = UnityEngine.Color;
using Motion = UnityEngine.Motion;
using Debug = UnityEngine.Debug;
using GridData = DataGrid.GridData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class InitHeroesAttrScaleData : Il2CppSystem.Object
    {

        /// <summary>
        /// Reads and writes a 32-bit int stored inside the native object; the same access steps
        /// repeat in every int property of this class.
        /// </summary>
        public unsafe int basFist
        {
            get
            {
                // The static handle identifies the native field; only its offset is needed, and
                // that offset is fetched again on each access rather than stored.
                IntPtr value = NativeFieldInfoPtr_basFist;
                // Converts this wrapper to the native object's base address; the NotNull variant
                // rejects a null wrapper instead of letting the offset be added to zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is base plus field offset, so an object at address A with a field
                // offset of 16 reads the four bytes at A+16. The int* cast assumes the native
                // field is exactly four bytes wide.
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            // Writes to the same location the getter reads, so native code sees the new value at
            // once; no range check or validation is applied to value.
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basFist;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same offset-based int access as basFist, using the basPalm field handle.
        /// </summary>
        public unsafe int basPalm
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basPalm;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basPalm;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basFinger handle.
        /// </summary>
        public unsafe int basFinger
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basFinger;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basFinger;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basFire handle.
        /// </summary>
        public unsafe int basFire
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basFire;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basFire;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basFroze handle.
        /// </summary>
        public unsafe int basFroze
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basFroze;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basFroze;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basThunder handle.
        /// </summary>
        public unsafe int basThunder
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basThunder;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basThunder;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basWind handle.
        /// </summary>
        public unsafe int basWind
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basWind;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basWind;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basEarth handle.
        /// </summary>
        public unsafe int basEarth
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basEarth;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basEarth;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, bound to the basWood handle.
        /// </summary>
        public unsafe int basWood
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_basWood;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_basWood;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Stored and accessed exactly like the bas-prefixed fields; nothing here limits its range
        /// or sign.
        /// </summary>
        public unsafe int pfr
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_pfr;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_pfr;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place through the mfr handle.
        /// </summary>
        public unsafe int mfr
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_mfr;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_mfr;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place through the crit handle.
        /// </summary>
        public unsafe int crit
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_crit;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_crit;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place through the guard handle.
        /// </summary>
        public unsafe int guard
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_guard;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_guard;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place through the critV handle, independent of crit;
        /// writing one does not change the other.
        /// </summary>
        public unsafe int critV
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_critV;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_critV;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place through the guardV handle, kept separate from guard.
        /// </summary>
        public unsafe int guardV
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_guardV;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_guardV;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Last of the int properties; this part of the class holds only field accessors and no
        /// methods, so it acts as a plain record whose values are owned by the native object.
        /// </summary>
        public unsafe int abilityPoint
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_abilityPoint;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_abilityPoint;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

    }

    /// <summary>
    /// Wraps a native object with three fields and one callable method. It resolves its own class
    /// by name under DataUnit's class in the static constructor below.
    /// </summary>
    public class HeresyData : Il2CppSystem.Object
    {

        public unsafe int heresyID
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_heresyID;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_heresyID;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// The bool getter reads a single byte at the field offset, and the setter writes one byte
        /// back.
        /// </summary>
        public unsafe bool showToPlayer
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_showToPlayer;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_showToPlayer;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Int field with the same offset access; the getter and setter keep no bounds on it.
        /// </summary>
        public unsafe int nextActionMonthCD
        {
            get
            {
                IntPtr value = NativeFieldInfoPtr_nextActionMonthCD;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                IntPtr value2 = NativeFieldInfoPtr_nextActionMonthCD;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2436410L, RefRangeEnd = 2436415L, XrefRangeStart = 2436407L, XrefRangeEnd = 2436410L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsHeresyHeros(WorldUnitBase unit)
        {
            // Cached handle resolved by metadata token in the static constructor; calling this
            // method before that constructor has run is not possible, because static
            // initialization happens first.
            IntPtr value = NativeMethodInfoPtr_IsHeresyHeros_Public_Boolean_WorldUnitBase_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a one-slot argument array on the stack, which lives only for this call,
            // for the single WorldUnitBase parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(unit?.Pointer ?? IntPtr.Zero);
            // Receives a native exception object if the call throws; it stays zero on success.
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(value, intPtr, (void**)ptr, ref intPtr2);
            // Throws a managed exception when intPtr2 is non-zero, before the result is touched,
            // so a failed call never unboxes a null return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
            // is then read as one byte.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it. Skipping that call would leave
        /// the object with only its zeroed allocation and no native initialization.
        /// </summary>
        [CallerCount(20990)]
        public unsafe HeresyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeresyData>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// this is the form used to adopt a pointer returned from native code.
        /// </summary>
        public HeresyData(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Runs once before any member is used. It fills the class pointer and every field and
        /// method handle that the accessors above rely on.
        /// </summary>
        static unsafe HeresyData()
        {
            // Finds the nested native type by name under DataUnit's class, so DataUnit's class
            // pointer must already be resolved for this lookup to work.
            Il2CppClassPointerStore<HeresyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "HeresyData");
            // Runs native static initialization for the class before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeresyData>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the runtime's
            // field names exactly.
            NativeFieldInfoPtr_heresyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "heresyID");
            NativeFieldInfoPtr_showToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "showToPlayer");
            NativeFieldInfoPtr_nextActionMonthCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "nextActionMonthCD");
            // Methods are resolved by metadata token rather than by name, which tells overloads
            // apart without comparing signatures.
            NativeMethodInfoPtr_IsHeresyHeros_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, 100708227);
            NativeMethodInfoPtr_SetShowToPlayer_Public_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, 100708228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, 100708229);
        }

        /// <summary>
        /// Kept for older callers. It builds a runtime Type object from the resolved class pointer
        /// on every read instead of caching it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeresyData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handle consumed by heresyID; it is only valid after the static constructor has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heresyID;

        private static readonly IntPtr NativeFieldInfoPtr_showToPlayer;

        /// <summary>
        /// Field handle consumed by nextActionMonthCD.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nextActionMonthCD;

        /// <summary>
        /// Method handle consumed by IsHeresyHeros.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsHeresyHeros_Public_Boolean_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShowToPlayer_Public_Void_WorldUnitBase_Boolean_0;

        /// <summary>
        /// Method handle consumed by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }

    public partial class UnitInfoData : Il2CppSystem.Object
    {

        /// <summary>
        /// Unlike the field properties, this getter calls a native getter method, so any logic in
        /// that method runs on every read.
        /// </summary>
        public unsafe DataGrid.GridData pointGridData
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2436437L, RefRangeEnd = 2436441L, XrefRangeStart = 2436433L, XrefRangeEnd = 2436437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = NativeMethodInfoPtr_get_pointGridData_Public_get_GridData_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // The getter takes no arguments, so null is passed for the argument array.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(value, intPtr, null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr value2 = intPtr3;
                DataGrid.GridData result;
                // A zero return maps to null. Otherwise a new wrapper is created around the same
                // native object, so two reads can give distinct managed objects for one native
                // instance.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataGrid.GridData(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Publicly exposes a native getter whose method handle is named as private; the wrapper
        /// calls it directly regardless of that access level.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 2436444L, RefRangeEnd = 2436460L, XrefRangeStart = 2436441L, XrefRangeEnd = 2436444L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(value, intPtr, null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr value2 = intPtr3;
                WorldUnitBase result;
                // Same null mapping as pointGridData; a non-zero pointer gets a new WorldUnitBase
                // wrapper on each call.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Init with no arguments; any exception it raises is rethrown as a
        /// managed exception after the call returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2436486L, RefRangeEnd = 2436489L, XrefRangeStart = 2436460L, XrefRangeEnd = 2436486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IntPtr value = NativeMethodInfoPtr_Init_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(value, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native Destroy with no arguments; the managed wrapper stays alive and keeps
        /// its pointer afterwards.
        /// </summary>
        [CallerCount(13104)]
        public unsafe void Destroy()
        {
            IntPtr value = NativeMethodInfoPtr_Destroy_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(value, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Field handles for the native instance fields. No accessor in this part of the class
        /// reads them, but they are resolved in the same way as HeresyData's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propertyData;

        private static readonly IntPtr NativeFieldInfoPtr_initPropertyData;

        private static readonly IntPtr NativeFieldInfoPtr_indexNum;

        private static readonly IntPtr NativeFieldInfoPtr_createDay;

        private static readonly IntPtr NativeFieldInfoPtr_pointX;

        private static readonly IntPtr NativeFieldInfoPtr_pointY;

        private static readonly IntPtr NativeFieldInfoPtr_schoolID;

        private static readonly IntPtr NativeFieldInfoPtr_residueDay;

        private static readonly IntPtr NativeFieldInfoPtr_unitID;

        private static readonly IntPtr NativeFieldInfoPtr_skillLeft;

        private static readonly IntPtr NativeFieldInfoPtr_skillRight;

        private static readonly IntPtr NativeFieldInfoPtr_ultimate;

        private static readonly IntPtr NativeFieldInfoPtr_abilitys;

        private static readonly IntPtr NativeFieldInfoPtr_step;

        private static readonly IntPtr NativeFieldInfoPtr_props;

        private static readonly IntPtr NativeFieldInfoPtr_equips;

        private static readonly IntPtr NativeFieldInfoPtr_allActionMartial;

        private static readonly IntPtr NativeFieldInfoPtr_allTask;

        private static readonly IntPtr NativeFieldInfoPtr_propData;

        private static readonly IntPtr NativeFieldInfoPtr_relationData;

        private static readonly IntPtr NativeFieldInfoPtr_aiData;

        private static readonly IntPtr NativeFieldInfoPtr_objData;

        private static readonly IntPtr NativeFieldInfoPtr_elderData;

        private static readonly IntPtr NativeFieldInfoPtr_fieldSkillData;

        private static readonly IntPtr NativeFieldInfoPtr_artifactSpriteData;

        private static readonly IntPtr NativeFieldInfoPtr_memoryData;

        private static readonly IntPtr NativeFieldInfoPtr_troubleData;

        private static readonly IntPtr NativeFieldInfoPtr_heart;

        private static readonly IntPtr NativeFieldInfoPtr_npcUpGrade;

        private static readonly IntPtr NativeFieldInfoPtr_appellationTitle;

        /// <summary>
        /// Handle for the field typed by the nested class above, linking a unit's data to its
        /// InitHeroesAttrScaleData values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_initHeroesAttrScaleData;

        /// <summary>
        /// Handle for the field holding the unit's HeresyData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heresy;

        private static readonly IntPtr NativeFieldInfoPtr_reborn;

        /// <summary>
        /// Backing-field handle kept next to the pointGridData getter method; the getter above
        /// calls the method rather than reading this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pointGridData;

        private static readonly IntPtr NativeFieldInfoPtr_isChangePoint;

        /// <summary>
        /// Backing-field handle kept next to the private unit getter method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__unit;

        /// <summary>
        /// Method handles; the name suffix records the access level, return type and parameter
        /// types, so overloads get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_pointGridData_Public_get_GridData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEquipProps_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllEquipPropsSoleID_Public_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StudyActionMartialProp_Public_ActionMartialData_PropsData_0;

        /// <summary>
        /// One of two GetActionMartial overloads; this one takes a String, while the one below
        /// takes a MartialType and returns a list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetActionMartial_Public_ActionMartialData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionMartial_Public_List_1_ActionMartialData_MartialType_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelActionMartial_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMartialExpInBattle_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMartialExp_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMartialAddExpRate_Public_Int32_ActionMartialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTask_Public_TaskData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_List_1_TaskData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelTask_Public_Void_TaskData_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__40_0_Private_Void_0;

    }
}
