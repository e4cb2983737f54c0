/*
 * Binds managed wrapper classes to native IL2CPP classes nested inside ArtifactSpriteData and
 * DataUnit, so managed code can read and write their fields and call their methods through raw
 * pointers. Each static constructor finds its native class by name under the parent's stored class
 * pointer and initializes it. It then stores field handles, looked up by name, and method handles,
 * looked up by token, in static fields. Field properties add a field's runtime offset to the
 * object's base pointer and read or write at that address, storing references through the garbage
 * collector's write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox value results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class ArtifactSpriteData : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the class is first used. The class pointer must be stored first,
            /// because the class init call and every field and method lookup below are keyed on it.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // The nested type is resolved by its native name under ArtifactSpriteData's class
                // pointer, so that parent pointer must already be available.
                Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass6_0>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "<>c__DisplayClass6_0");
                // The native class is initialized before its field and method handles are fetched,
                // so the handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass6_0>.NativeClassPtr);
                // Field handles are looked up by name. The native offset is read from the handle
                // on each property access rather than stored here.
                NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass6_0>.NativeClassPtr, "soleID");
                // Method handles are looked up by numeric token rather than by name. These handles
                // are what il2cpp_runtime_invoke receives in the wrapper methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass6_0>.NativeClassPtr, 100721024);
                NativeMethodInfoPtr__GetSpriteInSoleID_b__0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass6_0>.NativeClassPtr, 100721025);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given pointer, without allocating
            /// or running the native constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr a) : base(a) {
                
            }
            
            /// <summary>
            /// Builds a runtime Type object from the stored class pointer on each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass6_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads and writes the int directly in native memory. For example, with a field offset
            /// of 16, the value lives at the object's base address plus 16.
            /// </summary>
            public unsafe int soleID {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soleID);
                    return *(int*)fieldPtr;
                }
                // Writes the raw four bytes with no write barrier, because an int holds no object
                // reference for the garbage collector to track.
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soleID);
                    *(int*)fieldPtr = value;
                }
            }
        }

        /// <summary>
        /// Same layout as the class above, but the stored int is spriteID and the native predicate
        /// it wraps is the one tied to GetSpriteInSpriteID.
        /// </summary>
        [ObfuscatedName("DataUnit/ArtifactSpriteData/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this class under ArtifactSpriteData, then its spriteID field and two
            /// methods by token, in the same order as the other static constructors.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr, "spriteID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr, 100721026);
                NativeMethodInfoPtr__GetSpriteInSpriteID_b__0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr, 100721027);
            }
            
            public __c__DisplayClass7_0(IntPtr a) : base(a) {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Native field handle for spriteID. It is filled by the static constructor and stays
            /// fixed after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_spriteID;
            
            /// <summary>
            /// The field lives on the same native object that _GetSpriteInSpriteID_b__0 is invoked
            /// on.
            /// </summary>
            public unsafe int spriteID {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID);
                    return *(int*)fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Handle of the native parameterless constructor, used only by the managed
            /// parameterless constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new, then runs the native
            /// constructor on it, so the wrapper and the native object are created together.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass7_0>.NativeClassPtr)) {
                IntPtr ex = IntPtr.Zero;
                // The native constructor takes no arguments, so a null argument array is passed.
                // Any exception it throws comes back through ex, not as a managed throw.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Throws a managed exception if the native call reported one, so a failed
                // construction does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            private static readonly IntPtr NativeMethodInfoPtr__GetSpriteInSpriteID_b__0_Internal_Boolean_Sprite_0;
            
            /// <summary>
            /// Takes a native Sprite wrapper and returns the native method's bool answer for it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetSpriteInSpriteID_b__0(DataUnit.ArtifactSpriteData.Sprite v) {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // A one-slot argument array on the stack holds the Sprite's native pointer, which
                // is the form il2cpp_runtime_invoke expects for arguments.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The method runs with this object as its instance, so whatever it reads from
                // spriteID comes from this wrapper's native object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpriteInSpriteID_b__0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native result comes back as a boxed object. Unboxing gives the address of
                // the bool inside it, which is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Holds an int soleID next to a Sprite predicate tied to DelSpriteInSoleID. Its field and
        /// invocation code match the other closure wrappers in this file.
        /// </summary>
        [ObfuscatedName("DataUnit/ArtifactSpriteData/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up this class, its soleID field and its two method tokens, with the class
            /// pointer stored before any lookup that uses it.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr, "soleID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr, 100721028);
                NativeMethodInfoPtr__DelSpriteInSoleID_b__0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr, 100721029);
            }
            
            public __c__DisplayClass8_0(IntPtr a) : base(a) {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_soleID;
            
            /// <summary>
            /// The int is read and written at its runtime offset inside this object's native
            /// memory.
            /// </summary>
            public unsafe int soleID {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soleID);
                    return *(int*)fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soleID);
                    *(int*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates the native object, then runs its native constructor. A native failure is
            /// raised as a managed exception.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass8_0>.NativeClassPtr)) {
                IntPtr ex = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            private static readonly IntPtr NativeMethodInfoPtr__DelSpriteInSoleID_b__0_Internal_Boolean_Sprite_0;
            
            /// <summary>
            /// Passes the Sprite's native pointer as the only argument and unboxes the bool the
            /// native method returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _DelSpriteInSoleID_b__0(DataUnit.ArtifactSpriteData.Sprite v) {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invoked with this object as the instance, so the native call sees the soleID
                // stored on it.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelSpriteInSoleID_b__0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Holds an int spriteSoleId next to a Sprite predicate tied to GetSpriteTalentItemUse.
        /// </summary>
        [ObfuscatedName("DataUnit/ArtifactSpriteData/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, the spriteSoleId field and two method tokens, in the same order
            /// as the other static constructors.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr, "spriteSoleId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr, 100721030);
                NativeMethodInfoPtr__GetSpriteTalentItemUse_b__0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr, 100721031);
            }
            
            public __c__DisplayClass12_0(IntPtr a) : base(a) {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_spriteSoleId;
            
            /// <summary>
            /// Reads and writes the int at the field's runtime offset from the object's base
            /// pointer.
            /// </summary>
            public unsafe int spriteSoleId {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSoleId);
                    return *(int*)fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSoleId);
                    *(int*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates the native object first and then runs its native constructor, so the
            /// native object is set up before the constructor body runs.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.__c__DisplayClass12_0>.NativeClassPtr)) {
                IntPtr ex = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            private static readonly IntPtr NativeMethodInfoPtr__GetSpriteTalentItemUse_b__0_Internal_Boolean_Sprite_0;
            
            /// <summary>
            /// Packs the Sprite pointer into a one-slot argument array, invokes the native method
            /// on this object and unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetSpriteTalentItemUse_b__0(DataUnit.ArtifactSpriteData.Sprite v) {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The native method runs against this object, so set spriteSoleId before calling
                // it if the result depends on it.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpriteTalentItemUse_b__0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    
    public partial class MemoryData : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves MemoryData under DataUnit's class pointer, then the items field and the
        /// AddMemory and constructor method handles.
        /// </summary>
        static MemoryData()
        {
            Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "MemoryData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr);
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr, "items");
            // The AddMemory handle is stored here for use by other members of this class.
            NativeMethodInfoPtr_AddMemory_Public_Void_Int32_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr, 100708197);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr, 100708198);
        }
        
        /// <summary>
        /// Wraps an existing native MemoryData at the given pointer without running its native
        /// constructor.
        /// </summary>
        public MemoryData(IntPtr a) : base(a) {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Native field handle for items. It is read on each property access to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_items;
        
        /// <summary>
        /// A dictionary keyed by int whose values are native lists of MemoryItem.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataUnit.MemoryData.MemoryItem>> items {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no dictionary, which is reported as
                // null rather than as a wrapper around nothing.
                if (valuePtr == IntPtr.Zero) {
                    return null;
                }
                // Each read creates a new managed wrapper over the same native dictionary, so two
                // reads give different wrapper objects that share native data.
                return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataUnit.MemoryData.MemoryItem>>(valuePtr);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier, so the
                // collector sees the object now held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddMemory_Public_Void_Int32_String_ArrayOf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Builds a new native MemoryData and runs its native constructor. Any exception the
        /// constructor reports is raised as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2435617, RefRangeEnd = 2435618, XrefRangeStart = 2435609, XrefRangeEnd = 2435617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr)) {
            IntPtr ex = IntPtr.Zero;
            // The parameterless native constructor is invoked with a null argument array on the
            // freshly allocated object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public partial class MemoryItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves MemoryItem under MemoryData's class pointer, which makes it a nested type
            /// two levels below DataUnit. It then looks up three field handles by name and the
            /// constructor by token.
            /// </summary>
            static MemoryItem()
            {
                Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.MemoryData>.NativeClassPtr, "MemoryItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr);
                // The handles for toUnitID, month and values are all looked up before the
                // constructor handle.
                NativeFieldInfoPtr_toUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr, "toUnitID");
                NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr, "month");
                NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr, "values");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr, 100721032);
            }
            
            /// <summary>
            /// Wraps a native MemoryItem that already exists, for example one read out of a list in
            /// MemoryData.items.
            /// </summary>
            public MemoryItem(IntPtr a) : base(a) {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// A native string reference stored on the object and exposed as a managed string.
            /// </summary>
            public unsafe string toUnitID {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID);
                    // Converts the native string into a new managed string on every read, so
                    // changes made later to the field do not show in a string already returned.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value to a native string and stores its pointer through
                    // the write barrier, so the collector tracks the new string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Field handles, like the method handle below them, are written only by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toUnitID;
            
            private static readonly IntPtr NativeFieldInfoPtr_month;
            
            private static readonly IntPtr NativeFieldInfoPtr_values;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a native MemoryItem and runs its native parameterless constructor on it,
            /// raising any native exception as a managed one.
            /// </summary>
            [CallerCount(20990)]
            public unsafe MemoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.MemoryData.MemoryItem>.NativeClassPtr)) {
                IntPtr ex = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
