/*
 * Exposes a native UI class to managed code through proxy wrappers, so that C# can call its
 * methods and read or write its fields by pointer. Each static constructor first finds the native
 * class, then caches field and method handles by name or token. Every later call depends on those
 * handles. Method wrappers pass this object and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception. Field properties add the cached field offset to the object's
 * address, and reference fields are stored through a GC write barrier. Three nested types expose
 * the native helper objects that hold state and callbacks used by UpdateUI.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native UIArtifactSpriteTalentTree object. It derives from
/// UIArtifactBase.Talent, so base members act on the same native pointer. Instances carry no
/// managed state of their own; every member reads or writes the native object.
/// </summary>
public class UIArtifactSpriteTalentTree : UIArtifactBase.Talent
{
    /// <summary>
    /// Native method handles, filled once by the static constructor at the end of the class. A
    /// wrapper called before that constructor has run would pass a zero handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// must already be set up on the native side.
    /// </summary>
    public UIArtifactSpriteTalentTree(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class, then runs the native parameterless constructor
    /// on it. Allocation and construction are two separate steps, and both must happen before the
    /// object is used.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2522996L, RefRangeEnd = 2522997L, XrefRangeStart = 2522981L, XrefRangeEnd = 2522996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIArtifactSpriteTalentTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr))
    {
        // Receives any exception thrown on the native side; it stays zero when the call succeeds.
        IntPtr intPtr3 = default(IntPtr);
        // The constructor takes no arguments, so a null argument array is passed.
        void** intPtr4 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
        // Turns a native exception pointer into a managed throw, so a failing native constructor
        // does not leave a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer, for APIs that need the native
    /// type rather than the managed proxy type.
    /// </summary>
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr));
    
    /// <summary>
    /// Calls the native Init with a Transform. It looks up the virtual slot on the actual runtime
    /// object, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2522686L, XrefRangeEnd = 2522725L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Transform transform) 
    {
        // Native address of this object, used both to resolve the virtual method and as the call
        // target.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = default(IntPtr);
        // One-slot argument array on the stack holding the Transform's native pointer; the array
        // lives only for this call.
        void** intPtr5 = stackalloc void*[1];
        *intPtr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Unlike UpdateUI and the constructor, this call resolves the method through
        // il2cpp_object_get_virtual_method first, so dispatch follows the native object's real
        // class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref intPtr3);
        // Raises the native exception, if any, after the call returns; the return pointer is
        // ignored because Init returns void.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    /// <summary>
    /// Runs the native UpdateUI on this object. It calls the cached method handle directly, with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2522980L, RefRangeEnd = 2522981L, XrefRangeStart = 2522735L, XrefRangeEnd = 2522980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI() 
    {
        IntPtr intPtr3 = default(IntPtr);
        void** intPtr4 = null;
        // No arguments are passed; any native failure is reported through the exception
        // out-parameter and rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    /// <summary>
    /// Field handle for the native spriteSoleId; the runtime turns it into a byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteSoleId;
    
    /// <summary>
    /// Reads or writes the native int field in place; nothing is cached on the managed side, so
    /// every access sees the current native value.
    /// </summary>
    public unsafe int spriteSoleId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is object base plus field offset; for example, with an offset of 24 the int
            // at address+24 is returned.
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSoleId));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain int store with no write barrier, since the field holds no object reference for
            // the garbage collector to track.
            int* ptr = (int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSoleId));
            *ptr = value;
        }
    }
    
    /// <summary>
    /// Field handle for the native list of GameObjects, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talentPosList;
    
    /// <summary>
    /// Native list of GameObjects held by this object. The getter wraps whatever pointer is stored,
    /// and the setter replaces that pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> talentPosList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentPosList));
            // Loads the raw object reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector is told about the reference it must now keep alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentPosList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handle for the native string-keyed dictionary of GameObjects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talentPosDic;
    
    /// <summary>
    /// Native dictionary from string keys to GameObjects. Reads and writes follow the same
    /// zero-to-null and write-barrier rules as talentPosList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject> talentPosDic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentPosDic));
            IntPtr intPtr2 = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject> result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject>(intPtr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null goes through the same barrier path as any other reference write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentPosDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native nested helper class. It holds per-item values used by two UpdateUI
    /// callbacks, plus a link to a __c__DisplayClass5_0 instance that carries shared state.
    /// </summary>
    [ObfuscatedName("UIArtifactSpriteTalentTree/<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles for this nested class, set by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

        /// <summary>
        /// Wraps an existing native helper object without running any native constructor.
        /// </summary>
        public __c__DisplayClass5_1(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Runtime type for this nested class, built from the class pointer its static constructor
        /// finds.
        /// </summary>
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));
        
        /// <summary>
        /// Creates and constructs a new native helper object, in two steps like the outer class
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
            IntPtr intPtr3 = default(IntPtr);
            void** intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
        
        private static readonly IntPtr NativeFieldInfoPtr_talentIndex;
        
        /// <summary>
        /// Native int field; read and written directly at its offset.
        /// </summary>
        public unsafe int talentIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentIndex));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int* ptr = (int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentIndex));
                *ptr = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_go;
        
        /// <summary>
        /// Native GameObject reference; zero reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr intPtr2 = *(IntPtr*)ptr;
                UnityEngine.GameObject result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new UnityEngine.GameObject(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_talentSkill;
        
        /// <summary>
        /// Native reference to a DataUnit.ArtifactSpriteData.Talent entry held by this helper.
        /// </summary>
        public unsafe DataUnit.ArtifactSpriteData.Talent talentSkill
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentSkill));
                IntPtr intPtr2 = *(IntPtr*)ptr;
                DataUnit.ArtifactSpriteData.Talent result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new DataUnit.ArtifactSpriteData.Talent(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
        
        /// <summary>
        /// Exposes the native field named CS$&lt;&gt;8__locals1 under a different managed name; it
        /// points to the __c__DisplayClass5_0 instance whose state this helper shares.
        /// </summary>
        public unsafe UIArtifactSpriteTalentTree.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                IntPtr intPtr2 = *(IntPtr*)ptr;
                UIArtifactSpriteTalentTree.__c__DisplayClass5_0 result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new UIArtifactSpriteTalentTree.__c__DisplayClass5_0(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2522649L, XrefRangeEnd = 2522665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1() 
        {
            IntPtr intPtr3 = default(IntPtr);
            void** intPtr4 = null;
            // Calls the cached handle directly on this object with no arguments; the returned
            // pointer is unused.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2522665L, XrefRangeEnd = 2522679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2() 
        {
            IntPtr intPtr3 = default(IntPtr);
            void** intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Resolves this nested class and its members once. Every property and method above depends
        /// on these handles.
        /// </summary>
        static __c__DisplayClass5_1()
        {
            // The nested type is found inside the outer class pointer, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr, "<>c__DisplayClass5_1");
            // Runs native class initialisation before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_talentIndex = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), "talentIndex");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), "go");
            NativeFieldInfoPtr_talentSkill = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), "talentSkill");
            // The native name of this field differs from the managed property name, so the string
            // here, not the property name, must match the native class.
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), "CS$<>8__locals1");
            // Method handles are fetched by metadata token; they must match the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), 100709742);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), 100709743);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_1>.NativeClassPtr)), 100709744);
        }
    }

    /// <summary>
    /// Proxy for a second native nested helper. It holds the state shared by UpdateUI callbacks: a
    /// talent list, the owning tree, an int index, and a cached predicate.
    /// </summary>
    [ObfuscatedName("UIArtifactSpriteTalentTree/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_Talent_0;

        /// <summary>
        /// Wraps an existing native helper object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr obj0) : base(obj0)
        {
        }
        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
        
        [CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
            IntPtr intPtr3 = default(IntPtr);
            void** intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
        
        private static readonly IntPtr NativeFieldInfoPtr_talentList;
        
        /// <summary>
        /// Native list of ConfArtifactSpriteTalentItem entries held by this helper. A zero pointer
        /// reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> talentList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentList));
                IntPtr intPtr2 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Reference back to the owning UIArtifactSpriteTalentTree, stored natively under the name
        /// "&lt;&gt;4__this".
        /// </summary>
        public unsafe UIArtifactSpriteTalentTree __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)ptr;
                UIArtifactSpriteTalentTree result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new UIArtifactSpriteTalentTree(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_i;
        
        /// <summary>
        /// Native int field; read and written directly at its offset, with no barrier.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int* ptr = (int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                *ptr = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        
        /// <summary>
        /// Cached native predicate from Talent to bool, stored under the name "&lt;&gt;9__0"; it
        /// reads as null while the field is still unset.
        /// </summary>
        public unsafe ReturnAction<System.Boolean, DataUnit.ArtifactSpriteData.Talent> __9__0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr intPtr2 = *(IntPtr*)ptr;
                ReturnAction<System.Boolean, DataUnit.ArtifactSpriteData.Talent> result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new ReturnAction<System.Boolean, DataUnit.ArtifactSpriteData.Talent>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2522647L, XrefRangeEnd = 2522649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__0(DataUnit.ArtifactSpriteData.Talent v) 
        {
            IntPtr intPtr3 = default(IntPtr);
            // One-slot stack array holding the Talent's native pointer as the only argument.
            void** intPtr5 = stackalloc void*[1];
            *intPtr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The runtime returns the bool as a boxed object, so the result is read by unboxing
            // it; this happens only after the exception check, so a failed call never reaches the
            // unbox.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves this nested class, its four fields and its two method handles once.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // Looks up the nested type inside the outer class pointer, which must already be set.
            Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_talentList = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr)), "talentList");
            // Native field names such as "<>4__this" must match the native class exactly; a
            // mismatch leaves the handle unresolved.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr)), "<>4__this");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr)), "i");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr)), "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr)), 100709740);
            NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c__DisplayClass5_0>.NativeClassPtr)), 100709741);
        }
    }

    /// <summary>
    /// Proxy for a native nested class with static members: an instance of itself and a cached
    /// UnityAction delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIArtifactSpriteTalentTree/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_Void_0;

        /// <summary>
        /// Wraps an existing native object of this nested class; no native constructor runs.
        /// </summary>
        public __c(IntPtr obj0) : base(obj0)
        {
        }
        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        
        /// <summary>
        /// Allocates and constructs a new native instance, in two steps like the other
        /// constructors.
        /// </summary>
        [CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
            IntPtr intPtr3 = default(IntPtr);
            void** intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
        
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Static native field holding an instance of this class. Reads and writes go through the
        /// runtime's static-field API instead of an object offset.
        /// </summary>
        public static unsafe UIArtifactSpriteTalentTree.__c __9
        {
            get
            {
                IntPtr intPtr2;
                // Copies the static field's value, a raw object pointer, into the local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr2);
                IntPtr intPtr = intPtr2;
                UIArtifactSpriteTalentTree.__c result;
                // Zero means the static field is unset, so null is returned.
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new UIArtifactSpriteTalentTree.__c(intPtr);
                return result;
            }
            set
            {
                // Writes the object pointer straight into the static field through the runtime
                // API; null becomes a zero pointer only if the conversion maps it that way.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_3;
        
        /// <summary>
        /// Static native field caching a UnityAction; zero reads as null, and each non-zero read
        /// builds a new wrapper.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__5_3
        {
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, (void*)&intPtr2);
                IntPtr intPtr = intPtr2;
                UnityEngine.Events.UnityAction result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new UnityEngine.Events.UnityAction(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2522679L, XrefRangeEnd = 2522686L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__5_3() 
        {
            IntPtr intPtr3 = default(IntPtr);
            void** intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Resolves this class, its two static fields and its two method handles once.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr, "<>c");
            // Initialises the native class before its static fields are read, so they hold the
            // values the runtime sets up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c>.NativeClassPtr)), "<>9");
            NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c>.NativeClassPtr)), "<>9__5_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c>.NativeClassPtr)), 100709746);
            NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree.__c>.NativeClassPtr)), 100709747);
        }
    }

    /// <summary>
    /// Resolves the outer native class and caches its field and method handles; every member of
    /// this class relies on these.
    /// </summary>
    static UIArtifactSpriteTalentTree()
    {
        // Finds the class by assembly, namespace and name; the empty string is the namespace
        // argument of the lookup.
        Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteTalentTree");
        // Runs native class initialisation before any handle lookups or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr);
        // Field handles are resolved by name, so each name must match a field on the native class.
        NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), "spriteSoleId");
        NativeFieldInfoPtr_talentPosList = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), "talentPosList");
        NativeFieldInfoPtr_talentPosDic = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), "talentPosDic");
        // Method handles are fetched by token. Init's handle is then resolved again per call
        // through the virtual-method lookup.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), 100685530);
        // The InitData handle is resolved here alongside the others; no wrapper method shown in
        // this class reads it.
        NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), 100685531);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), 100685532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UIArtifactSpriteTalentTree>.NativeClassPtr)), 100685533);
    }
}
