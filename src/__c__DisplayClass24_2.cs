/*
 * Managed wrappers over native IL2CPP objects nested in UISchoolWarCommendation, each letting
 * managed code create an instance, read and write its fields, and call its parameterless methods.
 * A static constructor per class resolves the native class, field and method handles once. Every
 * later member uses those handles, so a lookup that fails there affects every instance. Field
 * accessors add the runtime-reported offset to the object's native address and read or write
 * memory there. Methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Internal;

public partial class UISchoolWarCommendation : UISchoolWarCommendationBase
{
    public sealed partial class __c__DisplayClass24_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field: the getter wraps the stored native pointer, and the setter stores
        /// the native pointer of the given wrapper.
        /// </summary>
        public unsafe UnitCtrlHumanNPC humanNpc
        {
            get
            {
                // The field sits at the object's native base address plus the offset the runtime
                // reports for the resolved field handle.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNpc));
                // A zero pointer means the native field is empty and maps to null. Otherwise a new
                // wrapper is built on every read, so two reads of the same field give distinct
                // managed objects.
                return valuePtr == 0 ? null : new UnitCtrlHumanNPC(valuePtr);
            }
            set
            {
                // The target address is computed the same way as in the getter so that both touch
                // the same slot.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNpc));
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object with one reference field, humanNpc, and one parameterless native
    /// method.
    /// </summary>
    [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass24_3")]
    public sealed class __c__DisplayClass24_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor and read by every constructor, method and
        /// accessor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_humanNpc;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__17_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native object of the resolved class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr))
        {
            // Receives a native exception pointer, if any, from the invoke.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces here instead of leaving a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method on this object with no arguments; any native exception is
        /// rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnBattleStart_b__17()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__17_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this class is used, so the handles below are ready first. The
        /// class is found by its nested name under the parent class's native pointer, so the parent
        /// must be resolvable.
        /// </summary>
        static __c__DisplayClass24_3()
        {
            // The class pointer is kept in the shared per-type store, where the allocating
            // constructor and Il2CppType read it.
            Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass24_3");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is looked up by its native name, and the methods by fixed metadata tokens
            // that must match the loaded game assembly.
            NativeFieldInfoPtr_humanNpc = IL2CPP.GetIl2CppField(classPtr, "humanNpc");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716358);
            NativeMethodInfoPtr__OnBattleStart_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716359);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; field getters
        /// elsewhere use this to wrap stored pointers.
        /// </summary>
        public __c__DisplayClass24_3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native type of the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same offset-based access as in __c__DisplayClass24_2: a zero pointer reads as null, and
        /// writes pass through the GC write barrier.
        /// </summary>
        public unsafe UnitCtrlHumanNPC humanNpc
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNpc));
                return valuePtr == 0 ? null : new UnitCtrlHumanNPC(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNpc));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object holding an int, a Vector2 and a reference to a __c__DisplayClass24_0
    /// instance, plus three parameterless native methods.
    /// </summary>
    [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass24_4")]
    public sealed class __c__DisplayClass24_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// One field-info handle per exposed property and one method-info handle per forwarded
        /// method, all set in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_j;
        private static readonly nint NativeFieldInfoPtr_oldPoso;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__19_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__20_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__24_Internal_Void_0;

        /// <summary>
        /// Same sequence as the other wrappers: native allocation, wrapping, then native
        /// constructor invocation, with any exception rethrown.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_4()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_4>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each of the three forwarders below passes this object's native pointer and no arguments.
        /// They differ only in which resolved method handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839668, XrefRangeEnd = 2839719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleStart_b__19()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__19_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839719, XrefRangeEnd = 2839754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleStart_b__20()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__20_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839754, XrefRangeEnd = 2839786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleStart_b__24()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__24_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested class and its handles in the same order as the other static
        /// constructors: class, class init, fields, then methods.
        /// </summary>
        static __c__DisplayClass24_4()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass24_4");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass24_4>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(classPtr, "j");
            NativeFieldInfoPtr_oldPoso = IL2CPP.GetIl2CppField(classPtr, "oldPoso");
            // The native field name differs from the property name
            // field_Public___c__DisplayClass24_0_0, so only this string has to match the native
            // metadata.
            NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716360);
            NativeMethodInfoPtr__OnBattleStart_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716361);
            NativeMethodInfoPtr__OnBattleStart_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716362);
            NativeMethodInfoPtr__OnBattleStart_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716363);
        }

        /// <summary>
        /// Used when a native pointer to this class already exists, for example one read from
        /// another object's field.
        /// </summary>
        public __c__DisplayClass24_4(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_4>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type fields are read and written directly at their offset with no write barrier,
        /// because they hold no object references.
        /// </summary>
        public unsafe int j
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes as an int at the field's offset.
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
            }
            set
            {
                // Writes the int in place; the change is visible at once to native code reading
                // the same object.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
            }
        }

        /// <summary>
        /// Vector2 is copied by value in both directions, so changing a returned Vector2 does not
        /// alter the native field until it is assigned back.
        /// </summary>
        public unsafe Vector2 oldPoso
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPoso));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPoso)) = value;
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass24_0 object stored in the native field resolved by its
        /// native name in the static constructor.
        /// </summary>
        public unsafe __c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                // Zero maps to null. Otherwise a new __c__DisplayClass24_0 wrapper is made around
                // the stored pointer on each read.
                return valuePtr == 0 ? null : new __c__DisplayClass24_0(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                // The reference store uses the GC write barrier, like the humanNpc setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object with a float field, a reference to a __c__DisplayClass24_0 object and
    /// one parameterless native method.
    /// </summary>
    [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass24_5")]
    public sealed class __c__DisplayClass24_5 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_step;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__26_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a native instance exactly as the sibling wrappers do.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_5()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_5>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the resolved native method on this object and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839786, XrefRangeEnd = 2839825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleStart_b__26()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__26_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by nested name, initializes it, then looks up both fields and both
        /// methods.
        /// </summary>
        static __c__DisplayClass24_5()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass24_5");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass24_5>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(classPtr, "step");
            // As in __c__DisplayClass24_4, the reference field is looked up by a native name that
            // differs from its property name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716364);
            NativeMethodInfoPtr__OnBattleStart_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716365);
        }

        public __c__DisplayClass24_5(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_5>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float field accessed directly at its offset, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe float step
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)) = value;
            }
        }

        /// <summary>
        /// Same null-on-zero read and barrier-protected write as the other __c__DisplayClass24_0
        /// reference field.
        /// </summary>
        public unsafe __c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                return valuePtr == 0 ? null : new __c__DisplayClass24_0(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass24_6")]
    public sealed partial class __c__DisplayClass24_6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native box field, the constructor and one parameterless method, resolved
        /// in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_box;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__27_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a native instance; a native constructor failure is rethrown
        /// after invoke returns.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_6()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_6>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839825, XrefRangeEnd = 2839828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleStart_b__27()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__27_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same resolution steps as the other nested classes: find the class under the parent
        /// pointer, initialize it, then fetch its handles.
        /// </summary>
        static __c__DisplayClass24_6()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass24_6");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass24_6>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The box field is found by name, while the constructor and method use fixed metadata
            // tokens.
            NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(classPtr, "box");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716366);
            NativeMethodInfoPtr__OnBattleStart_b__27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716367);
        }

        /// <summary>
        /// Wraps an existing native pointer as-is, without allocating or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass24_6(nint pointer) : base(pointer)
        {
        }
    }
}
