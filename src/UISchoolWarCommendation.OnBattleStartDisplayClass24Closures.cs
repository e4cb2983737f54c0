/*
 * Managed wrappers over three native IL2CPP closure objects tied to UISchoolWarCommendation's
 * OnBattleStart, letting managed code read and write their fields and run their methods. Each
 * static constructor resolves the native class by name under the outer class, initialises it, and
 * caches field handles by name and method handles by token. Properties turn a field handle into an
 * offset from the object's address on every access. A __c__DisplayClass24_1 object holds a
 * reference to a __c__DisplayClass24_0 object, so several 24_1 objects can share one 24_0's timing
 * values and reward arrays.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UISchoolWarCommendation : UISchoolWarCommendationBase
{
    public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists without allocating anything; the 24_1 getter
        /// for its linked 24_0 object creates wrappers through this constructor.
        /// </summary>
        public __c__DisplayClass24_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles to native field descriptions, filled once by the static constructor. They hold
        /// no offsets themselves; each property asks the runtime for the offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__13;
        private static readonly IntPtr NativeFieldInfoPtr___9__16;
        private static readonly IntPtr NativeFieldInfoPtr___9__21;
        private static readonly IntPtr NativeFieldInfoPtr___9__22;
        private static readonly IntPtr NativeFieldInfoPtr___9__23;
        private static readonly IntPtr NativeFieldInfoPtr___9__29;
        private static readonly IntPtr NativeFieldInfoPtr___9__30;
        private static readonly IntPtr NativeFieldInfoPtr_baseTime;
        private static readonly IntPtr NativeFieldInfoPtr_dialogueTime;
        private static readonly IntPtr NativeFieldInfoPtr_rewardStr1;
        private static readonly IntPtr NativeFieldInfoPtr_rewardStr2;

        /// <summary>
        /// C# runs this before the first instance is built, so every property can rely on these
        /// handles. Order matters: the class pointer must exist before class init, and both before
        /// any field lookup.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            // The lookup is by name under the outer class's native pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "__c__DisplayClass24_0");
            // Initialises the native class before its fields are looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr);
            // Lookups are by string, so each name must match the native field name exactly.
            NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__13");
            NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__16");
            NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__21");
            NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__22");
            NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__23");
            NativeFieldInfoPtr___9__29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__29");
            NativeFieldInfoPtr___9__30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "<>9__30");
            NativeFieldInfoPtr_baseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "baseTime");
            NativeFieldInfoPtr_dialogueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "dialogueTime");
            NativeFieldInfoPtr_rewardStr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "rewardStr1");
            NativeFieldInfoPtr_rewardStr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation.__c__DisplayClass24_0>.NativeClassPtr, "rewardStr2");
        }

        /// <summary>
        /// Reference-typed field: the getter wraps the stored pointer and the setter stores a
        /// pointer through the GC write barrier.
        /// </summary>
        public unsafe Il2CppStringArray rewardStr1
        {
            get
            {
                // The field address is the object's native address plus the runtime offset; an
                // offset of 24 means the pointer is read 24 bytes past the object's start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStr1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStringArray result;
                // A zero pointer means the native field holds no array, so the property returns
                // null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper object is created on every read, even when the native array is
                    // the same.
                    result = new Il2CppStringArray(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns of the new reference; a plain pointer write could let it miss the array.
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStr1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as rewardStr1, using the rewardStr2 field handle.
        /// </summary>
        public unsafe Il2CppStringArray rewardStr2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStr2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStringArray result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStringArray(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline in the native object, so it is read and written directly with no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe float dialogueTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueTime);
                // Reinterprets the four bytes at the field address as a float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueTime)) = value;
            }
        }

        /// <summary>
        /// Same inline float pattern as dialogueTime, using the baseTime handle.
        /// </summary>
        public unsafe float baseTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTime)) = value;
            }
        }

        /// <summary>
        /// Delegate-typed field: a zero pointer reads as null, otherwise a new Il2CppSystem.Action
        /// wrapper is made around the stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__16
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null writes a zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-field pattern as __9__16, using its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__13
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-field pattern, using the __9__21 handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__21
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__21);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__21), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-field pattern, using the __9__22 handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__22
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-field pattern, using the __9__23 handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__23
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__23);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__23), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-field pattern, using the __9__29 handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__29
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__29);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__29), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-field pattern, using the __9__30 handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__30
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__30);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__30), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second closure type: it holds a unit, its position and unit data, plus a link to a 24_0
    /// object, and exposes two callable native methods.
    /// </summary>
    [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass24_1")]
    public sealed class __c__DisplayClass24_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so null is passed for the argument array;
            // any native exception comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body of _OnBattleStart_b__12 on this object with no arguments and
        /// returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839569, XrefRangeEnd = 2839613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnBattleStart_b__12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The call is made by the method handle resolved from a token in the static
            // constructor, not by name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Native exceptions raised inside the method are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body of _OnBattleStart_b__14 in the same way, with its own method
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839613, XrefRangeEnd = 2839665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnBattleStart_b__14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class, initialises it, then caches four field handles and three method
        /// handles; every constructor, property and method in this class depends on them.
        /// </summary>
        static __c__DisplayClass24_1()
        {
            // This name lookup includes the angle-bracket form of the nested type name.
            Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass24_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "unitData");
            // The native field is named CS$<>8__locals1 while the managed property is
            // field_Public___c__DisplayClass24_0_0; the two are tied only by this lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are found by metadata token, so each number must match the native method it
            // stands for.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100716353);
            NativeMethodInfoPtr__OnBattleStart_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100716354);
            NativeMethodInfoPtr__OnBattleStart_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100716355);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor also passes through here
        /// after allocation.
        /// </summary>
        public __c__DisplayClass24_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Getter returns null for a zero pointer, otherwise a new WorldUnitBase wrapper; the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WorldUnitBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a struct stored inline, so the getter returns a copy. Changing a component of
        /// the returned value leaves the native field unchanged; assign a whole new Vector2 to
        /// update it.
        /// </summary>
        public unsafe Vector2 pos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as unit, wrapping the stored pointer as SchoolWar.UnitData.
        /// </summary>
        public unsafe SchoolWar.UnitData unitData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SchoolWar.UnitData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SchoolWar.UnitData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the shared 24_0 object. Reading it builds a new 24_0 wrapper over the same
        /// native object, so values written through that wrapper reach every 24_1 that points at
        /// it.
        /// </summary>
        public unsafe __c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                __c__DisplayClass24_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c__DisplayClass24_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled by the static constructor and only read after it; readonly means no code can
        /// replace them later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_unitData;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__12_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__14_Internal_Void_0;
    }

    [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass24_2")]
    public sealed partial class __c__DisplayClass24_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native 24_2 object and runs its native constructor, throwing if that
        /// constructor raises an exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass24_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed; the exception pointer starts at zero and is set only if the
            // native constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839665, XrefRangeEnd = 2839668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnBattleStart_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer from the call becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class, initialises it, then looks up the humanNpc field handle and two
        /// method handles by token.
        /// </summary>
        static __c__DisplayClass24_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass24_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr);
            // Only the handle for humanNpc is resolved; this class has no property that reads it.
            NativeFieldInfoPtr_humanNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "humanNpc");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 100716356);
            // Method token for _OnBattleStart_b__15; the call above depends on it matching that
            // native method.
            NativeMethodInfoPtr__OnBattleStart_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 100716357);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public __c__DisplayClass24_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor; the constructor and _OnBattleStart_b__15 call
        /// through the two method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_humanNpc;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__15_Internal_Void_0;
    }
}
