/*
 * Wraps a native IL2CPP ConfBattleTrail903Item, a ConfBaseItem, and exposes six of its native
 * fields as properties: bulletNum, shotCD, wave and interval as strings, rotateMin and rotateMax
 * as ints. The static constructor caches the class pointer, the field handles by name and the
 * method handles by token, and every later member depends on those handles. Property accessors
 * compute the field address as object pointer plus offset on each access. String fields hold
 * references, so reads convert the native string to a managed one and writes create a native
 * string and store it through the GC write barrier. Int fields are read and written in place. The
 * constructor and Clone go through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

    public class ConfBattleTrail903Item : ConfBaseItem
    {
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(379)]
        public unsafe ConfBattleTrail903Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail903Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 869423, RefRangeEnd = 869424, XrefRangeStart = 869416, XrefRangeEnd = 869423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe ConfBattleTrail903Item Clone()
        {
            // Throws before the invoke if this wrapper has no native object; the returned pointer
            // is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Calls the native Clone directly with no arguments; the result pointer refers to
            // whatever object the native Clone returns.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail903Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail903Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise a new managed wrapper is made around the
            // returned pointer, separate from this wrapper.
            return (intPtr == IntPtr.Zero) ? null : new ConfBattleTrail903Item(intPtr2);
        }

        /// <summary>
        /// Order matters: the class pointer is set and the class initialized before any field or
        /// method is looked up against it.
        /// </summary>
        static ConfBattleTrail903Item()
        {
            Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail903Item");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr);
            // Field handles are resolved by their native field names; a renamed native field would
            // yield an unusable handle here.
            NativeFieldInfoPtr_bulletNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "bulletNum");
            NativeFieldInfoPtr_shotCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "shotCD");
            NativeFieldInfoPtr_wave = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "wave");
            NativeFieldInfoPtr_interval = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_rotateMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "rotateMin");
            NativeFieldInfoPtr_rotateMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "rotateMax");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, 100672780);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, 100672781);
            NativeMethodInfoPtr_Clone_Public_ConfBattleTrail903Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, 100672782);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ConfBattleTrail903Item(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String field, so the native slot holds a reference: the getter reads that pointer and
        /// converts it to a managed string on every access.
        /// </summary>
        public unsafe string bulletNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_bulletNum));
                IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// The managed value is first converted into a native string, and that reference is
				// then stored through the GC write barrier so the collector tracks it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_bulletNum)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read-convert and convert-store pattern as bulletNum, against the shotCD field
        /// handle.
        /// </summary>
        public unsafe string shotCD
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_shotCD));
                IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_shotCD)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern, against the wave field handle.
        /// </summary>
        public unsafe string wave
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_wave));
                IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_wave)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern, against the interval field handle.
        /// </summary>
        public unsafe string interval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_interval));
                IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_interval)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value field stored inline in the object: the getter reads 4 bytes at the field offset,
        /// and the setter writes them directly with no conversion or write barrier, since no
        /// reference is stored.
        /// </summary>
        public unsafe int rotateMin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_rotateMin));
                return *(int*)(void*)intPtr;
            }
            set
            {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_rotateMin)) = value;
            }
        }

        /// <summary>
        /// Same inline int access as rotateMin, against the rotateMax field handle.
        /// </summary>
        public unsafe int rotateMax
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_rotateMax));
                return *(int*)(void*)intPtr;
            }
            set
            {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Item.NativeFieldInfoPtr_rotateMax)) = value;
            }
        }

		/// <summary>
		/// Field handles are set once by the static constructor; offsets are fetched from them with
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

		private static readonly IntPtr NativeFieldInfoPtr_shotCD;

		private static readonly IntPtr NativeFieldInfoPtr_wave;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		private static readonly IntPtr NativeFieldInfoPtr_rotateMin;

		private static readonly IntPtr NativeFieldInfoPtr_rotateMax;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail903Item_0;
    }
