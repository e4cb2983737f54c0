/*
 * Exposes nested native helper objects of SchoolWar to managed code. Each wrapper holds a pointer
 * to a native object, reads and writes that object's fields at offsets the native runtime reports,
 * and runs its native methods through il2cpp_runtime_invoke. Static constructors resolve each
 * native class by name under SchoolWar, initialize it, and cache field and method handles in
 * static fields that the accessors and calls then read. Reference fields are stored through the GC
 * write barrier, while int and bool fields are written directly. Parameterless constructors
 * allocate a native object first and then run its native constructor, rethrowing any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolWar : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs, so the fields hold whatever the native side put there.
        /// </summary>
        public unsafe __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every later step depends on the class pointer
        /// stored in the first step, so the order of these statements must stay as it is.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // Finds the nested native class by name under SchoolWar's class pointer, so
            // Il2CppClassPointerStore<SchoolWar> must already hold a usable value when this runs.
            Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Runs the native class's own static initialization before any of its fields are read
            // or its methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr);
            // Field handles are looked up by native field name. The property accessors turn each
            // handle into a byte offset every time they run.
            SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr, "school");
            SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr, "target");
            // The native name "<>4__this" is not a valid C# identifier, so the property that reads
            // this field is named __4__this.
            SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
            SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_err = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr, "err");
            // Methods are resolved by metadata token rather than by name. The token values are
            // passed through as they are and are not interpreted here.
            SchoolWar.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr, 100717676);
            SchoolWar.__c__DisplayClass27_0.NativeMethodInfoPtr__ThinkFinishAttackSchool_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr, 100717677);
        }

        /// <summary>
        /// Because the error flag is false, code that uses this property gets a build warning
        /// rather than an error.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its native type handle, then wraps that
                // handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr));
            }
        }

        public unsafe MapBuildSchool school
        {
            get
            {
                // The field's address is the object's native base address plus the offset reported
                // for school. For example, a base of 0x1000 and an offset of 0x18 put the field at
                // 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_school));
                // Reads the raw native reference stored in the field slot.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                MapBuildSchool result;
                // A zero pointer becomes null. Any other pointer gets a new MapBuildSchool
                // wrapper, so two reads of the same field return distinct wrapper objects even
                // when both point at the same native object.
                if (objectPointer != IntPtr.Zero)
                {
                    result = new MapBuildSchool(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like school but uses its own field handle, so the two properties read and write
        /// separate slots.
        /// </summary>
        public unsafe MapBuildSchool target
        {
            get
            {
                // Offset lookup for target, added to the object's base address in the same way as
                // for school.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_target));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                MapBuildSchool result;
                // A null result means the native slot holds no reference.
                if (objectPointer != IntPtr.Zero)
                {
                    result = new MapBuildSchool(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field "&lt;&gt;4__this", which holds a SchoolWar reference.
        /// </summary>
        public unsafe SchoolWar __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                SchoolWar result;
                if (objectPointer != IntPtr.Zero)
                {
                    // Builds a SchoolWar wrapper from the raw pointer; a new wrapper is created on
                    // each read.
                    result = new SchoolWar(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the SchoolWar reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// err is an Int32 stored inline in the object, so reads and writes touch the four bytes at
        /// the field address directly.
        /// </summary>
        public unsafe int err
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_err));
                // No null check is needed here, because a value field always has some integer
                // value.
                return *(int*)fieldAddress;
            }

            // Value store without a write barrier, because the slot holds no reference that the
            // collector must track.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass27_0.NativeFieldInfoPtr_err)) = value;
            }
        }
    }

    /// <summary>
    /// The attribute records the native nested-class name that this wrapper maps to.
    /// </summary>
    [ObfuscatedName("SchoolWar/<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
        /// constructor, then runs the native constructor on it. The object therefore exists before
        /// its native constructor has run.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr))
        {
            // Receives a native exception pointer if the call throws; it stays zero on success.
            IntPtr exception = default;
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows any native exception as a managed one; when exception is zero, it returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no return value; any effect happens
        /// on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908857, XrefRangeEnd = 2908860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CheckSchoolWar_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The instance pointer is passed as the target of the native call.
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass28_0.NativeMethodInfoPtr__CheckSchoolWar_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as _CheckSchoolWar_b__8, but it uses its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolWar_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Null argument list, since the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass28_0.NativeMethodInfoPtr__CheckSchoolWar_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class and its handles in the same order as the class above; it is run by
        /// the runtime before the first use of the type.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass28_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr);
            // The handle for doAttack is used by the bool accessor below.
            SchoolWar.__c__DisplayClass28_0.NativeFieldInfoPtr_doAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr, "doAttack");
            SchoolWar.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            // Constructor handle, used by the parameterless constructor above.
            SchoolWar.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr, 100717678);
            SchoolWar.__c__DisplayClass28_0.NativeMethodInfoPtr__CheckSchoolWar_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr, 100717679);
            SchoolWar.__c__DisplayClass28_0.NativeMethodInfoPtr__CheckSchoolWar_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr, 100717680);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as the other Il2CppType properties, but applied to this class's
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass28_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static readonly, so only this class's static constructor can assign it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_doAttack;

        /// <summary>
        /// Bool field read and written in place; a C# bool is one byte, so exactly that byte at the
        /// field address is used.
        /// </summary>
        public unsafe bool doAttack
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass28_0.NativeFieldInfoPtr_doAttack));
                return *(bool*)fieldAddress;
            }

            // Direct store with no write barrier, since a bool holds no reference.
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass28_0.NativeFieldInfoPtr_doAttack)) = value;
            }
        }

        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field of this class. It is separate from the
        /// handle with the same name in the classes above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe SchoolWar __4__this
        {
            get
            {
                // Base address plus this class's own offset for the field.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                SchoolWar result;
                if (objectPointer != IntPtr.Zero)
                {
                    // A non-zero pointer is wrapped as SchoolWar; zero gives null.
                    result = new SchoolWar(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the SchoolWar reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set in the static constructor and used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two no-argument methods, used by their wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__8_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__6_Internal_Void_0;
    }

    /// <summary>
    /// The attribute records the native nested-class name that this wrapper maps to.
    /// </summary>
    [ObfuscatedName("SchoolWar/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the isAttack field, used by the Int32 accessor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isAttack;

        /// <summary>
        /// isAttack is an Int32 value field, not a bool, so any integer can be stored in it.
        /// </summary>
        public unsafe int isAttack
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_isAttack));
                return *(int*)fieldAddress;
            }

            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_isAttack)) = value;
            }
        }

        /// <summary>
        /// Handle for the action1 field, which holds a delegate reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action1;

        /// <summary>
        /// Returns a new Il2CppSystem.Action wrapper around the stored delegate, or null when the
        /// slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action action1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action1));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action result;
                if (objectPointer != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Action(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegates are references, so this store also uses the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_action2;

        /// <summary>
        /// Same pattern as action1, but it reads and writes its own slot.
        /// </summary>
        public unsafe Il2CppSystem.Action action2
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action2));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action result;
                if (objectPointer != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Action(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_action0;

        /// <summary>
        /// Same pattern as action1 and action2. The three Action fields are independent, so setting
        /// one leaves the others unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Action action0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action0));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action result;
                if (objectPointer != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Action(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reads the SchoolWar reference held in this class's "&lt;&gt;4__this" field.
        /// </summary>
        public unsafe SchoolWar __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                SchoolWar result;
                if (objectPointer != IntPtr.Zero)
                {
                    result = new SchoolWar(objectPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set in the static constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocate first, then run the native constructor. A native exception raised during
        /// construction is rethrown after the object has already been allocated.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method; it takes no arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908860, XrefRangeEnd = 2908876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _DoSchoolWar_b__11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__DoSchoolWar_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern, but it uses the handle for _DoSchoolWar_b__3.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2908876, RefRangeEnd = 2908883, XrefRangeStart = 2908876, XrefRangeEnd = 2908876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        public unsafe void _DoSchoolWar_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__DoSchoolWar_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern, but it uses the handle for _DoSchoolWar_b__4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _DoSchoolWar_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__DoSchoolWar_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class, initializes it, then looks up five field handles and four method
        /// handles. The nested-type lookup must come first because every later line reads the
        /// pointer it stores.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_isAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, "isAttack");
            SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, "action1");
            SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, "action2");
            SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr_action0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, "action0");
            SchoolWar.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by token, in the same order as the wrapper methods that
            // use them.
            SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, 100717681);
            SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__DoSchoolWar_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, 100717682);
            SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__DoSchoolWar_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, 100717683);
            SchoolWar.__c__DisplayClass33_0.NativeMethodInfoPtr__DoSchoolWar_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr, 100717684);
        }

        /// <summary>
        /// Wraps an existing native object at pointer.
        /// </summary>
        public unsafe __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Build warning only, since the error flag is false.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the no-argument native method wrapped by _DoSchoolWar_b__11.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__11_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__4_Internal_Void_0;
    }

    [ObfuscatedName("SchoolWar/<>c__DisplayClass33_1")]
    public sealed partial class __c__DisplayClass33_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the isExit field. It is static readonly, so only a static constructor
        /// of this class can set it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isExit;

        /// <summary>
        /// Handle for this class's own "&lt;&gt;4__this" field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for this class's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native method whose name suggests one list parameter; no wrapper that calls
        /// it appears here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__6_Internal_Void_List_1_WorldUnitBase_0;

        /// <summary>
        /// A separate handle from the one above, for the method named _DoSchoolWar_b__7.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__7_Internal_Void_List_1_WorldUnitBase_0;
    }
}
