/*
 * Managed wrappers over five IL2CPP runtime objects nested in UIPlayerPorp, named
 * __c__DisplayClass15_0 through __c__DisplayClass15_4, whose state lives in native memory rather
 * than in managed fields. Each static constructor looks up the native class, initialises it, and
 * stores field and method handles in static readonly IntPtr fields. Property accessors read and
 * write native field slots at the offsets those handles give. Methods call the native code through
 * il2cpp_runtime_invoke. __c__DisplayClass15_1, _2 and _3 each expose a reference to a shared
 * __c__DisplayClass15_0 instance, so state set there is visible to all three.
 */
using System;
using UnityEngine;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPlayerPorp : UIPlayerInfoBase.Prop
{
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native reference slot each time it is called. A zero pointer becomes null. Any
        /// other pointer is wrapped in a new managed Action, so two reads give two distinct wrapper
        /// objects over the same native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, PropsData> __9__20
        {
            get
            {
                // The slot address is the object's native base address plus the field offset the
                // runtime reports. For example, base B and offset 16 give B+16, and the pointer
                // stored there is dereferenced on the next line.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_0.NativeFieldInfoPtr___9__20));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<GameObject, PropsData> result;
                // An empty slot must not be wrapped, because a wrapper around a zero pointer would
                // fail on first use. The getter returns null instead.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new(intPtr2);
                }
                return result;
            }
            // Reference fields are written through the GC write barrier rather than a raw pointer
            // store, so the collector registers the new reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The field offset is narrowed to int for the pointer arithmetic. The resulting
                // address is the same slot the getter reads.
                byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_0.NativeFieldInfoPtr___9__20);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), intPtr2);
            }
        }
    }

    /// <summary>
    /// Native-backed object holding an int i and a reference to a __c__DisplayClass15_0 instance.
    /// Its single method is a PropsData predicate that runs natively with access to that state.
    /// </summary>
    [ObfuscatedName("UIPlayerPorp/<>c__DisplayClass15_1")]
    public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards v to the native method resolved in the static constructor, with this object as
        /// the instance, and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769354, XrefRangeEnd = 2769358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreatePropList_b__11(PropsData v)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. With one
            // parameter, a single stack slot holding v's native pointer is enough.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            // A native exception is not thrown here. It is written into zero, which must start as
            // IntPtr.Zero so a successful call can be told apart.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_1.NativeMethodInfoPtr__CreatePropList_b__11_Internal_Boolean_PropsData_0, num, ptr, ref zero);
            // Must come before the unbox: if the call failed, obj is not a valid boxed result and
            // reading it would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke returns value-type results boxed as native objects. The box is
            // unpacked and its payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The order matters. The class pointer must be stored and the class initialised before any
        /// field or method lookup, since every lookup takes that pointer. Every accessor and method
        /// of this type depends on the handles set here.
        /// </summary>
        static __c__DisplayClass15_1()
        {
            // Finds the nested type through UIPlayerPorp's stored class pointer, so UIPlayerPorp's
            // own class pointer has to be resolved first.
            Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass15_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr);
            UIPlayerPorp.__c__DisplayClass15_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr, "i");
            // The managed property field_Public___c__DisplayClass15_0_0 is backed by the native
            // field named CS$<>8__locals1. The lookup uses the native name, not the property name.
            UIPlayerPorp.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are looked up by metadata token rather than by name. The two tokens here
            // must match this class's native constructor and predicate.
            UIPlayerPorp.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr, 100714873);
            UIPlayerPorp.__c__DisplayClass15_1.NativeMethodInfoPtr__CreatePropList_b__11_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr, 100714874);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The getters use this path when they wrap pointers read from fields.
        /// </summary>
        public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps: il2cpp_object_new allocates the
        /// native object, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The constructor takes no arguments, so null is passed for the argument array. A
            // native failure is reported through zero.
            IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Builds a runtime Type from the stored native class pointer, so it gives meaningful
        /// results only after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// i is a value field stored inline in the native object. Reads and writes go straight
        /// through the offset pointer without a write barrier, because no reference is involved.
        /// </summary>
        public unsafe int i
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_1.NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_1.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Same read-wrap and barrier-write pattern as the other reference properties. A zero slot
        /// reads as null, and each non-null read gives a fresh wrapper.
        /// </summary>
        public unsafe UIPlayerPorp.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIPlayerPorp.__c__DisplayClass15_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), intPtr2);
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every access to i. Before that
        /// constructor has run it holds IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;
    
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Handle for the predicate that _CreatePropList_b__11 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__11_Internal_Boolean_PropsData_0;
    }

    /// <summary>
    /// Same layout as __c__DisplayClass15_1, with an int i and a shared __c__DisplayClass15_0
    /// reference. Its handles come from its own class and tokens, and its predicate is
    /// _CreatePropList_b__12.
    /// </summary>
    [ObfuscatedName("UIPlayerPorp/<>c__DisplayClass15_2")]
    public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes v to the native predicate and unboxes the bool result, raising any native
        /// exception before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769358, XrefRangeEnd = 2769362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreatePropList_b__12(PropsData v)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One pointer-sized stack slot holds the single argument's native pointer for the
            // invoke call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_2.NativeMethodInfoPtr__CreatePropList_b__12_Internal_Boolean_PropsData_0, num, ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Resolves this class before its fields and methods, as in the sibling classes. Each class
        /// looks up its own handles, so none can reuse another class's pointers.
        /// </summary>
        static __c__DisplayClass15_2()
        {
            Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass15_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr);
            UIPlayerPorp.__c__DisplayClass15_2.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr, "i");
            // The shared __c__DisplayClass15_0 reference here is the native field CS$<>8__locals2,
            // not locals1.
            UIPlayerPorp.__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr, "CS$<>8__locals2");
            UIPlayerPorp.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr, 100714875);
            UIPlayerPorp.__c__DisplayClass15_2.NativeMethodInfoPtr__CreatePropList_b__12_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr, 100714876);
        }

        /// <summary>
        /// Wraps an already allocated native object. No native constructor runs.
        /// </summary>
        public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance, then runs its native constructor by token through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Inline int slot, read and written directly at its native offset.
        /// </summary>
        public unsafe int i
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_2.NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_2.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Returns null for an empty slot. Writes go through the GC write barrier.
        /// </summary>
        public unsafe UIPlayerPorp.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIPlayerPorp.__c__DisplayClass15_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), intPtr2);
            }
        }

        /// <summary>
        /// Zero until the static constructor runs. Every i access adds this field's offset to the
        /// object base.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;
    
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__12_Internal_Boolean_PropsData_0;
    }

    /// <summary>
    /// Native-backed object holding a PropsData item, a UIIconItemBase propItem and a shared
    /// __c__DisplayClass15_0 reference, each read and written at a native offset.
    /// </summary>
    [ObfuscatedName("UIPlayerPorp/<>c__DisplayClass15_3")]
    public sealed class __c__DisplayClass15_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up three fields and two methods after the class itself has been resolved and
        /// initialised. The predicate handle takes an Int32 and returns bool.
        /// </summary>
        static __c__DisplayClass15_3()
        {
            Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass15_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr);
            UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr, "item");
            UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_propItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr, "propItem");
            // The shared reference for this class is stored in the native field CS$<>8__locals3.
            UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr, "CS$<>8__locals3");
            UIPlayerPorp.__c__DisplayClass15_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr, 100714877);
            UIPlayerPorp.__c__DisplayClass15_3.NativeMethodInfoPtr__CreatePropList_b__17_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr, 100714878);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass15_3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance and runs its constructor. A native exception surfaces as a
        /// managed one after the call.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A zero slot reads as null. A non-null slot is wrapped in a fresh PropsData wrapper on
        /// every read.
        /// </summary>
        public unsafe PropsData item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_item));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PropsData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new(intPtr2);
                }
                return result;
            }
            // Stores value's native pointer through the write barrier, so the collector registers
            // the PropsData now referenced by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_item);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), intPtr2);
            }
        }

        /// <summary>
        /// Follows the same pattern for the UIIconItemBase slot. The wrapper identity changes on
        /// every read, though the native object stays the same.
        /// </summary>
        public unsafe UIIconItemBase propItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_propItem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIIconItemBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_propItem);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), intPtr2);
            }
        }

        /// <summary>
        /// Same shared __c__DisplayClass15_0 reference as in the sibling classes, here backed by
        /// the native field resolved from CS$&lt;&gt;8__locals3.
        /// </summary>
        public unsafe UIPlayerPorp.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIPlayerPorp.__c__DisplayClass15_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass15_3.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), intPtr2);
            }
        }

        /// <summary>
        /// Offsets for item and propItem are looked up by native field name. A renamed native field
        /// would leave these handles unusable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
    
        private static readonly IntPtr NativeFieldInfoPtr_propItem;
    
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Handle for the Int32-to-bool native method, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__17_Internal_Boolean_Int32_0;
    }

    [ObfuscatedName("UIPlayerPorp/<>c__DisplayClass15_4")]
    public sealed partial class __c__DisplayClass15_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes a native method that takes no arguments and returns nothing, so no argument
        /// array is built and no result is unboxed. Only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769363, XrefRangeEnd = 2769394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatePropList_b__16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Passing null as the argument array matches the native method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_4.NativeMethodInfoPtr__CreatePropList_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the drag field and the CS$&lt;&gt;8__locals4 field, along with the constructor
        /// and the void method, once the class pointer exists and the class has been initialised.
        /// </summary>
        static __c__DisplayClass15_4()
        {
            Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass15_4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr);
            UIPlayerPorp.__c__DisplayClass15_4.NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr, "drag");
            // This handle points at a native field named CS$<>8__locals4, which is distinct from
            // the locals1 to locals3 fields of the other classes.
            UIPlayerPorp.__c__DisplayClass15_4.NativeFieldInfoPtr_field_Public___c__DisplayClass15_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr, "CS$<>8__locals4");
            UIPlayerPorp.__c__DisplayClass15_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr, 100714879);
            UIPlayerPorp.__c__DisplayClass15_4.NativeMethodInfoPtr__CreatePropList_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr, 100714880);
        }

        /// <summary>
        /// Wraps a native pointer as it is. No allocation or native construction takes place.
        /// </summary>
        public __c__DisplayClass15_4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor by token. Both steps
        /// are needed for a usable instance.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.__c__DisplayClass15_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_4>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set by the static constructor from the native field name drag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_drag;
    
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_3_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__16_Internal_Void_0;
    }
}
