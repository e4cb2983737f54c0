    /*
     * Exposes a native IL2CPP object of the game's WorldUnitEffectSpecialLimitGradeExp class,
     * which carries two int fields, grade and phase. The static constructor resolves the class
     * pointer and the field and method handles that every accessor and call depends on. Create and
     * Destroy run through the runtime's virtual lookup on the object. The default constructor
     * allocates a native instance and then runs its native constructor. The two properties read
     * and write native memory at runtime-reported offsets.
     */
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Object = UnityEngine.Object;
    using String = System.String;
    
    public class WorldUnitEffectSpecialLimitGradeExp : WorldUnitEffectSpecial
    {
        /// <summary>
        /// Handle for the native grade field; each property access converts it to a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_grade;
        
        private static readonly IntPtr NativeFieldInfoPtr_phase;
        
        /// <summary>
        /// Method handles that hold IntPtr.Zero until the static constructor fills them by metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe void Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Resolved against the live object, so a native subclass's override of Create is the
            // one that runs; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLimitGradeExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Rethrows any native exception reported through exc as a managed one; without it,
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(13104)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Same virtual dispatch and exception handling as Create.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialLimitGradeExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object and hands its pointer to the pointer constructor, then runs
        /// the native constructor; the order matters because the invoke needs the wrapper's
        /// pointer.
        /// </summary>
        [CallerCount(18)]
        public unsafe WorldUnitEffectSpecialLimitGradeExp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialLimitGradeExp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static WorldUnitEffectSpecialLimitGradeExp()
        {
            // Class lookup and initialisation come first, since every field and method lookup
            // below takes this class pointer.
            Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialLimitGradeExp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr);
            // Fields are looked up by name, so the strings must match the native field names
            // exactly.
            WorldUnitEffectSpecialLimitGradeExp.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr, "grade");
            WorldUnitEffectSpecialLimitGradeExp.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr, "phase");
            WorldUnitEffectSpecialLimitGradeExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr, 100698735);
            WorldUnitEffectSpecialLimitGradeExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr, 100698736);
            WorldUnitEffectSpecialLimitGradeExp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr, 100698737);
        }
        
        /// <summary>
        /// Wraps an existing native object with no allocation and no constructor call.
        /// </summary>
        public WorldUnitEffectSpecialLimitGradeExp(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialLimitGradeExp>.NativeClassPtr));
            }
        }
        
        public unsafe int grade
        {
            get
            {
                // The address is the base pointer plus the field offset; with an offset of 20, the
                // int is read from 20 bytes past the object start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLimitGradeExp.NativeFieldInfoPtr_grade);
                return *(int*)intPtr;
            }
            // Stores the value in native memory unchecked, so any int, negative ones included, is
            // written as given.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLimitGradeExp.NativeFieldInfoPtr_grade)) = value;
            }
        }
        
        public unsafe int phase
        {
            get
            {
                // Same offset arithmetic as grade, using the phase handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLimitGradeExp.NativeFieldInfoPtr_phase);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialLimitGradeExp.NativeFieldInfoPtr_phase)) = value;
            }
        }
    }
