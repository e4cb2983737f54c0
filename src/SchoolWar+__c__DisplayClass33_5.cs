/*
 * Wraps a native instance of SchoolWar's nested <>c__DisplayClass33_5 type, which holds a
 * UICustomDramaDyn and a link to a __c__DisplayClass33_3 object. _DoSchoolWar_b__9 runs the native
 * method of that name on this instance. The static constructor first resolves the class pointer
 * and then the field and method handles. The properties, the method and the parameterless
 * constructor all read those handles, and the CLR runs the static constructor before any of them
 * is first used. A native exception raised during a call comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SchoolWar : Il2CppSystem.Object
{
    [ObfuscatedName("SchoolWar/<>c__DisplayClass33_5")]
    public sealed class __c__DisplayClass33_5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908959, XrefRangeEnd = 2908978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoSchoolWar_b__9()
        {
            // The receiver must be a live native object, which is why the NotNull conversion is
            // used for this.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // zero receives a native exception object if one is raised. It stays IntPtr.Zero when
            // the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_5.NativeMethodInfoPtr__DoSchoolWar_b__9_Internal_Void_0, value, (void**)ptr, ref zero);
            // Turns a captured native exception into a managed throw. When zero is still
            // IntPtr.Zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Exposes the native dramaDyn3 field as a UICustomDramaDyn wrapper.
        /// </summary>
        public unsafe UICustomDramaDyn dramaDyn3
        {
            get
            {
                // Loads the raw native reference stored at the field's offset inside the object.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_5.NativeFieldInfoPtr_dramaDyn3)));
                UICustomDramaDyn result;
                if ((long)value != 0L)
                {
                    // Any nonzero address gets a new wrapper, and a zero address gives null.
                    result = new UICustomDramaDyn(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_5.NativeFieldInfoPtr_dramaDyn3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Shares its type with the same-named property of __c__DisplayClass33_4, but it reads this
        /// class's own field handle and offset.
        /// </summary>
        public unsafe __c__DisplayClass33_3 field_Public___c__DisplayClass33_3_0
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_5.NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0)));
                __c__DisplayClass33_3 result;
                if ((long)value != 0L)
                {
                    result = new __c__DisplayClass33_3(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_5.NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object and binds this wrapper
        /// to it. The body then runs the native constructor, and only after both steps is the
        /// object fully set up.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass33_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array stays null.
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle that the instance
        /// members depend on.
        /// </summary>
        static __c__DisplayClass33_5()
        {
            // The class pointer is found by nested-type name under SchoolWar's class and must be
            // stored first, because every lookup below is made against it.
            Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass33_5");
            // Initialises the native class, so its static state exists before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr);
            __c__DisplayClass33_5.NativeFieldInfoPtr_dramaDyn3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr, "dramaDyn3");
            // The native field is named CS$<>8__locals4, and this string is the only thing tying
            // field_Public___c__DisplayClass33_3_0 to it.
            __c__DisplayClass33_5.NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr, "CS$<>8__locals4");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native metadata.
            __c__DisplayClass33_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr, 100717693);
            __c__DisplayClass33_5.NativeMethodInfoPtr__DoSchoolWar_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr, 100717694);
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists; no allocation or native
        /// constructor runs.
        /// </summary>
        public __c__DisplayClass33_5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete with error set to false, so existing uses still compile with a warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_5>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Like the three handles below it, this is static readonly, so only the static constructor
        /// assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dramaDyn3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__9_Internal_Void_0;
    }
}
