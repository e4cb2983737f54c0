    /*
     * Exposes a native IL2CPP object of the game's WorldUnitEffectSpecialLearnSkillUp class to
     * managed code. The static constructor resolves the class pointer and the field and method
     * handles once, and every later call goes through them. Create and Destroy dispatch through
     * the runtime's virtual lookup on the live object. The default constructor allocates a native
     * instance and runs its native constructor. The rate, cd and tip properties read and write the
     * native fields in place at their runtime offsets.
     */
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Object = UnityEngine.Object;
    using String = System.String;
    
    public class WorldUnitEffectSpecialLearnSkillUp : WorldUnitEffectSpecial
    {
        /// <summary>
        /// Handle for the native rate field, filled by the static constructor; each property access
        /// turns it into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rate;
        
        private static readonly IntPtr NativeFieldInfoPtr_cd;
        
        private static readonly IntPtr NativeFieldInfoPtr_tip;
        
        /// <summary>
        /// Method handles found by metadata token in the static constructor; they hold IntPtr.Zero
        /// until that constructor has run, so every invoke below relies on it having finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015136, XrefRangeEnd = 3015150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The virtual lookup on the object itself means an override in a native subclass runs
            // instead of this class's own Create; no arguments are passed, so param stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLearnSkillUp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A native exception comes back through exc rather than being thrown; this call turns
            // a non-zero exc into a managed exception, and without it a failed Create would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(13104)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Same virtual dispatch and exception path as Create, again with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLearnSkillUp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a bare native instance first and wraps it through the pointer constructor, so
        /// the wrapper holds a valid pointer before the native constructor is invoked on it in the
        /// body.
        /// </summary>
        [CallerCount(18)]
        public unsafe WorldUnitEffectSpecialLearnSkillUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The constructor handle is invoked directly rather than through virtual lookup, since
            // constructors are not dispatched by the object's type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialLearnSkillUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static WorldUnitEffectSpecialLearnSkillUp()
        {
            // The class pointer must be resolved and the class initialised before any field or
            // method lookup, because each lookup below takes this pointer; the class is found by
            // name in Assembly-CSharp.dll under an empty namespace.
            Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialLearnSkillUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr, "rate");
            WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr, "cd");
            WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr, "tip");
            // Methods are looked up by metadata token on the same class pointer rather than by
            // name.
            WorldUnitEffectSpecialLearnSkillUp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr, 100698732);
            WorldUnitEffectSpecialLearnSkillUp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr, 100698733);
            WorldUnitEffectSpecialLearnSkillUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr, 100698734);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor;
        /// the default constructor chains here with its freshly allocated pointer.
        /// </summary>
        public WorldUnitEffectSpecialLearnSkillUp(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its type handle, and that handle to a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnSkillUp>.NativeClassPtr));
            }
        }
        
        public unsafe int rate
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports; with an offset of 16, rate is read as a 4-byte int starting 16 bytes
                // past the object start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_rate);
                return *(int*)intPtr;
            }
            // Writes straight into native memory with no range check, so any int value is stored
            // as given.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_rate)) = value;
            }
        }
        
        public unsafe int cd
        {
            get
            {
                // Same offset arithmetic as rate, using the cd field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_cd);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_cd)) = value;
            }
        }
        
        public unsafe string tip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_tip);
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter converts the managed value to a native string and stores its pointer
                // through the GC write barrier, so the collector records the new reference; a
                // plain pointer store like the int setters use would bypass that barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLearnSkillUp.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
