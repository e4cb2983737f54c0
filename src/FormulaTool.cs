/*
 * Wraps the native IL2CPP class FormulaTool and its nested Battle types so that managed code can
 * reach them through raw pointers. Each static constructor first resolves its class pointer:
 * FormulaTool from Assembly-CSharp.dll, and each nested type by name under its parent's pointer.
 * It then runs the runtime's class init, and the nested types go on to cache the field and method
 * info handles that their instance members use. BattleDamageData and BattleDamageCustomData expose
 * native fields as properties that look up the field's byte offset on each access and read or
 * write the object's memory in place. The parameterless constructors and the __c method call into
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class FormulaTool : Il2CppSystem.Object
{
    /// <summary>
    /// Sets the class pointer that every nested type's static constructor builds on. Battle looks
    /// itself up under this pointer, so it must be resolved before any nested lookup can succeed.
    /// </summary>
    static FormulaTool()
    {
        // The empty namespace argument means the class is looked up in the global namespace of
        // Assembly-CSharp.dll. If the name did not match, the stored pointer would be unusable for
        // every later lookup.
        Il2CppClassPointerStore<FormulaTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FormulaTool");
        // Runs the native class initializer, so that native static state exists before any wrapper
        // touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr);
    }

    /// <summary>
    /// Turns the stored native class pointer into an Il2CppSystem.Type by asking the runtime for
    /// the class's type handle and wrapping it. The result depends on the static constructor having
    /// already set NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything native. The parameterless constructors of the nested types reuse this path after
    /// allocating.
    /// </summary>
    public FormulaTool(IntPtr a) : base(a)
    {
    }

    public abstract partial class Battle : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native Battle object by pointer and performs no native allocation or
        /// constructor call.
        /// </summary>
        public Battle(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Same pattern as FormulaTool.Il2CppType, but it reads Battle's own class pointer. The new
        /// modifier is needed because the base type already declares a static Il2CppType.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves Battle as a nested type of FormulaTool and then caches four method info handles
        /// by metadata token. The class pointer has to be resolved first, since each token lookup
        /// is scoped to it. The nested data classes resolve themselves under this pointer in turn.
        /// </summary>
        static Battle()
        {
            Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "Battle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr);
            // Each token is resolved against Battle's class pointer, so the same token looked up
            // under another class would not give this method.
            FormulaTool.Battle.NativeMethodInfoPtr_BattleDamage_Public_Static_BattleDamageData_UnitCtrlBase_UnitCtrlBase_Int32_Int32_Int32_Action_1_BattleDamageData_BattleDamageCustomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr, 100709121);
            FormulaTool.Battle.NativeMethodInfoPtr_BattleDamageDC_Public_Static_BattleDamageData_Int32_UnitCtrlBase_UnitCtrlBase_Int32_Int32_Action_1_BattleDamageData_BattleDamageCustomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr, 100709122);
            FormulaTool.Battle.NativeMethodInfoPtr_MartialMasteryExp_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr, 100709123);
            FormulaTool.Battle.NativeMethodInfoPtr_GetDefValue_Private_Static_Single_Single_BattleDamageCustomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr, 100709124);
        }

        /// <summary>
        /// The method info handles are readonly and are assigned only in the static constructor
        /// above. They keep whatever the token lookups returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BattleDamage_Public_Static_BattleDamageData_UnitCtrlBase_UnitCtrlBase_Int32_Int32_Int32_Action_1_BattleDamageData_BattleDamageCustomData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BattleDamageDC_Public_Static_BattleDamageData_Int32_UnitCtrlBase_UnitCtrlBase_Int32_Int32_Action_1_BattleDamageData_BattleDamageCustomData_0;

        private static readonly IntPtr NativeMethodInfoPtr_MartialMasteryExp_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefValue_Private_Static_Single_Single_BattleDamageCustomData_0;

        /// <summary>
        /// Mirrors a native object whose fields are reached by offset. Nothing is copied into
        /// managed memory: every property get or set touches the native object directly, so changes
        /// are seen at once by native code holding the same object.
        /// </summary>
        public class BattleDamageData : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets the byte offset of the native field from its cached field info on every access,
            /// adds it to the object's base address and reinterprets the bytes there as a float.
            /// For example, with Pointer at 0x1000 and an offset of 0x18, the float is read from
            /// 0x1018.
            /// </summary>
            public unsafe float atkA
            {
                get
                {
                    // The cast gives access to Pointer, the address of the native object this
                    // wrapper stands for.
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_atkA));
                }
                // Writes the float straight into native memory. No GC write barrier is needed here
                // because the field holds a value, not an object reference.
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_atkA)) = value;
                }
            }

            public unsafe float critA
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_critA));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_critA)) = value;
                }
            }

            public unsafe float critVA
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_critVA));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_critVA)) = value;
                }
            }

            public unsafe float defB
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_defB));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_defB)) = value;
                }
            }

            public unsafe float guardB
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_guardB));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_guardB)) = value;
                }
            }

            public unsafe float guardVB
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_guardVB));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_guardVB)) = value;
                }
            }

            public unsafe float basA
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_basA));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_basA)) = value;
                }
            }

            public unsafe float basB
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_basB));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_basB)) = value;
                }
            }

            public unsafe float touB
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_touB));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(float*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_touB)) = value;
                }
            }

            /// <summary>
            /// Same offset arithmetic, read and written as a 4-byte int.
            /// </summary>
            public unsafe int hitValue
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(int*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_hitValue));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(int*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_hitValue)) = value;
                }
            }

            /// <summary>
            /// Reads and writes a single byte as a C# bool at the field's offset.
            /// </summary>
            public unsafe bool isCrit
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_isCrit));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_isCrit)) = value;
                }
            }

            public unsafe bool isDissolve
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_isDissolve));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_isDissolve)) = value;
                }
            }

            /// <summary>
            /// Resolves BattleDamageData under Battle's class pointer, so Battle must already be
            /// resolved. It then looks up each field by its exact native name. A field name that
            /// does not match would give a field info that the property offsets rely on. The
            /// constructor handle is looked up by token last, once the class pointer is known.
            /// </summary>
            static BattleDamageData()
            {
                Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr, "BattleDamageData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr);
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_atkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "atkA");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_critA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "critA");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_critVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "critVA");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_defB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "defB");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_guardB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "guardB");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_guardVB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "guardVB");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_basA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "basA");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_basB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "basB");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_touB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "touB");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_hitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "hitValue");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_isCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "isCrit");
                FormulaTool.Battle.BattleDamageData.NativeFieldInfoPtr_isDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, "isDissolve");
                FormulaTool.Battle.BattleDamageData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr, 100721110);
            }

            public BattleDamageData(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Construction happens in two steps. il2cpp_object_new allocates a native object, and
            /// the pointer constructor wraps it. The native parameterless constructor is then
            /// invoked on it with a null argument array, because it takes no parameters.
            /// </summary>
            [CallerCount(20990)]
            public unsafe BattleDamageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageData>.NativeClassPtr))
            {
                // exc starts at zero. The runtime stores a pointer to any thrown native exception
                // here.
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Battle.BattleDamageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Converts a non-zero exc into a managed exception, so a failing native
                // constructor surfaces as a throw from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field info handles for each native field, set once in the static constructor and
            /// passed to il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_atkA;

            private static readonly IntPtr NativeFieldInfoPtr_critA;

            private static readonly IntPtr NativeFieldInfoPtr_critVA;

            private static readonly IntPtr NativeFieldInfoPtr_defB;

            private static readonly IntPtr NativeFieldInfoPtr_guardB;

            private static readonly IntPtr NativeFieldInfoPtr_guardVB;

            private static readonly IntPtr NativeFieldInfoPtr_basA;

            private static readonly IntPtr NativeFieldInfoPtr_basB;

            private static readonly IntPtr NativeFieldInfoPtr_touB;

            private static readonly IntPtr NativeFieldInfoPtr_hitValue;

            private static readonly IntPtr NativeFieldInfoPtr_isCrit;

            private static readonly IntPtr NativeFieldInfoPtr_isDissolve;

            /// <summary>
            /// Handle of the native parameterless constructor, used by the public parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Holds two flags and a list reference on a native object. It uses the same offset-based
        /// access as BattleDamageData, except that the list field is an object reference.
        /// </summary>
        public class BattleDamageCustomData : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes one byte at the native field offset as a bool.
            /// </summary>
            public unsafe bool colCrit
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_colCrit));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_colCrit)) = value;
                }
            }

            /// <summary>
            /// Same byte-sized bool access, at the offset of the colDissolve field.
            /// </summary>
            public unsafe bool colDissolve
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    return *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_colDissolve));
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    *(bool*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_colDissolve)) = value;
                }
            }

            /// <summary>
            /// Reads the native object reference stored in the field. A zero pointer is returned as
            /// null; otherwise a new List wrapper is created around the same native list on every
            /// get. Two gets therefore return different wrapper objects that share one underlying
            /// list, so reference comparison between them is false.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> ignoreDefs
            {
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    IntPtr intPtr = *(IntPtr*)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_ignoreDefs));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<int, int>>(intPtr);
                }
                // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field rather
                // than a raw write, so the garbage collector records the new reference held by
                // this object.
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_ignoreDefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves BattleDamageCustomData under Battle's pointer, then caches the three field
            /// handles by name and the constructor handle by token. This must happen before any
            /// property or constructor can compute offsets or invoke native code.
            /// </summary>
            static BattleDamageCustomData()
            {
                Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool.Battle>.NativeClassPtr, "BattleDamageCustomData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr);
                FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_colCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr, "colCrit");
                FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_colDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr, "colDissolve");
                FormulaTool.Battle.BattleDamageCustomData.NativeFieldInfoPtr_ignoreDefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr, "ignoreDefs");
                FormulaTool.Battle.BattleDamageCustomData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr, 100721111);
            }

            /// <summary>
            /// Wraps an existing native BattleDamageCustomData at the given address without
            /// constructing a new one.
            /// </summary>
            public BattleDamageCustomData(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates and wraps a native object, then runs its native parameterless constructor,
            /// following the same sequence as BattleDamageData's constructor.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 2490260, RefRangeEnd = 2490269, XrefRangeStart = 2490252, XrefRangeEnd = 2490260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BattleDamageCustomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormulaTool.Battle.BattleDamageCustomData>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The argument array is null because the native constructor takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Battle.BattleDamageCustomData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Any exception raised by the native constructor is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_colCrit;

            private static readonly IntPtr NativeFieldInfoPtr_colDissolve;

            /// <summary>
            /// Field info for the list reference, used both for the offset read and for the
            /// write-barrier store.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ignoreDefs;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        [ObfuscatedName("FormulaTool/Battle/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls a native instance method that takes one Effect3066 and returns a float. It
            /// passes the argument through a one-slot pointer array and unboxes the boxed result.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _BattleDamageDC_b__3_0(Effect3066 v)
            {
                // Fails early if this wrapper has no native object behind it, before any argument
                // is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot is enough because the method has a single parameter. For a
                // reference-type argument, the slot holds the object's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Battle.__c.NativeMethodInfoPtr__BattleDamageDC_b__3_0_Internal_Single_Effect3066_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any native exception is rethrown before the result is used, so an invalid return
                // pointer is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the float payload, which is then read.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native __c instance by address without running any native
            /// constructor.
            /// </summary>
            public __c(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Allocates a native __c object, wraps it, then invokes its native parameterless
            /// constructor through the cached handle.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormulaTool.Battle.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Battle.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Surfaces a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info handle used by _BattleDamageDC_b__3_0 to invoke the native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BattleDamageDC_b__3_0_Internal_Single_Effect3066_0;
        }
    }
}
