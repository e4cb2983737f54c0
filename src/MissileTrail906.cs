/*
 * Exposes a native IL2CPP class, MissileTrail906, and two nested classes to managed code. Managed
 * code can create instances, invoke their native methods, and read or write their fields through
 * raw memory. Each static constructor resolves its native class pointer once, then looks up field
 * handles by name and method handles by metadata token. Every accessor and invocation afterwards
 * relies on those handles. Reference-typed fields are rewrapped on each read, with a zero pointer
 * returned as null, and are written through a GC write barrier. Vector2 fields are copied straight
 * in and out of object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

public class MissileTrail906 : MissileBase
{
    /// <summary>
    /// Handle to the native "trail" field, filled in by the static constructor; the trail property
    /// adds its runtime offset to the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trail;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe MissileTrail906() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // Left null because the native constructor takes no arguments.
        IntPtr* __args = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // A native exception is captured in __exception by the invoke call and rethrown here as a
        // managed exception, so construction fails visibly instead of leaving a half-built object
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static MissileTrail906()
    {
        // The class pointer must be set before anything else, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail906");
        // Runs the native class's static initialization before any handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr);
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr, "trail");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr, 100667649);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr, 100667650);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr, 100667651);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// property getters use this to wrap pointers they read.
    /// </summary>
    public MissileTrail906(IntPtr ptr) : base(ptr) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr));
    
    public unsafe ConfBattleTrail906Item trail
    {
        get
        {
            // Field address is the object's base pointer plus the runtime field offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail);
            // A stored zero pointer comes back as null; otherwise a new wrapper is built on every
            // read, so two reads give distinct wrapper objects over the same native object.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new ConfBattleTrail906Item(*(IntPtr*) ptr);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; the value is converted without the not-null check that is applied to
            // this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Nested type: MissileTrail906/<>c__DisplayClass2_0
    [ObfuscatedName("MissileTrail906/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this nested class, filled in by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_posi;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;
        
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152023, XrefRangeEnd = 152026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreate_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = default;
            // The returned pointer is not used because the native method returns void; only the
            // exception check after it matters.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static __c__DisplayClass2_0()
        {
            // Found by name as a nested type of MissileTrail906, so this lookup depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr, "go");
            // Resolves the native field "<>4__this", which the __4__this property exposes.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr, "posi");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr, 100704878);
            NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr, 100704879);
        }
        
        public __c__DisplayClass2_0(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_0>.NativeClassPtr));
        
        public unsafe GameObject go
        {
            get
            {
                // Same offset-and-wrap read as the trail property, producing a GameObject wrapper
                // or null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
                return *(IntPtr*) ptr == IntPtr.Zero ? null : new GameObject(*(IntPtr*) ptr);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, as in the outer class, because this field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe MissileTrail906 __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Wraps the stored pointer through the IntPtr constructor, so reading this never
                // creates a new native MissileTrail906.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : new MissileTrail906(*(IntPtr*) ptr);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Vector2 posi
        {
            get
            {
                // Vector2 is a value type stored inline in the object, so the field address points
                // at the vector itself rather than at a reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi);
                // Returns a copy: if posi holds (1, 2) and the caller changes the copy's x to 5,
                // the native field stays (1, 2) until the copy is assigned back through the
                // setter.
                return *(UnityEngine.Vector2*) ptr;
            }

            // A plain store with no write barrier, since no object reference is written.
            set
            {
                *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
            }
        }
    }
    
    // Nested type: MissileTrail906/<>c__DisplayClass2_1
    [ObfuscatedName("MissileTrail906/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the second nested class, filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vec;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0;
        
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152026, XrefRangeEnd = 152045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreate_b__1(BulletBase bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One argument slot on the stack; il2cpp_runtime_invoke takes an array of argument
            // pointers, and for a reference-typed argument like bullet the slot holds the object
            // pointer itself.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // The bullet pointer in __args is passed as the single argument; the returned pointer
            // is unused because the method is void.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static __c__DisplayClass2_1()
        {
            Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail906>.NativeClassPtr, "<>c__DisplayClass2_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr);
            NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr, "vec");
            // The native field is named "CS$<>8__locals1" but is exposed as
            // field_Public___c__DisplayClass2_0_0; it links each instance of this class to a
            // __c__DisplayClass2_0 instance.
            NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr, 100704880);
            NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr, 100704881);
        }
        
        public __c__DisplayClass2_1(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail906.__c__DisplayClass2_1>.NativeClassPtr));
        
        public unsafe UnityEngine.Vector2 vec
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec);
                // Copies the inline vector out, with the same copy semantics as posi.
                return *(UnityEngine.Vector2*) ptr;
            }

            set
            {
                *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec)) = value;
            }
        }
        
        public unsafe MissileTrail906.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0);
                // Null when no __c__DisplayClass2_0 is linked; otherwise a new wrapper over the
                // linked object on each read.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : new MissileTrail906.__c__DisplayClass2_0(*(IntPtr*) ptr);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, as with the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
