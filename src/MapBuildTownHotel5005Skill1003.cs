/*
 * Wraps a native class whose one callable method, ResucePlayerStart, takes a UnitCtrlMonst and is
 * dispatched virtually on the native side, plus two nested native types whose fields and
 * parameterless methods are exposed the same way. Each type's static constructor resolves its
 * native class, runs native class initialization and caches field and method handles in static
 * readonly fields; every wrapper method and property reads those handles. Calls go through
 * il2cpp_runtime_invoke with an exception slot that is checked right afterwards. Field properties
 * read or write raw pointers at the offsets the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class MapBuildTownHotel5005Skill1003 : MapBuildTownHotel5005SkillBase
{
    /// <summary>
    /// The allocation happens in the chained constructor call, so by the time the body runs this
    /// already wraps a live native object that the native constructor can initialize. Any exception
    /// pointer the invoke returns is raised as a managed exception.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MapBuildTownHotel5005Skill1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MapBuildTownHotel5005Skill1003()
    {
        // The class is found by assembly name, an empty namespace and its simple name; this
        // pointer is the key for every later lookup in this class and in both nested types.
        Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005Skill1003");
        // Native class initialization runs before any handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr);
        MapBuildTownHotel5005Skill1003.NativeMethodInfoPtr_ResucePlayerStart_Public_Virtual_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr, 100695704);
        MapBuildTownHotel5005Skill1003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr, 100695705);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; unlike the parameterless constructor
    /// it neither allocates nor runs the native constructor.
    /// </summary>
    public MapBuildTownHotel5005Skill1003(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer on each read; the attribute
    /// points callers to the generic form instead.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Forwards to the native method chosen for this object's runtime class, so an override in a
    /// native subclass is what actually runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915096, XrefRangeEnd = 2915116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResucePlayerStart(UnitCtrlMonst monst)
    {
        // The returned pointer is discarded; the call only performs its non-null check on this
        // wrapper before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One stack slot per parameter: monst is the only argument, and its native pointer fills
        // that slot to form the argument array the invoke takes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monst);
        // il2cpp_object_get_virtual_method first resolves the override from the object's actual
        // class; passing the cached handle straight to the invoke would skip that lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005Skill1003.NativeMethodInfoPtr_ResucePlayerStart_Public_Virtual_Void_UnitCtrlMonst_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Raises a managed exception if the native call stored a nonzero exception pointer in
        // intPtr, which started at zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ResucePlayerStart_Public_Virtual_Void_UnitCtrlMonst_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native nested type looked up by name under the outer class. It holds monst, a reference
    /// typed as the outer class and a cached Action, and exposes two parameterless native methods
    /// named after ResucePlayerStart.
    /// </summary>
    [ObfuscatedName("MapBuildTownHotel5005Skill1003/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass0_0()
        {
            // Resolved through the outer class pointer by its nested name, so it depends on the
            // outer lookup having produced a valid pointer.
            Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr);
            // Field handles are looked up by their native names, including the angle-bracket ones,
            // which no managed identifier can spell and which the property names render with
            // underscores.
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr, "monst");
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
            // The constructor and both method handles come by token, within the same class pointer
            // as the fields above.
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr, 100717768);
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr, 100717769);
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr, 100717770);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs the native method directly, without a virtual lookup and with no arguments, on this
        /// object's native pointer; any native exception is raised afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915040, XrefRangeEnd = 2915094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ResucePlayerStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915094, XrefRangeEnd = 2915096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ResucePlayerStart_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeMethodInfoPtr__ResucePlayerStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native monst field in place; the wrapper keeps no copy, so a change
        /// made on the native side shows up on the next read.
        /// </summary>
        public unsafe UnitCtrlMonst monst
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field; with an offset of 16, the pointer-sized value at Pointer
                // + 16 is read.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr_monst));
                UnitCtrlMonst result;
                // A zero pointer means the native field is empty, and null is returned instead of
                // a wrapper around address zero.
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new wrapper, so two reads of the same field give
                    // distinct managed objects over one native object.
                    result = new UnitCtrlMonst(objectPointer);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access for the field that holds a reference typed as the outer class; a
        /// read wraps the pointer with the outer class's pointer constructor, which runs no native
        /// constructor.
        /// </summary>
        public unsafe MapBuildTownHotel5005Skill1003 __4__this
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
                MapBuildTownHotel5005Skill1003 result;
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new MapBuildTownHotel5005Skill1003(objectPointer);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern for an Action-typed field; reads return null while the native field
        /// is still zero.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1));
                Il2CppSystem.Action result;
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(objectPointer);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are shared by every instance; il2cpp_field_get_offset turns them into byte
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monst;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResucePlayerStart_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResucePlayerStart_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Second nested native type, resolved under the outer class like the first; it holds a single
    /// effectDizz field and one parameterless native method.
    /// </summary>
    [ObfuscatedName("MapBuildTownHotel5005Skill1003/<>c__DisplayClass0_1")]
    public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass0_1()
        {
            Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003>.NativeClassPtr, "<>c__DisplayClass0_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr);
            // effectDizz is found by name and both methods by token, all within this nested type's
            // class pointer.
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeFieldInfoPtr_effectDizz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr, "effectDizz");
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr, 100717771);
            MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeMethodInfoPtr__ResucePlayerStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr, 100717772);
        }

        public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void _ResucePlayerStart_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeMethodInfoPtr__ResucePlayerStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native effectDizz field at its runtime offset; zero reads back as
        /// null, and any other pointer as a new UnitEffectDizz wrapper.
        /// </summary>
        public unsafe UnitEffectDizz effectDizz
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeFieldInfoPtr_effectDizz));
                UnitEffectDizz result;
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnitEffectDizz(objectPointer);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier, like the other reference-typed fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005Skill1003.__c__DisplayClass0_1.NativeFieldInfoPtr_effectDizz)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_effectDizz;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResucePlayerStart_b__2_Internal_Void_0;
    }
}
