/*
 * Exposes a native runtime class, Effect3034, and two nested classes to managed C# by forwarding
 * every call through the IL2CPP invoke API. Each static constructor resolves its native class
 * pointer, field handles and method handles once and caches them in readonly statics. Each wrapper
 * method then turns this and its arguments into native pointers, invokes the cached method, and
 * rethrows any native exception as a managed one. The nested classes' properties read and write
 * native fields directly, using offsets the runtime reports for those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy around a native object pointer. The parameterless constructor allocates and
/// constructs a new native object, while the IntPtr constructor only wraps a pointer that already
/// exists.
/// </summary>
public class Effect3034 : EffectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime type and then into an
            // Il2CppSystem.Type, so it depends on the static constructor having set
            // NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3034>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131526, XrefRangeEnd = 131541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the call acts only as a guard that this wrapper holds a native
        // pointer, so a bad wrapper fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Create is resolved through the object's virtual method table first, so an override in a
        // native subclass runs instead of this class's body; null args fits the parameterless
        // signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3034.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // native failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131541, XrefRangeEnd = 131557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses the same virtual lookup as Create, so a subclass override of Destroy is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3034.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131557, XrefRangeEnd = 131577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitInitBullet(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // runtime_invoke takes an array of pointers with one slot per parameter; this method has
        // one parameter, so the array has one slot.
        IntPtr[] array = new IntPtr[1];
        // Pinning keeps the array in place while native code reads it through the raw pointer.
        fixed (IntPtr* value = array)
        {
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Invoked with the cached handle directly, with no virtual lookup, so this class's own
            // OnOneUnitInitBullet body runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(Effect3034.NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        }
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect3034() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3034>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Effect3034.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect3034()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name; every
        // other lookup in this file starts from this pointer.
        Il2CppClassPointerStore<Effect3034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3034");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3034>.NativeClassPtr);
        // Each method handle is looked up once by metadata token within this class and kept in a
        // readonly static, so the wrappers pay no lookup cost per call.
        Effect3034.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034>.NativeClassPtr, 100666728);
        Effect3034.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034>.NativeClassPtr, 100666729);
        Effect3034.NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034>.NativeClassPtr, 100666730);
        Effect3034.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034>.NativeClassPtr, 100666731);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor; the nested __4__this getter
    /// uses it to wrap the pointer it reads.
    /// </summary>
    public Effect3034(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Handle used by Create; the wrapper passes it through virtual method lookup before invoking
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle used by OnOneUnitInitBullet, which invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("Effect3034/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same Il2CppType pattern as the outer class, using this nested class's own cached
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        public unsafe EBattleTypeData.OneUnitInitBullet edata
        {
            get
            {
                // Reads the raw pointer stored at object base plus field offset; the offset is
                // asked of the runtime on every access instead of being cached.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr_edata));
                EBattleTypeData.OneUnitInitBullet result;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads of the same field give distinct managed objects and cannot be compared
                // by reference.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new EBattleTypeData.OneUnitInitBullet(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector is told of the new reference; a null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr_edata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Effect3034 __4__this
        {
            get
            {
                // Same offset-based read as edata, for the back reference field.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                Effect3034 result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps with the IntPtr constructor, so reading this property never constructs
                    // a new native Effect3034.
                    result = new Effect3034(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, as in the edata setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<Collider2D> __9__4
        {
            get
            {
                // Same read pattern for the cached delegate field.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr___9__4));
                Il2CppSystem.Action<Collider2D> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer as an Il2CppSystem.Action<Collider2D>; a
                    // zero pointer gives null.
                    result = new Il2CppSystem.Action<Collider2D>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, as in the edata setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131414, XrefRangeEnd = 131486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOneUnitInitBullet_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke with no arguments; no virtual lookup is done, since the handle is
            // invoked as is.
            IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitInitBullet_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131486, XrefRangeEnd = 131494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOneUnitInitBullet_b__4(Collider2D col)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr[] array = new IntPtr[1];
            // One pinned slot holds the native pointer of col, the single argument.
            fixed (IntPtr* value = array)
            {
                *value = IL2CPP.Il2CppObjectBaseToPtr(col);
                // Invoked directly with the handle and the pinned argument array.
                IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitInitBullet_b__4_Internal_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass2_0()
        {
            // Resolved as a nested type under the outer class pointer, by its runtime name.
            Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3034>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr);
            // Field handles are looked up by name once; the property accessors ask the runtime for
            // their offsets on each access.
            Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr, "edata");
            Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            Effect3034.__c__DisplayClass2_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr, "<>9__4");
            // Method handles are looked up by metadata token within the nested class.
            Effect3034.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr, 100704334);
            Effect3034.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitInitBullet_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr, 100704335);
            Effect3034.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitInitBullet_b__4_Internal_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_0>.NativeClassPtr, 100704336);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the default
        /// constructor chains here after allocation.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Field handle whose offset the edata accessors use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_edata;

        /// <summary>
        /// Field handle for the __4__this accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the __9__4 accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__4_Internal_Void_Collider2D_0;
    }

    [ObfuscatedName("Effect3034/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same Il2CppType pattern, using this class's cached pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr));
            }
        }

        public unsafe BoxCollider2D box
        {
            get
            {
                // Offset-based read of the box field, as in the other nested class.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_box));
                BoxCollider2D result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a new BoxCollider2D proxy on each read; a zero pointer
                    // gives null.
                    result = new BoxCollider2D(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject goBox
        {
            get
            {
                // Same read pattern for goBox.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_goBox));
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new GameObject wrapper on each read, so reads cannot be compared by
                    // reference.
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store for goBox.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_goBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TimerCoroutine cor1
        {
            get
            {
                // Same read pattern for cor1.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_cor1));
                TimerCoroutine result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer with the TimerCoroutine IntPtr constructor.
                    result = new TimerCoroutine(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store for cor1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                // Same read pattern for the cached Action field.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr___9__3));
                Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store for __9__3.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131494, XrefRangeEnd = 131508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOneUnitInitBullet_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke with no arguments through the cached handle.
            IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__OnOneUnitInitBullet_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131508, XrefRangeEnd = 131522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOneUnitInitBullet_b__2(BulletBase.BulletDestroyData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr[] array = new IntPtr[1];
            // One pinned slot carries the native pointer of data.
            fixed (IntPtr* value = array)
            {
                *value = IL2CPP.Il2CppObjectBaseToPtr(data);
                // Invoked directly with the BulletDestroyData argument.
                IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__OnOneUnitInitBullet_b__2_Internal_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131522, XrefRangeEnd = 131526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOneUnitInitBullet_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke with no arguments, like _OnOneUnitInitBullet_b__1.
            IL2CPP.il2cpp_runtime_invoke(Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__OnOneUnitInitBullet_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass2_1()
        {
            // Looked up as a nested type under the outer class pointer, by its runtime name.
            Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3034>.NativeClassPtr, "<>c__DisplayClass2_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr);
            // Field handles are cached once by name; the accessors get their offsets from these on
            // every access.
            Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, "box");
            Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_goBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, "goBox");
            Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, "cor1");
            Effect3034.__c__DisplayClass2_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, "<>9__3");
            // Method handles are resolved by metadata token within this nested class.
            Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, 100704337);
            Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__OnOneUnitInitBullet_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, 100704338);
            Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__OnOneUnitInitBullet_b__2_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, 100704339);
            Effect3034.__c__DisplayClass2_1.NativeMethodInfoPtr__OnOneUnitInitBullet_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3034.__c__DisplayClass2_1>.NativeClassPtr, 100704340);
        }

        /// <summary>
        /// Wraps an existing pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass2_1(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Field handle whose offset the box accessors use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_box;

        /// <summary>
        /// Field handle for the goBox accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goBox;

        /// <summary>
        /// Field handle for the cor1 accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cor1;

        /// <summary>
        /// Field handle for the __9__3 accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle invoked by _OnOneUnitInitBullet_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__1_Internal_Void_0;

        /// <summary>
        /// Handle invoked by _OnOneUnitInitBullet_b__2 with one BulletDestroyData argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__2_Internal_Void_BulletDestroyData_0;

        /// <summary>
        /// Handle invoked by _OnOneUnitInitBullet_b__3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__3_Internal_Void_0;
    }
}
