/// <summary>
/// Wraps a native IL2CPP object of the game's MapBuildTownMarketCloth class, plus two nested data
/// classes, so managed code can read and write its fields and call its methods through raw runtime
/// pointers. The static constructors resolve the class, field and method handles by name or token
/// once. The property accessors then turn each field handle into a byte offset from the object's
/// base address on every access. Data holds a list of ClothData entries (style and isBuy) alongside
/// nextUpdateMonth, isOpenBuild and seed, and monthUpdateTownName is one static list. Every method
/// forwards to its native counterpart with il2cpp_runtime_invoke and rethrows any native exception
/// as a managed one.
/// </summary>
public class MapBuildTownMarketCloth : MapBuildSubTownBase {
    public class ClothData : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native object that already exists at address a. No native constructor runs here,
        /// unlike the parameterless constructor below, so the object's fields keep whatever values
        /// the native side gave them.
        /// </summary>
        public ClothData(nint a) : base(a) {
        }
        static ClothData() {
            // Finds the nested type by name inside the outer class, so this lookup reads the outer
            // class pointer and needs it to be set already.
            UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, "ClothData");
            // Runs the native class initializer before any field handle or offset is used, so
            // later reads see an initialized class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr);
            // The handles are stored once. The accessors ask the runtime for the field's byte
            // offset from them on each get and set, instead of keeping the offsets.
            ClothData.NativeFieldInfoPtr_style = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr, "style");
            ClothData.NativeFieldInfoPtr_isBuy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr, "isBuy");
            // The constructor is looked up by metadata token rather than by name. Its handle is
            // used only by the parameterless constructor.
            ClothData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr, 100717443);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime Type object. This gives the same
                // type each time, because the pointer is set once in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr));
            }
        }
        
        public unsafe int style {
            get {
                
                // The field address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClothData.NativeFieldInfoPtr_style));
                
                // Reads four bytes straight from native memory. Nothing checks that the object is
                // still alive, so a wrapper that outlives its native object reads whatever now
                // lives there.
                return *(int*)(void*)num;
            }
            // Writes the int in place. A plain value field needs no garbage-collector barrier,
            // unlike the reference fields in Data.
            set {
                
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClothData.NativeFieldInfoPtr_style)) = value;
            }
        }
        
        public unsafe bool isBuy {
            get {
                
                nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClothData.NativeFieldInfoPtr_isBuy));
                
                // Reads the field as a one-byte bool, which matches the native layout of a managed
                // bool.
                return *(bool*)(void*)num;
            }
            set {
                
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClothData.NativeFieldInfoPtr_isBuy)) = value;
            }
        }
        
        /// <summary>
        /// Runs in two steps. The chained constructor first allocates a bare native object with
        /// il2cpp_object_new, and then the native constructor runs on it. Field values the native
        /// constructor sets only exist after the invoke below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe ClothData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.ClothData>.NativeClassPtr)) {
            
            // Receives a native exception pointer from the invoke and stays zero when the call
            // succeeds.
            nint intPtr = default;
            
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ClothData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            
            // A nonzero exception pointer becomes a managed exception here, so a failed native
            // constructor surfaces as a throw from new ClothData().
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Set once by the static constructor and read by both accessors of style.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_style;
        
        private static readonly nint NativeFieldInfoPtr_isBuy;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    public class Data : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native Data object without running its native constructor.
        /// </summary>
        public Data(nint a) : base(a) {
        }
        static Data() {
            // Resolves Data as a type nested in the outer class, in the same way as ClothData, so
            // it also depends on the outer class pointer already being set.
            UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, "Data");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr);
            // Four field handles are resolved here, one for each property below. A name that
            // doesn't match a native field would leave its handle unusable for the offset lookups.
            Data.NativeFieldInfoPtr_Cloths = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr, "Cloths");
            Data.NativeFieldInfoPtr_nextUpdateMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr, "nextUpdateMonth");
            Data.NativeFieldInfoPtr_isOpenBuild = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr, "isOpenBuild");
            Data.NativeFieldInfoPtr_seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr, "seed");
            Data.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr, 100717444);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference field: the slot holds a pointer to a native list rather than the list's
        /// contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MapBuildTownMarketCloth.ClothData> Cloths {
            get {
                
                nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_Cloths));
                
                // Loads the pointer stored in the field. A zero there means the native field is
                // null.
                nint ptr = *(nint*)(void*)num;
                
                Il2CppSystem.Collections.Generic.List<MapBuildTownMarketCloth.ClothData> result;
                
                // A null native reference maps to a null managed result instead of a wrapper
                // around address zero.
                if (ptr == 0)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.List<MapBuildTownMarketCloth.ClothData>(ptr);
                
                return result;
            }
            set {
                
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector records the new pointer. A direct memory write would skip that
                // bookkeeping.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_Cloths)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int nextUpdateMonth {
            get {
                
                nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_nextUpdateMonth));
                
                // Reads the stored int directly. Nothing here checks its range.
                return *(int*)(void*)num;
            }
            set {
                
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_nextUpdateMonth)) = value;
            }
        }
        
        public unsafe bool isOpenBuild {
            get {
                
                nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_isOpenBuild));
                
                // Reads one byte as the bool, the same way as isBuy in ClothData.
                return *(bool*)(void*)num;
            }
            set {
                
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_isOpenBuild)) = value;
            }
        }
        
        public unsafe RandomSeedData seed {
            get {
                
                nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_seed));
                
                // Loads the seed object pointer. Zero yields null, as with Cloths.
                nint ptr = *(nint*)(void*)num;
                
                RandomSeedData result;
                
                if (ptr == 0)
                    result = null;
                else
                    result = new RandomSeedData(ptr);
                
                return result;
            }
            set {
                
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Writes the seed reference with a garbage-collector barrier, the same as the
                // Cloths setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_seed)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2897836, RefRangeEnd = 2897837, XrefRangeStart = 2897823, XrefRangeEnd = 2897836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth.Data>.NativeClassPtr)) {
            
            nint intPtr = default;
            
            // The constructor handle is invoked directly, without a virtual lookup, because a
            // constructor belongs to its exact class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Data.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            
            // Rethrows a native constructor failure as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly nint NativeFieldInfoPtr_Cloths;
        
        private static readonly nint NativeFieldInfoPtr_nextUpdateMonth;
        
        private static readonly nint NativeFieldInfoPtr_isOpenBuild;
        
        private static readonly nint NativeFieldInfoPtr_seed;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    /// <summary>
    /// Wraps an existing native instance. The pointer is passed up to MapBuildSubTownBase
    /// unchanged.
    /// </summary>
    public MapBuildTownMarketCloth(nint a) : base(a) {
    }
    
    static MapBuildTownMarketCloth() {
        // Looks the class up by assembly file, an empty namespace and its name. This pointer is
        // what the nested static constructors read.
        UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownMarketCloth");
        // Initializes the native class, including its static fields, before the static-field
        // handle below is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr);
        MapBuildTownMarketCloth.NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, "data");
        // This handle names a static field, so it is read and written without any object instance.
        MapBuildTownMarketCloth.NativeFieldInfoPtr_monthUpdateTownName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, "monthUpdateTownName");
        // Method handles are resolved by metadata token. The names of the stored handles record
        // each method's visibility, virtualness, return type and parameters.
        MapBuildTownMarketCloth.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695145);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695146);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695147);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695148);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_SaveData_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695149);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_OnSystem_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695150);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_OnEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695151);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_UpdateCloth_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695152);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695153);
        MapBuildTownMarketCloth.NativeMethodInfoPtr_BuyCloth_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695154);
        MapBuildTownMarketCloth.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr, 100695155);
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr));
        }
    }
    
    public unsafe MapBuildTownMarketCloth.Data data {
        get {
            
            // Same pattern as the nested accessors: base address plus the offset of the data
            // field.
            nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapBuildTownMarketCloth.NativeFieldInfoPtr_data));
            
            nint ptr = *(nint*)(void*)num;
            
            MapBuildTownMarketCloth.Data result;
            
            if (ptr == 0)
                result = null;
            else
                result = new MapBuildTownMarketCloth.Data(ptr);
            
            return result;
        }
        set {
            
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Replaces the whole Data reference with a garbage-collector barrier. The outer object
            // and any other wrappers then see the new object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapBuildTownMarketCloth.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.List<string> monthUpdateTownName {
        get {
            
            nint zero;
            
            // Copies the static field's value, a list pointer, into the local. The runtime fills
            // it, so no object instance is involved.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MapBuildTownMarketCloth.NativeFieldInfoPtr_monthUpdateTownName, (void*)(&zero));
            
            nint ptr = zero;
            
            Il2CppSystem.Collections.Generic.List<string> result;
            
            if (ptr == 0)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<string>(ptr);
            
            return result;
        }
        set {
            
            // Stores the list's native pointer straight into the static field, replacing the list
            // for every instance at once.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(MapBuildTownMarketCloth.NativeFieldInfoPtr_monthUpdateTownName, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897878, XrefRangeEnd = 2897905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        // The invoke's return pointer is kept in ptr but not read, because the method returns
        // nothing.
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownMarketCloth.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        // Any exception thrown by the native method is rethrown here, after the call has already
        // run.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897905, XrefRangeEnd = 2897920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewCreate() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownMarketCloth.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897920, XrefRangeEnd = 2897927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsShowBuildUI() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownMarketCloth.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        // The exception check runs before the unbox, so a failed call throws instead of unboxing a
        // result pointer that may be zero.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        // Reads the bool from the unboxed value's memory. This relies on the boxed value being a
        // bool.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897927, XrefRangeEnd = 2897935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveData() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapBuildTownMarketCloth.NativeMethodInfoPtr_SaveData_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897935, XrefRangeEnd = 2897959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSystem() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        // Passes a null argument array because the native method takes no parameters.
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapBuildTownMarketCloth.NativeMethodInfoPtr_OnSystem_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897959, XrefRangeEnd = 2897990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnd() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapBuildTownMarketCloth.NativeMethodInfoPtr_OnEnd_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2898010, RefRangeEnd = 2898013, XrefRangeStart = 2897990, XrefRangeEnd = 2898010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCloth() {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapBuildTownMarketCloth.NativeMethodInfoPtr_UpdateCloth_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898013, XrefRangeEnd = 2898023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenBuild(UnityEngine.GameObject goBuild) {
        
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint intPtr = default;
        
        // The runtime takes arguments as an array of pointers. For a reference argument the slot
        // holds the object pointer itself. The stack buffer holds one slot and lives only until
        // the method returns.
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(goBuild);
        
        // Resolves the override for the object's actual class, then invokes it with the one-slot
        // argument array.
        nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownMarketCloth.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898032, XrefRangeEnd = 2898038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapBuildTownMarketCloth() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildTownMarketCloth>.NativeClassPtr)) {
        
        nint intPtr = default;
        
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapBuildTownMarketCloth.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        
        // Turns a native constructor failure into a managed exception. The allocated native object
        // is then left without a managed wrapper.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Field handle for data, read to compute the offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_data;
    
    /// <summary>
    /// Static-field handle used by monthUpdateTownName's get and set. It needs no instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monthUpdateTownName;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;
    
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SaveData_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSystem_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnd_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateCloth_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_BuyCloth_Public_Void_Int32_0;
    
    /// <summary>
    /// Constructor handle invoked by the parameterless constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
