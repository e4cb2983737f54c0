/*
 * Gives managed code access to native IL2CPP objects nested under UIArtifactSprite: one static
 * UnityAction slot on __c, and two nested classes that each hold a few object references and
 * expose native methods. Each nested class's static constructor first resolves its native class
 * pointer under UIArtifactSprite. It then uses that pointer to look up field handles by name and
 * method handles by token, and every later property and method relies on those handles. Properties
 * read or write a reference at a field offset inside the native object, with a zero pointer
 * mapping to null. Methods forward to their native counterparts through il2cpp_runtime_invoke and
 * rethrow any native exception afterwards.
 */
using System;
using Il2CppSystem.Linq;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public partial class UIArtifactSprite : UIArtifactBase.Sprite
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so every reader and writer shares the single native slot; access goes through
        /// the static field handle rather than through an offset inside an instance.
        /// </summary>
        public static unsafe UnityAction __9__24_8
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The native runtime copies the slot's raw pointer into value by address, so the
                // result reflects the slot only at the moment of this read.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_8, &value);
                IntPtr intPtr = value;
                UnityAction result;
                // A zero pointer means the slot holds nothing; it maps to null rather than to a
                // wrapper around nothing, so callers must null-check before invoking.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new managed wrapper on every read around the same native delegate,
                    // so two reads give distinct objects and ReferenceEquals between them is
                    // false.
                    result = new UnityAction(intPtr);
                }

                return result;
            }
            set
            {
                // Stores only the native pointer behind value in the static slot; the managed
                // wrapper passed in is not itself kept.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_8, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a GameObject, sprite data and an owning UIArtifactSprite inside one native object,
    /// reached through the properties below, and exposes _UpdateUI_b__1 to run native code against
    /// that same object.
    /// </summary>
    [ObfuscatedName("UIArtifactSprite/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; each property adds its handle's
        /// offset to the object pointer to locate the stored reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_spriteData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the static constructor sets them before
        /// any instance exists, so the methods never see an unset handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

        /// <summary>
        /// The chained constructor allocates a fresh native instance and binds this wrapper to it,
        /// and the body then runs the native parameterless constructor on that instance; allocation
        /// has to come first because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass23_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The argument array is null because the native constructor takes no parameters; zero
            // receives a native exception pointer if the constructor throws.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // during construction surfaces here rather than leaving a half-built object unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native parameterless method on this wrapper's own native object, so the native
        /// code sees the field values as last written through the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523080, XrefRangeEnd = 2523084,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Passes this wrapper's native pointer as the instance and no arguments.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            // Same exception check as the constructor: a native throw becomes a managed throw
            // here, after the call has returned.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type is first used; every handle below is derived from the class
        /// pointer, so that lookup must come first.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            // Finds the native nested type by its native name under UIArtifactSprite's class
            // pointer, which therefore has to be set before this runs.
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                    UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass23_0");
            // Initializes the native class so that its static state exists before any field or
            // method handle is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            // Field handles are looked up by their native field names, including the
            // angle-bracketed name of the owner reference.
            NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_spriteData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr,
                "spriteData");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr,
                "<>4__this");
            // Method handles are looked up by metadata token rather than by name; each token must
            // belong to this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100709757);
            NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100709758);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100709759);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// the getters below rely on the same kind of pointer constructor for GameObject, sprite
        /// data and UIArtifactSprite.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Produces the runtime type object from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the GameObject reference stored inside the native instance.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                // Address of the field inside the native object is the object pointer plus the
                // field's byte offset; for example, an object at 0x1000 with an offset of 0x18
                // puts the field at 0x1018.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
                // Dereferences that address to get the stored object pointer itself, not a copy of
                // the object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                // An unset field reads as zero and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new GameObject, so keep the result if
                    // identity matters instead of reading again.
                    result = new GameObject(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the native GC write barrier rather than doing a plain store, so
                // the collector is told about the new reference held in this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as go, applied to the sprite data reference.
        /// </summary>
        public unsafe DataUnit.ArtifactSpriteData.Sprite spriteData
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DataUnit.ArtifactSpriteData.Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as DataUnit.ArtifactSpriteData.Sprite without checking it;
                    // the stored object is assumed to be of that native type.
                    result = new DataUnit.ArtifactSpriteData.Sprite(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteData),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a UIArtifactSprite, stored in the native field named with angle
        /// brackets.
        /// </summary>
        public unsafe UIArtifactSprite __4__this
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIArtifactSprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a new UIArtifactSprite on each read, so the
                    // result is a different managed object from any wrapper already held for the
                    // same native instance.
                    result = new UIArtifactSprite(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the owner reference visible to the native collector.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UIArtifactSprite/<>c__DisplayClass24_0")]
    public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the owner, sprite, skillList, btnEvent and shapeProp; the static
        /// constructor resolves all five before any instance exists.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_sprite;

        private static readonly IntPtr NativeFieldInfoPtr_skillList;

        private static readonly IntPtr NativeFieldInfoPtr_btnEvent;

        private static readonly IntPtr NativeFieldInfoPtr_shapeProp;

        /// <summary>
        /// Constructor handle plus one handle for each forwarding method below, each resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__0_Internal_Void_ArtifactSpriteModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__9_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__20_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__7_Internal_Void_0;

        /// <summary>
        /// Same allocate-then-construct order as the other nested class: the native object must
        /// exist before its native constructor can be invoked on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            // Raises any native exception from the constructor before the new wrapper is handed
            // back.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The only method here that takes an argument; model's native pointer is passed as the
        /// native method's single parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523084, XrefRangeEnd = 2523102,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__0(ArtifactSpriteModel model)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Builds a one-slot argument array on the stack holding model's native pointer; the
            // slot count has to match the native method's parameter count.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(model);
            // The array only needs to live for the duration of this call, which is why stack
            // memory is enough.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__0_Internal_Void_ArtifactSpriteModel_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards straight to its native method with no arguments and rethrows any native
        /// exception once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523102, XrefRangeEnd = 2523120,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__9()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__9_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same forwarding pattern, using its own method handle; only that handle differs between
        /// these parameterless methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523120, XrefRangeEnd = 2523130,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__2_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native method whose handle is the fourth one resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523130, XrefRangeEnd = 2523148,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__3_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Parameterless forwarder; any native exception is raised only after the native call has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523148, XrefRangeEnd = 2523162,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__5_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Parameterless forwarder bound to its own token-resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523162, XrefRangeEnd = 2523171,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__6_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Parameterless forwarder; as in the others, this wrapper's native pointer is passed as
        /// the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523171, XrefRangeEnd = 2523174,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__20()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__20_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Last forwarder; like the others, it depends on the static constructor having set its
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523174, XrefRangeEnd = 2523192,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateSpriteInfo_b__7()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__7_Internal_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same order as the other static constructor: class pointer, native class init, field
        /// handles, then method handles.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            // Looks up this nested type by native name under UIArtifactSprite's class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                    UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass24_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr,
                "<>4__this");
            // These names must match the native field names exactly, because lookup is by name.
            NativeFieldInfoPtr_sprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "sprite");
            NativeFieldInfoPtr_skillList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "skillList");
            NativeFieldInfoPtr_btnEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr,
                "btnEvent");
            NativeFieldInfoPtr_shapeProp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr,
                "shapeProp");
            // The constructor and the eight forwarding methods each get their own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709760);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__0_Internal_Void_ArtifactSpriteModel_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709761);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__9_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709762);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709763);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709764);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709765);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709766);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__20_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709767);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100709768);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, skipping allocation and the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass24_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr));

        /// <summary>
        /// Owner reference, read and written with the same offset-and-barrier pattern as in the
        /// other nested class.
        /// </summary>
        public unsafe UIArtifactSprite __4__this
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIArtifactSprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a new UIArtifactSprite wrapper on each read, or null when the field
                    // is zero.
                    result = new UIArtifactSprite(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite data reference stored in the native field named sprite.
        /// </summary>
        public unsafe DataUnit.ArtifactSpriteData.Sprite sprite
        {
            get
            {
                // Object pointer plus the sprite field's offset gives the slot address, which is
                // then dereferenced.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DataUnit.ArtifactSpriteData.Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataUnit.ArtifactSpriteData.Sprite(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector tracks the sprite reference that this
                // object now holds.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
