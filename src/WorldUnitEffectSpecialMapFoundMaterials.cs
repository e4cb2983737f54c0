    /*
     * Exposes a native IL2CPP object of the game's WorldUnitEffectSpecialMapFoundMaterials class,
     * which exposes no fields, only methods. The static constructor resolves the class pointer and
     * four method handles by metadata token, and every call below depends on them. Create and
     * Destroy are resolved per object through the runtime's virtual lookup, while OnWorldRun
     * invokes its handle directly. The default constructor allocates a native instance and runs
     * its native constructor.
     */
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Object = UnityEngine.Object;
    using String = System.String;
    
    public class WorldUnitEffectSpecialMapFoundMaterials : WorldUnitEffectSpecial
    {
        /// <summary>
        /// Method handles that hold IntPtr.Zero until the static constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015150, XrefRangeEnd = 3015159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Looked up on the object itself, so an override in a native subclass is what runs; no
            // arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a native exception reported in exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015159, XrefRangeEnd = 3015168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Same virtual dispatch and exception handling as Create.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015168, XrefRangeEnd = 3015206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWorldRun()
        {
            // The handle names a private native method, yet this public wrapper calls it directly
            // without virtual lookup, so exactly the method behind the handle runs, with no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Exceptions raised inside OnWorldRun surface here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on that pointer.
        /// </summary>
        [CallerCount(18)]
        public unsafe WorldUnitEffectSpecialMapFoundMaterials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static WorldUnitEffectSpecialMapFoundMaterials()
        {
            // The class must be found and initialised before the method lookups, since each of
            // them takes this class pointer.
            Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMapFoundMaterials");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr);
            WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100698738);
            WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100698739);
            // OnWorldRun's handle is fetched the same way as the others, by token on the same
            // class.
            WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100698740);
            WorldUnitEffectSpecialMapFoundMaterials.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100698741);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public WorldUnitEffectSpecialMapFoundMaterials(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle, and that handle to a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr));
            }
        }
    }
