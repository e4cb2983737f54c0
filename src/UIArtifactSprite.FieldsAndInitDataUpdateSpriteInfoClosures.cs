/*
 * Exposes fields of a native game object and the members of its nested "<>c" class to managed
 * code, with every access forwarded into the IL2CPP runtime. Value-type properties read and write
 * native memory directly at the object's address plus the field offset. Reference-type properties
 * wrap the stored pointer in a new managed wrapper, or store through the runtime's write barrier.
 * The nested class's static constructor resolves the class, field and method handles that all of
 * its other members depend on. Its methods pack arguments into a pointer array, call the native
 * method, rethrow any native exception and unbox an Int32 result where there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIArtifactSprite : UIArtifactBase.Sprite
{
    /// <summary>
    /// Reads and writes one byte of native memory in place, so a change is visible to native code
    /// at once, with no copy to keep in sync.
    /// </summary>
    public bool openSoundValue
    {
        // The address is this object's native pointer plus the field's offset: with the object at
        // P and an offset of 0x18, the bool at P+0x18 is read.
        get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSoundValue));
        set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSoundValue)) = value;
    }
    /// <summary>
    /// Same direct pattern for a 32-bit value; any Int32 is stored as given, with no range check on
    /// this side.
    /// </summary>
    public System.Int32 isGreenHandCount
    {
        get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGreenHandCount));
        set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGreenHandCount)) = value;
    }
    /// <summary>
    /// A reference field is a stored native pointer, so the getter must wrap it and the setter must
    /// go through the runtime.
    /// </summary>
    public ConfArtifactSpriteDialogueSubItem spriteDialogueSubItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDialogueSubItem));
            // A zero pointer maps to null; otherwise a fresh wrapper object is built on every read
            // around the same native pointer.
            return ptr == IntPtr.Zero ? null : new ConfArtifactSpriteDialogueSubItem(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, not a raw pointer store, lets the
            // runtime's garbage collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDialogueSubItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same wrapper and write-barrier pattern as spriteDialogueSubItem, for a field of type
    /// SoundsMgr.SoundsEffect.
    /// </summary>
    public SoundsMgr.SoundsEffect lastSoundEffect
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSoundEffect));
            // A zero pointer gives null, so callers must check before use.
            return ptr == IntPtr.Zero ? null : new SoundsMgr.SoundsEffect(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSoundEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct one-byte read and write, like openSoundValue.
    /// </summary>
    public bool isTalk
    {
        get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTalk));
        set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTalk)) = value;
    }
    /// <summary>
    /// Direct 32-bit read and write, like isGreenHandCount.
    /// </summary>
    public System.Int32 recordSoleID
    {
        get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordSoleID));
        set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordSoleID)) = value;
    }
    /// <summary>
    /// Wraps a native TimerCoroutine reference; reads give a new wrapper or null, and writes use
    /// the write barrier.
    /// </summary>
    public TimerCoroutine coroutine
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
            return ptr == IntPtr.Zero ? null : new TimerCoroutine(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as coroutine, for a second, independent TimerCoroutine field.
    /// </summary>
    public TimerCoroutine vocalCor
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalCor));
            return ptr == IntPtr.Zero ? null : new TimerCoroutine(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalCor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Serializable]
    [ObfuscatedName("UIArtifactSprite/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        // Il2CppSystem.Void UIArtifactSprite/<>c::.ctor()
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native object is allocated by the base-constructor call, and its native
            // constructor is then run with no arguments, so __args stays null.
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            // Any exception raised natively is returned through exc, not thrown, so the next line
            // must check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native body of a Comparison&lt;DataUnit.ArtifactSpriteData.Sprite&gt;:
        /// by that delegate's contract a negative result orders a before b, zero means equal and a
        /// positive result orders b first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2522997, XrefRangeEnd = 2523010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int32 _InitData_b__22_0(DataUnit.ArtifactSpriteData.Sprite a, DataUnit.ArtifactSpriteData.Sprite b)
        {
            // The result is discarded; the call only makes sure this wrapper resolves to a native
            // object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers in parameter order, so a goes in
            // slot 0 and b in slot 1.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            // For an Int32 return, il2cpp_runtime_invoke gives back a boxed object, not the raw
            // value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__22_0_Internal_Int32_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes one ConfArtifactSpriteLevelItem and returns an Int32 computed natively; its
        /// signature matches the ReturnAction&lt;System.Int32, ConfArtifactSpriteLevelItem&gt; held
        /// in __9__24_1.
        /// </summary>
        [CallerCount(0)]
        public System.Int32 _UpdateSpriteInfo_b__24_1(ConfArtifactSpriteLevelItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One argument, so a one-slot pointer array is enough.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__24_1_Internal_Int32_ConfArtifactSpriteLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is unboxed the same way as in _InitData_b__22_0.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// A parameterless void call: no argument array and no result to unbox, only the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523010, XrefRangeEnd = 2523017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _UpdateSpriteInfo_b__24_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            // The return value of il2cpp_runtime_invoke is ignored because the method returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__24_10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument, void forwarding as _UpdateSpriteInfo_b__24_10, to a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523017, XrefRangeEnd = 2523024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _UpdateSpriteInfo_b__24_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__24_15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument, void forwarding, to its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523024, XrefRangeEnd = 2523031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _UpdateSpriteInfo_b__24_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__24_17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument, void forwarding, to its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523031, XrefRangeEnd = 2523038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _UpdateSpriteInfo_b__24_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__24_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument, void forwarding, to its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523038, XrefRangeEnd = 2523045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _UpdateSpriteInfo_b__24_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__24_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata initialization stuff
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles of the native static fields behind the static properties below, filled once by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_10;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_15;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_17;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_8;
        /// <summary>
        /// Native method handles used by the constructor and instance methods above; each one is
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__22_0_Internal_Int32_Sprite_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__24_1_Internal_Int32_ConfArtifactSpriteLevelItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__24_10_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__24_15_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__24_17_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__24_4_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__24_8_Internal_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every later field
        /// and method lookup reads it.
        /// </summary>
        static __c()
        {
            // The nested class is found by name inside the outer class's native class, so the
            // outer class pointer must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c");
            // Running the runtime class initializer makes the native static fields ready before
            // the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the runtime metadata
            // exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
            NativeFieldInfoPtr___9__24_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_10");
            NativeFieldInfoPtr___9__24_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_15");
            NativeFieldInfoPtr___9__24_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_17");
            NativeFieldInfoPtr___9__24_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_4");
            NativeFieldInfoPtr___9__24_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_8");
            // Methods are resolved by metadata token, not by name; each constant pairs with the
            // handle field it is assigned to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709749);
            NativeMethodInfoPtr__InitData_b__22_0_Internal_Int32_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709750);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__24_1_Internal_Int32_ConfArtifactSpriteLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709751);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__24_10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709752);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__24_15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709753);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__24_17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709754);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__24_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709755);
            NativeMethodInfoPtr__UpdateSpriteInfo_b__24_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709756);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the property getters use it to wrap
        /// pointers they read.
        /// </summary>
        public __c(IntPtr value) : base(value) { }
        /// <summary>
        /// Builds a runtime Type object from this class's native type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static field "&lt;&gt;9", typed as this class; the getter reads its pointer and wraps
        /// it, or gives null on zero.
        /// </summary>
        public static UIArtifactSprite.__c __9
        {
            get
            {
                // il2cpp_field_static_get_value copies the static field's pointer-sized value into
                // ret, which is then tested for zero.
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ret); return ret == IntPtr.Zero ? null : new UIArtifactSprite.__c(ret);
            }
            set
            {
                // Passes value's native pointer to the runtime's static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a Comparison of two ArtifactSpriteData sprites, the same delegate
        /// shape as _InitData_b__22_0.
        /// </summary>
        public static Il2CppSystem.Comparison<DataUnit.ArtifactSpriteData.Sprite> __9__22_0
        {
            get
            {
                // Wrapped in a new Comparison wrapper on each read, or null when the field holds
                // zero.
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)&ret); return ret == IntPtr.Zero ? null : new Il2CppSystem.Comparison<DataUnit.ArtifactSpriteData.Sprite>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding the ReturnAction whose signature matches _UpdateSpriteInfo_b__24_1.
        /// </summary>
        public static ReturnAction<System.Int32, ConfArtifactSpriteLevelItem> __9__24_1
        {
            get
            {
                // Same read-then-wrap steps as the other static properties, with a zero pointer
                // giving null.
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, (void*)&ret); return ret == IntPtr.Zero ? null : new ReturnAction<System.Int32, ConfArtifactSpriteLevelItem>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a parameterless Il2CppSystem.Action, the shape of the void methods
        /// above.
        /// </summary>
        public static Il2CppSystem.Action __9__24_10
        {
            get
            {
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_10, (void*)&ret); return ret == IntPtr.Zero ? null : new Il2CppSystem.Action(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_10,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a UnityAction; reads and writes follow the same static-field
        /// pattern as __9.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__24_15
        {
            get
            {
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_15, (void*)&ret); return ret == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_15,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another UnityAction static field, read and written the same way.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__24_17
        {
            get
            {
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_17, (void*)&ret); return ret == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_17,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another UnityAction static field; reads give a new wrapper or null, and writes pass
        /// value's native pointer.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__24_4
        {
            get
            {
                IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_4, (void*)&ret); return ret == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_4,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
