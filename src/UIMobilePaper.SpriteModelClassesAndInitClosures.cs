/*
 * Wraps IL2CPP runtime objects nested in UIMobilePaper so that managed code can build them, call
 * their methods and read or write their fields. Each wrapper holds a pointer to a native object.
 * Each static constructor resolves the native class from UIMobilePaper's class pointer,
 * initializes it, and caches field and method handles, and C# runs it before any member below
 * touches those handles. The public constructors allocate a native object, pass their arguments as
 * a pointer array to the native constructor, and rethrow any native exception. Properties find
 * each field by its runtime offset, and reference-typed setters store through the GC write
 * barrier.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using LitJson;
using NAudio.Flac;
using NAudio.Wave;
using NAudio.Wave.Compression;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UIMobilePaper : UIMobilePaperBase
{
    public partial class SpriteModelParam : Il2CppSystem.Object
    {
        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2615127, RefRangeEnd = 2615128, XrefRangeStart = 2615124, XrefRangeEnd = 2615127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpriteModelParam(DataUnit.ArtifactSpriteData.Sprite sprite) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr))
        {
            // Holds one pointer per native constructor parameter, in signature order; it lives on
            // the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion that tolerates null, so a null sprite reaches the native
            // constructor as a zero pointer, while the target object itself goes through the
            // NotNull variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            // Native code writes a non-zero exception object here if the constructor throws,
            // instead of unwinding into managed frames.
            IntPtr exception = IntPtr.Zero;
            // By this point the base constructor has already allocated the native object, so this
            // call only runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here and not later as a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves and caches every native handle this class uses, and the order matters: the
        /// nested type lookup needs UIMobilePaper's class pointer, and the class must be
        /// initialized before its fields and methods are queried.
        /// </summary>
        static SpriteModelParam()
        {
            // Looks up the nested type by its exact native name inside UIMobilePaper, so renaming
            // the native class breaks every member below.
            Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "SpriteModelParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr);
            // Stores field handles rather than offsets, so each property asks the runtime for the
            // offset on every access.
            NativeFieldInfoPtr_spriteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "spriteId");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "style");
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "dir");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "face");
            NativeFieldInfoPtr_faceAnimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "faceAnimes");
            NativeFieldInfoPtr_isFacePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "isFacePlaying");
            NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, "sprite");
            // Finds the native constructor by metadata token rather than by name, so the handle
            // stays tied to that exact method.
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr, 100711266);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// reference-typed getters in this file create wrappers the same way.
        /// </summary>
        public SpriteModelParam(IntPtr obj0) : base(obj0)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached native class pointer into a runtime type object, so the result
            // is only meaningful after the static constructor has run.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaper.SpriteModelParam>.NativeClassPtr));
            }
        }

        public unsafe Int32 spriteId
        {
            get
            {
                // Adds the field offset to the object's base address and reads four bytes there;
                // for instance, with an offset of 16 it reads the Int32 at base+16.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteId));
            }
            // Stores the value directly with no write barrier, because an Int32 holds no object
            // reference the garbage collector must track.
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteId)) = value;
            }
        }

        public unsafe Int32 layer
        {
            get
            {
                // Reads the same way as spriteId, using this field's own offset.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
            }
        }

        public unsafe Int32 style
        {
            get
            {
                // Reads the same way as spriteId, using this field's own offset.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)) = value;
            }
        }

        public unsafe Int32 dir
        {
            get
            {
                // Reads the same way as spriteId, using this field's own offset.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
            }
        }

        public unsafe Single scale
        {
            get
            {
                // Reinterprets the four bytes at the field offset as a Single, not an Int32.
                return *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            }
            set
            {
                *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        public unsafe Int32 face
        {
            get
            {
                // Reads the same way as spriteId, using this field's own offset.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)) = value;
            }
        }

        public unsafe Il2CppStringArray faceAnimes
        {
            get
            {
                // Loads the raw array reference stored in the native field.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceAnimes));
                // A zero pointer becomes null; any other value gets a fresh wrapper around the
                // same native array on every read.
                return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
            }
            set
            {
                // Checks that this wrapper has a native object before computing the field address
                // from it.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector records the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceAnimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Boolean isFacePlaying
        {
            get
            {
                // Reads a single byte at the field offset as a Boolean.
                return *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFacePlaying));
            }
            set
            {
                *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFacePlaying)) = value;
            }
        }

        public unsafe DataUnit.ArtifactSpriteData.Sprite sprite
        {
            get
            {
                // Loads the raw sprite reference stored in the native field.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                // Returns null for an empty field; otherwise wraps the pointer with the sprite
                // type's pointer constructor.
                return ptr == IntPtr.Zero ? null : new DataUnit.ArtifactSpriteData.Sprite(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like faceAnimes, since the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Pairs a GameObject root with an ArtifactSpriteModel in one native object, set by the
    /// two-argument constructor.
    /// </summary>
    public class SpriteModel : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_root;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_ArtifactSpriteModel_0;

        // Constructors
        [CallerCount(97)]
        public unsafe SpriteModel(GameObject root, ArtifactSpriteModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Argument slots follow the native signature: root first, then model; either may be
            // passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exception = IntPtr.Zero;
            // Runs the native two-argument constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_ArtifactSpriteModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same lookup order as SpriteModelParam: nested type first, then class init,
        /// then field and constructor handles.
        /// </summary>
        static SpriteModel()
        {
            Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "SpriteModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr);
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr, "root");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr, "model");
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_ArtifactSpriteModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr, 100711267);
        }

        /// <summary>
        /// Wraps an existing native SpriteModel pointer without running its constructor.
        /// </summary>
        public SpriteModel(IntPtr obj0) : base(obj0)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from this class's own cached pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaper.SpriteModel>.NativeClassPtr));
            }
        }

        public unsafe GameObject root
        {
            get
            {
                // Loads the GameObject reference from the native field.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                // A zero field yields null; otherwise a new GameObject wrapper is built around the
                // pointer.
                return ptr == IntPtr.Zero ? null : new GameObject(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds a managed-heap
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ArtifactSpriteModel model
        {
            get
            {
                // Loads the ArtifactSpriteModel reference from the native field.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                return ptr == IntPtr.Zero ? null : new ArtifactSpriteModel(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier like root.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds an Int32 index together with a reference to a UIMobilePaper instance, both stored as
    /// native fields.
    /// </summary>
    [ObfuscatedName("UIMobilePaper/<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Caches the handle of the native method that takes a Boolean and returns nothing; it is
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_Internal_Void_Boolean_0;

        // Constructors
        [CallerCount(20990)]
        public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr))
        {
            // The parameterless native constructor takes no arguments, so the invoke below passes
            // a null argument array.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass44_0()
        {
            // Looks up the nested class by its native name exactly as written, angle brackets
            // included.
            Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr);
            // Caches the index field handle, which the index property turns into an offset on each
            // access.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr, 100711268);
            // Resolves the Boolean method handle by token, after the class has been initialized.
            NativeMethodInfoPtr__Init_b__12_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr, 100711269);
        }

        public __c__DisplayClass44_0(IntPtr obj0) : base(obj0)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass44_0>.NativeClassPtr));
            }
        }

        public unsafe Int32 index
        {
            get
            {
                // Reads the Int32 index directly at its field offset.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe UIMobilePaper __4__this
        {
            get
            {
                // Loads the stored UIMobilePaper reference.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wraps a non-zero pointer in a new UIMobilePaper wrapper; a zero field returns
                // null.
                return ptr == IntPtr.Zero ? null : new UIMobilePaper(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    [ObfuscatedName("UIMobilePaper/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// These static handles refer to fields of the native class; the cached values are handles,
        /// not the field contents.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__46_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__46_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__46_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__62_2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each handle here names a native method of this class together with its signature, for
        /// example one taking an object and returning a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_2_Internal_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_3_Internal_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_8_Internal_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_9_Internal_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__46_2_Internal_Boolean_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__46_3_Internal_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__46_4_Internal_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBtnSavePaper_b__62_2_Internal_Void_0;

        // Constructors
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr))
        {
            // Runs the native parameterless constructor with no argument array, and rethrows any
            // exception it reports.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one object to the native method and returns its string result converted into a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615129, XrefRangeEnd = 2615142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe String _Init_b__44_2(Il2CppSystem.Object v)
        {
            // The result is discarded: the call only makes a missing native object throw before
            // any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null v is passed as a zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            // The native string result comes back as a raw pointer, and is used only after the
            // exception check below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__44_2_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed String; a zero result pointer gives null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Uses the same calling pattern as _Init_b__44_2, but targets a different native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615142, XrefRangeEnd = 2615144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe String _Init_b__44_3(Il2CppSystem.Object v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            // Invokes the second string-returning method on this instance with v as its only
            // argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__44_3_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result the same way, so a zero pointer again gives null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
