/*
 * Gives managed code access to four native IL2CPP objects nested under UILogin, reading and
 * writing their fields and invoking their native methods. Each static constructor finds its native
 * class by nested name under UILogin's class pointer, initialises it and caches field and method
 * handles. Each property adds a field's offset to the object's native address and reads or writes
 * there. Each method passes a cached handle to il2cpp_runtime_invoke and rethrows any native
 * exception. The objects link upward: a 17_4 points to a 17_3, which points to a 17_2, and a 19_1
 * points to a 19_0, which points to a UILogin.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UILogin : UILoginBase
{
    public sealed partial class __c__DisplayClass17_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor. Field handles feed
        /// il2cpp_field_get_offset on every property access, and method handles feed
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__13;
        private static readonly IntPtr NativeFieldInfoPtr_cqFix;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_2_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCacheItemClick_b__11_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCacheItemClick_b__13_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer is stored first because every later lookup reads it,
        /// and the class is initialised before its fields and methods are looked up.
        /// </summary>
        static __c__DisplayClass17_3()
        {
            // Looks up the nested class by its native name under UILogin's class pointer, so
            // UILogin's pointer must already be registered in its store.
            Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "<>c__DisplayClass17_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr);
            NativeFieldInfoPtr_cqFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, "cqFix");
            // The native field name differs from the property name; the property can be renamed
            // freely, but this string must match the native field exactly or the handle will not
            // resolve.
            NativeFieldInfoPtr_field_Public___c__DisplayClass17_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, "CS$<>8__locals2");
            NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, "<>9__13");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded native image; a wrong token binds a different method or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, 100710921);
            NativeMethodInfoPtr__OnCacheItemClick_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, 100710922);
            NativeMethodInfoPtr__OnCacheItemClick_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, 100710923);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the getters in this file use
        /// this form to wrap pointers read from fields.
        /// </summary>
        public __c__DisplayClass17_3(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds a new Il2CppSystem.Type from the cached class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr));

        /// <summary>
        /// Reference field read and written in place in native memory; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe CallQueue cqFix
        {
            get
            {
                // The offset is queried on each access and added to the object's base address;
                // with a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cqFix));
                IntPtr b = *(IntPtr*)a;
                CallQueue d;

                // A zero slot is native null and comes back as null, not as a wrapper around a
                // zero pointer.
                if (b == IntPtr.Zero)
                {
                    d = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same field never
                    // give reference-equal managed objects.
                    d = new CallQueue(b);
                }

                return d;
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cqFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the parent 17_2 object, following the same read-and-wrap pattern as cqFix.
        /// </summary>
        public unsafe UILogin.__c__DisplayClass17_2 field_Public___c__DisplayClass17_2_0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_2_0));
                IntPtr b = *(IntPtr*)a;
                UILogin.__c__DisplayClass17_2 d;

                if (b == IntPtr.Zero)
                {
                    d = null;
                }
                else
                {
                    d = new UILogin.__c__DisplayClass17_2(b);
                }

                return d;
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action reference; a zero slot reads as null and a non-zero slot is
        /// wrapped anew on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__13
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13));
                IntPtr b = *(IntPtr*)a;
                Il2CppSystem.Action d;

                if (b == IntPtr.Zero)
                {
                    d = null;
                }
                else
                {
                    d = new Il2CppSystem.Action(b);
                }

                return d;
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method bound to this object and turns any native exception into a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2596636, XrefRangeEnd = 2596644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCacheItemClick_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default;
            // The argument array is null because the native method takes no parameters; a receives
            // the exception object pointer if native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCacheItemClick_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            // Raises only when a is non-zero, so a normal return continues silently.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    [ObfuscatedName("UILogin/<>c__DisplayClass17_4")]
    public sealed class __c__DisplayClass17_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the int index, the fix reference, the link to the parent 17_3 and two
        /// methods, all filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_fix;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCacheItemClick_b__12_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor and only then
        /// runs the native constructor on it, so the object exists before it is initialised.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass17_4()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr))
        {
            IntPtr a = default;
            // The native constructor takes no arguments; any exception it throws lands in a and is
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Same call pattern as _OnCacheItemClick_b__13: no arguments, and a native exception is
        /// rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2596644, XrefRangeEnd = 2596659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCacheItemClick_b__12() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_4.NativeMethodInfoPtr__OnCacheItemClick_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static __c__DisplayClass17_4()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "<>c__DisplayClass17_4");
            // Class initialisation runs before the field and method handles below are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr, "index");
            NativeFieldInfoPtr_fix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr, "fix");
            // The native field name differs from the property field_Public___c__DisplayClass17_3_0
            // that reads it; only this string ties them together.
            NativeFieldInfoPtr_field_Public___c__DisplayClass17_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr, 100710924);
            NativeMethodInfoPtr__OnCacheItemClick_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin.__c__DisplayClass17_4>.NativeClassPtr, 100710925);
        }

        /// <summary>
        /// Wraps an existing native pointer; the field getters of 17_3 and 17_4 rely on this form.
        /// </summary>
        public __c__DisplayClass17_4(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_4>.NativeClassPtr));

        /// <summary>
        /// A value-type field, read and written directly at base plus offset with no wrapping, no
        /// null case and no write barrier, since it holds no reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Reference field wrapped in a new FixPatchBase on each non-zero read and written through
        /// the GC write barrier.
        /// </summary>
        public unsafe FixPatchBase fix
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fix));
                IntPtr b = *(IntPtr*)a;
                FixPatchBase d;

                if (b == IntPtr.Zero)
                {
                    d = null;
                }
                else
                {
                    d = new FixPatchBase(b);
                }

                return d;
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the parent 17_3, so a 17_4 can reach cqFix and, through it, the 17_2.
        /// </summary>
        public unsafe UILogin.__c__DisplayClass17_3 field_Public___c__DisplayClass17_3_0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_3_0));
                IntPtr b = *(IntPtr*)a;
                UILogin.__c__DisplayClass17_3 result2;

                if (b == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new UILogin.__c__DisplayClass17_3(b);
                }
                return result2;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UILogin/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the path2 string, the UILogin link and two methods, filled by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path2;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBtnScreenShot_b__1_Internal_Void_Texture2D_0;

        /// <summary>
        /// Creates the native object first and then runs its native constructor; path2 and
        /// __4__this are not set by this wrapper and must be assigned afterwards if needed.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILogin.__c__DisplayClass19_0>.NativeClassPtr))
        {
            IntPtr a = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Passes one Texture2D argument to the native method through a one-slot array of native
        /// pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2596659, XrefRangeEnd = 2596675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBtnScreenShot_b__1(Texture2D texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default;
            // Stack memory is enough because il2cpp_runtime_invoke is synchronous, and the slot is
            // freed when this method returns; slot 0 holds the texture's native pointer.
            IntPtr* b = stackalloc IntPtr[1];
            *b = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBtnScreenShot_b__1_Internal_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static __c__DisplayClass19_0()
        {            
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "<>c__DisplayClass19_0");
            // Initialises the native class before its field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_path2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "path2");
            // The native field name differs from the property __4__this; this string must match
            // the native name.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100710926);
            NativeMethodInfoPtr__OnBtnScreenShot_b__1_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100710927);
        }

        public __c__DisplayClass19_0(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILogin.__c__DisplayClass19_0>.NativeClassPtr));

        /// <summary>
        /// Strings are converted on each access: a read builds a new managed string from the native
        /// one, and a write allocates a native string.
        /// </summary>
        public unsafe string path2
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path2));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer instead of being converted, so reading
                // it back follows whatever Il2CppStringToManaged does with zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path2)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Link to the owning UILogin; a zero slot reads as null and any other value as a new
        /// UILogin wrapper.
        /// </summary>
        public unsafe UILogin __4__this
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr b = *(IntPtr*)a;
                UILogin result;

                // The test is written as non-zero first, but the outcome matches the other
                // getters: null only for a zero slot.
                if (b != IntPtr.Zero)
                    result = new UILogin(b);
                else
                    result = null;

                return result;
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UILogin/<>c__DisplayClass19_1")]
    public sealed partial class __c__DisplayClass19_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the bytes array, the link to the parent 19_0 and two methods, all filled by
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bytes;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBtnScreenShot_b__2_Internal_Void_0;

        /// <summary>
        /// Allocates a new native object and runs its native constructor; the bytes and parent link
        /// fields are not set here.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass19_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILogin.__c__DisplayClass19_1>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument call pattern as the other methods; a native exception returned in a is
        /// raised as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2596675, XrefRangeEnd = 2596683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBtnScreenShot_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBtnScreenShot_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static __c__DisplayClass19_1()
        {            
            Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "<>c__DisplayClass19_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr);
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, "bytes");
            // The native field name differs from the property
            // field_Public___c__DisplayClass19_0_0; through this link a 19_1 reaches path2 and the
            // UILogin.
            NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100710928);
            NativeMethodInfoPtr__OnBtnScreenShot_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100710929);
        }

        public __c__DisplayClass19_1(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILogin.__c__DisplayClass19_1>.NativeClassPtr));

        /// <summary>
        /// Reference to a native byte array, wrapped as Il2CppStructArray&lt;byte&gt; on each
        /// non-zero read and stored through the GC write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> bytes
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
                IntPtr intPtr = *(IntPtr*)a;
                Il2CppStructArray<byte> arrInstance;

                // A zero slot gives null, so callers must check for null before using the array's
                // length or elements.
                if (intPtr == IntPtr.Zero)
                    arrInstance = null;
                else
                    arrInstance = new Il2CppStructArray<byte>(intPtr);

                return arrInstance;
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
