/*
 * Exposes the runtime's native artifact sprite data objects as managed classes whose properties
 * and methods read, write and call straight into IL2CPP memory. Each class's static constructor
 * first finds its own native class pointer as a nested type under its outer class's stored
 * pointer. It then runs the native class initializer and caches field and method handles that the
 * accessors and calls rely on. Int properties read or write in place at the object's address plus
 * a field offset, while reference properties wrap stored pointers or write them through the GC
 * write barrier. The small nested classes each hold one int and expose bool tests over Sprite or
 * Talent objects; a test runs the native method and rethrows any native exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class ArtifactSpriteData : Il2CppSystem.Object
    {
        public partial class Sprite : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the int in place, at the native object's address plus the offset
            /// resolved from the cached field handle. For example, with an offset of 16 the getter
            /// reads four bytes at address + 16. No managed copy is kept, so a set is visible to
            /// native code at once.
            /// </summary>
            public unsafe int exp
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_exp));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_exp)) = value;
                }
            }
            /// <summary>
            /// Same in-place int access as exp, through the stamina field handle.
            /// </summary>
            public unsafe int stamina
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_stamina));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_stamina)) = value;
                }
            }
            /// <summary>
            /// A string-to-int dictionary stored as a reference on the native object; reads wrap it
            /// and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> useSkillMonth
            {
                get
                {
                    // Reads the raw native reference stored in the field before deciding whether
                    // to wrap it.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_useSkillMonth));
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                    // A zero pointer means the native field holds no dictionary, so the getter
                    // returns null rather than wrapping address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper around the same native dictionary. Two
                        // reads therefore give distinct managed objects, but edits through either
                        // one reach the shared native data.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier rather than a raw pointer
                    // write, so the collector is told about the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_useSkillMonth), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an int named number and a bool test over Talent objects, bound to a native
            /// class nested under Sprite.
            /// </summary>
            [ObfuscatedName("DataUnit/ArtifactSpriteData/Sprite/<>c__DisplayClass16_0")]
            public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Order matters here. The class pointer is found by name under Sprite's stored
                /// class pointer, so that pointer must already be set. It must also be stored
                /// before class init and before the field and method handles below are looked up
                /// from it.
                /// </summary>
                static __c__DisplayClass16_0()
                {
                    Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "<>c__DisplayClass16_0");
                    // Runs the native class's static initialization so it is ready before any
                    // instance is made or any handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
                    __c__DisplayClass16_0.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "number");
                    // Methods are looked up by metadata token under this class pointer, not by
                    // name; the field above is looked up by name.
                    __c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100721699);
                    __c__DisplayClass16_0.NativeMethodInfoPtr__ActiveTalent_b__0_Internal_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100721700);
                }

                /// <summary>
                /// Wraps an existing native object at the given address without running any native
                /// constructor.
                /// </summary>
                public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native object of this class, then runs its native parameterless
                /// constructor on it through the cached method handle.
                /// </summary>
                [CallerCount(20990)]
                public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    // A null argument array, since the native constructor takes no parameters.
                    void** intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                    // Turns any exception the native call wrote into zero into a thrown managed
                    // exception; while zero stays zero, nothing is thrown.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Maps the stored native class pointer to a runtime type object; the attribute
                /// directs callers to Il2CppType.Of instead.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The int this object carries, read and written in place at its field offset; the
                /// native Talent test runs on this instance and so can reach it.
                /// </summary>
                public unsafe int number
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_number));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_number)) = value;
                    }
                }

                /// <summary>
                /// Runs the native test for one Talent on this instance and returns its bool
                /// answer.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool _ActiveTalent_b__0(DataUnit.ArtifactSpriteData.Talent v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // A one-slot argument array on the stack that holds the Talent's native
                    // pointer, matching the native method's single parameter.
                    void** intPtr = stackalloc void*[1];
                    *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                    // Invokes the method on this object's pointer, so the native test works
                    // against this instance's own fields.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ActiveTalent_b__0_Internal_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The native call returns a boxed bool. Unboxing yields a pointer to the
                    // value, which is read as the result. This line runs only when no exception
                    // was raised above.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Set once by the static constructor; the number property reads its offset from
                /// this handle on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_number;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__ActiveTalent_b__0_Internal_Boolean_Talent_0;
            }
        }

        /// <summary>
        /// A native class pairing an int firstSpriteSoleID with a list of equipment entries.
        /// </summary>
        public class FirstSprite : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same setup order as the other classes, but finds this class by name under
            /// ArtifactSpriteData's stored class pointer.
            /// </summary>
            static FirstSprite()
            {
                Il2CppClassPointerStore<FirstSprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, "FirstSprite");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr);
                FirstSprite.NativeFieldInfoPtr_firstSpriteSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr, "firstSpriteSoleID");
                FirstSprite.NativeFieldInfoPtr_equips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr, "equips");
                FirstSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr, 100721020);
            }

            /// <summary>
            /// Wraps an existing native FirstSprite at the given address; no native constructor
            /// runs.
            /// </summary>
            public FirstSprite(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native FirstSprite and runs its native parameterless constructor,
            /// checking afterwards for a native exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2435298L, RefRangeEnd = 2435299L, XrefRangeStart = 2435290L, XrefRangeEnd = 2435298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FirstSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr));
                }
            }

            /// <summary>
            /// An int stored in place on the native object at the offset of the firstSpriteSoleID
            /// field.
            /// </summary>
            public unsafe int firstSpriteSoleID
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstSprite.NativeFieldInfoPtr_firstSpriteSoleID));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstSprite.NativeFieldInfoPtr_firstSpriteSoleID)) = value;
                }
            }

            /// <summary>
            /// A native list of EquipData entries. The getter returns null for an unset field and
            /// otherwise a new wrapper over the same native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.FirstSprite.EquipData> equips
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstSprite.NativeFieldInfoPtr_equips));
                    Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.FirstSprite.EquipData> result;
                    // Zero means no list is stored, so null is returned instead of a wrapper
                    // around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.FirstSprite.EquipData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector knows this
                    // object now references the assigned list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstSprite.NativeFieldInfoPtr_equips), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and constructor handles filled by the static constructor and read by the
            /// accessors on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_firstSpriteSoleID;

            private static readonly IntPtr NativeFieldInfoPtr_equips;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// One equipment entry, an int propsID alongside a DataProps.PropsData reference, bound
            /// to a native class nested under FirstSprite.
            /// </summary>
            public class EquipData : Il2CppSystem.Object
            {
                static EquipData()
                {
                    // Needs FirstSprite's class pointer stored first, because EquipData is looked
                    // up by name beneath it.
                    Il2CppClassPointerStore<EquipData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstSprite>.NativeClassPtr, "EquipData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipData>.NativeClassPtr);
                    EquipData.NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsID");
                    EquipData.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipData>.NativeClassPtr, "propsData");
                    EquipData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipData>.NativeClassPtr, 100721701);
                }

                public EquipData(IntPtr pointer) : base(pointer)
                {
                }

                [CallerCount(20990)]
                public unsafe EquipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipData>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipData>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// An int read and written in place at the propsID field offset.
                /// </summary>
                public unsafe int propsID
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsID));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsID)) = value;
                    }
                }

                /// <summary>
                /// A reference to a native PropsData object. It follows the same null-on-zero,
                /// new-wrapper-per-read and write-barrier rules as the other reference properties.
                /// </summary>
                public unsafe DataProps.PropsData propsData
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsData));
                        DataProps.PropsData result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the stored pointer in a new PropsData object on each read; the
                            // native data itself is shared.
                            result = new DataProps.PropsData(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the PropsData reference through the GC write barrier instead of a
                        // raw write.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipData.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_propsID;

                private static readonly IntPtr NativeFieldInfoPtr_propsData;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }

        /// <summary>
        /// Holds a spriteID int and two bool tests over Sprite objects, bound to a native class
        /// nested under ArtifactSpriteData.
        /// </summary>
        [ObfuscatedName("DataUnit/ArtifactSpriteData/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass5_0()
            {
                // Resolves this class under ArtifactSpriteData's stored class pointer, which must
                // be set before this runs.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                __c__DisplayClass5_0.NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "spriteID");
                __c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721021);
                // Each of the two tests gets its own method handle; the two must not be swapped,
                // because each wrapper method below calls exactly one of them.
                __c__DisplayClass5_0.NativeMethodInfoPtr__AddSprite_b__0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721022);
                __c__DisplayClass5_0.NativeMethodInfoPtr__AddSprite_b__1_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721023);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The int this object carries, in place at its field offset; the native Sprite tests
            /// run on this instance and so can reach it.
            /// </summary>
            public unsafe int spriteID
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_spriteID));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_spriteID)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native object and runs its parameterless native constructor, then
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs the first native Sprite test on this instance. The Sprite's pointer is passed
            /// as the single argument, and the boxed bool result is unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AddSprite_b__0(DataUnit.ArtifactSpriteData.Sprite v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                // Uses the handle for the first test; _AddSprite_b__1 differs only in the handle
                // it passes here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__AddSprite_b__0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the second native Sprite test. Its marshalling is identical to _AddSprite_b__0,
            /// but it invokes a different native method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AddSprite_b__1(DataUnit.ArtifactSpriteData.Sprite v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__AddSprite_b__1_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handles resolved once in the static constructor; spriteID and both tests read them
            /// on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_spriteID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddSprite_b__0_Internal_Boolean_Sprite_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddSprite_b__1_Internal_Boolean_Sprite_0;
        }

        [ObfuscatedName("DataUnit/ArtifactSpriteData/<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native object as the other parameterless constructors do,
            /// using the handles held in this class's static fields.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// A bool test over one Sprite, run on this instance with the Sprite's pointer as its
            /// single argument and the boxed result unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetSpriteInSoleID_b__0(DataUnit.ArtifactSpriteData.Sprite v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__GetSpriteInSoleID_b__0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The native field handle for soleID in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_soleID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSpriteInSoleID_b__0_Internal_Boolean_Sprite_0;
        }
    }
}
