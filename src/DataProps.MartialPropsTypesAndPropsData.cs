/*
 * Wraps native Il2Cpp objects of the DataProps class and its nested types so managed code can read
 * and write their fields and call their methods. Each wrapper holds a pointer to a native object.
 * Field properties read or write memory at an offset taken from a field handle. Method wrappers
 * pass that pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then rethrow
 * any native exception. Each static constructor resolves its native class, runs the class
 * initializer and caches field and method handles, and every member depends on those handles.
 * Returned object pointers are rewrapped, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UIIconTool;

public partial class DataProps : Il2CppSystem.Object
{
    // DataProps nested class PropsSkillData
    public partial class PropsSkillData : DataProps.MartialData
    {
        /// <summary>
        /// Accesses the native skillAttackItem field directly in the object's memory, not through a
        /// native getter, so no native code runs on read or write.
        /// </summary>
        public unsafe ConfBattleSkillAttackItem skillAttackItem
        {
            get
            {
                // The field address is the native object pointer plus the offset from the cached
                // field handle, and dereferencing it yields the stored object pointer; for
                // example, base 0x1000 with offset 0x18 reads the pointer held at 0x1018.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsSkillData.NativeFieldInfoPtr_skillAttackItem));
                ConfBattleSkillAttackItem result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same field give distinct
                    // managed objects over one native object; reference equality between them does
                    // not hold.
                    result = new ConfBattleSkillAttackItem(intPtr);
                }
                return result;
            }
            set
            {
                // The not-null conversion is used for this, while the value below uses the plain
                // conversion so that assigning null stores a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector's write barrier records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsSkillData.NativeFieldInfoPtr_skillAttackItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as skillAttackItem, applied to the native skillBaseItem field.
        /// </summary>
        public unsafe ConfBattleSkillBaseItem skillBaseItem
        {
            get
            {
                // The offset is looked up from the field handle on every access; the handle itself
                // is what stays cached.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsSkillData.NativeFieldInfoPtr_skillBaseItem));
                ConfBattleSkillBaseItem result;
                // Zero means no object is stored, and it maps to null just as in skillAttackItem.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfBattleSkillBaseItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the value's pointer; null becomes a zero pointer in the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsSkillData.NativeFieldInfoPtr_skillBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Kept for older callers; it builds the same type object from the cached class pointer
        /// each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and then into an
                // Il2CppSystem.Type, so it only works after the static constructor has stored that
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once before the type is first used; its order matters because every lookup after
        /// the first line takes the class pointer stored there.
        /// </summary>
        static PropsSkillData()
        {
            // Finds the nested class by name inside the already resolved DataProps class, so
            // DataProps must be resolved first.
            Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsSkillData");
            // Runs the native class initializer before any field or method of the class is
            // touched, so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr);
            // Field handles are found by name; the offsets they yield are read by the property
            // accessors.
            DataProps.PropsSkillData.NativeFieldInfoPtr_skillAttackItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr, "skillAttackItem");
            DataProps.PropsSkillData.NativeFieldInfoPtr_skillBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr, "skillBaseItem");
            // Method handles are found by metadata token rather than by name.
            DataProps.PropsSkillData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr, 100707867);
            DataProps.PropsSkillData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr, 100707868);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// pointer is passed on to the base wrapper.
        /// </summary>
        public PropsSkillData(IntPtr a) : base(a)
        {
        }
    }

    // DataProps nested class PropsStepData
    public class PropsStepData : DataProps.MartialData
    {
        /// <summary>
        /// Handle for the native stepBaseItem field, set once in the static constructor and used by
        /// the property to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stepBaseItem;
        /// <summary>
        /// Handle for the native virtual Init; it is resolved against each object's own class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native stepBaseItem field at its offset, with the same null and
        /// write-barrier handling as the PropsSkillData fields.
        /// </summary>
        public unsafe ConfBattleStepBaseItem stepBaseItem
        {
            get
            {
                // Native object pointer plus the field offset gives the slot holding the stored
                // object pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsStepData.NativeFieldInfoPtr_stepBaseItem));
                ConfBattleStepBaseItem result;
                // A zero slot maps to null rather than to a wrapper over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfBattleStepBaseItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector sees the new reference; null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsStepData.NativeFieldInfoPtr_stepBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer set in this class's static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Hides the base Init with new, but still dispatches virtually on the native side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423653, XrefRangeEnd = 2423662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void Init()
        {
            // Its return value is unused; the call runs only for the not-null conversion's check
            // on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's Init runs; null is passed as the argument array because Init
            // takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.PropsStepData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception is written into exc instead of being thrown, and this line raises
            // it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it; allocation alone does not run the
        /// constructor body.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropsStepData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor handle is invoked directly rather than resolved virtually, since
            // constructors are not dispatched.
            IL2CPP.il2cpp_runtime_invoke(DataProps.PropsStepData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same setup order as PropsSkillData: resolve the nested class, initialize it, then cache
        /// the field handle and the two method handles.
        /// </summary>
        static PropsStepData()
        {
            Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsStepData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr);
            DataProps.PropsStepData.NativeFieldInfoPtr_stepBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr, "stepBaseItem");
            DataProps.PropsStepData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr, 100707869);
            DataProps.PropsStepData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsStepData>.NativeClassPtr, 100707870);
        }

        /// <summary>
        /// Wraps a pointer returned from native code without constructing anything new.
        /// </summary>
        public PropsStepData(IntPtr a) : base(a)
        {
        }
    }

    // DataProps nested class PropsAbilityData
    public class PropsAbilityData : DataProps.MartialData
    {
        /// <summary>
        /// Handle for the native abilityBaseItem field, used by the property to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_abilityBaseItem;
        /// <summary>
        /// Handle for the native virtual Init, resolved per object before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Direct field access to abilityBaseItem, with zero mapped to null on read and a
        /// write-barriered store on write.
        /// </summary>
        public unsafe ConfBattleAbilityBaseItem abilityBaseItem
        {
            get
            {
                // Object pointer plus field offset locates the stored pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsAbilityData.NativeFieldInfoPtr_abilityBaseItem));
                ConfBattleAbilityBaseItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfBattleAbilityBaseItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsAbilityData.NativeFieldInfoPtr_abilityBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Virtual dispatch to the native Init override for this object's actual class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423662, XrefRangeEnd = 2423671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looks up the override for the object's runtime class, then invokes it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.PropsAbilityData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows any exception the native Init reported through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor so its body
        /// executes.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropsAbilityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DataProps.PropsAbilityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class by name under DataProps and initializes it before caching the handles
        /// the members use.
        /// </summary>
        static PropsAbilityData()
        {
            Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsAbilityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr);
            DataProps.PropsAbilityData.NativeFieldInfoPtr_abilityBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr, "abilityBaseItem");
            DataProps.PropsAbilityData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr, 100707871);
            DataProps.PropsAbilityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsAbilityData>.NativeClassPtr, 100707872);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public PropsAbilityData(IntPtr a) : base(a)
        {
        }
    }
    // DataProps nested class PropsData
    public partial class PropsData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_soleID;
        private static readonly IntPtr NativeFieldInfoPtr_values;
        private static readonly IntPtr NativeFieldInfoPtr_valuesStr;
        private static readonly IntPtr NativeFieldInfoPtr__propsItem;
        /// <summary>
        /// Each handle identifies one native method; the wrappers below pass the matching one to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_propsType_Public_get_PropsDataType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_propsType_Public_set_Void_PropsDataType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_propsID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_propsID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_propsCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_propsCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_propsItem_Public_get_ConfItemPropsItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_propsInfoBase_Public_get_PropsInfoDataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hashData_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewProps_Public_Static_PropsData_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewPropsNotData_Public_Static_PropsData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewMartial_Public_Static_PropsData_MartialType_ArrayOf_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewMartial_Public_Static_PropsData_MartialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_PropsData_Int32_Int32_PropsDataType_ArrayOf_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddValues_Public_Void_IList_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValuesStr_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValuesLocalStr_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValuesStr_Public_Void_ArrayOf_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValuesStr_Public_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValuesLocalText_Public_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_To_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unlike the field properties above, this calls the native getter, so whatever logic that
        /// getter holds runs on each read.
        /// </summary>
        public unsafe DataProps.PropsDataType propsType
        {
            [CallerCount(110), CachedScanResults(RefRangeStart = 2423671, RefRangeEnd = 2423781, XrefRangeStart = 2423671, XrefRangeEnd = 2423671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so null is passed as the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_get_propsType_Public_get_PropsDataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed; il2cpp_object_unbox gives a pointer to the
                // raw value, which is read as the enum type.
                return *(DataProps.PropsDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes its result as a 32-bit integer.
        /// </summary>
        public unsafe int propsID
        {
            [CallerCount(378), CachedScanResults(RefRangeStart = 2423781, RefRangeEnd = 2424159, XrefRangeStart = 2423781, XrefRangeEnd = 2423781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_get_propsID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int directly from the unboxed value's address.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for the count and unboxes the result as an int.
        /// </summary>
        public unsafe int propsCount
        {
            [CallerCount(244), CachedScanResults(RefRangeStart = 2424159, RefRangeEnd = 2424403, XrefRangeStart = 2424159, XrefRangeEnd = 2424159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_get_propsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and wraps the returned object, giving null when the pointer is
        /// zero.
        /// </summary>
        public unsafe ConfItemPropsItem propsItem
        {
            [CallerCount(212), CachedScanResults(RefRangeStart = 2424472, RefRangeEnd = 2424684, XrefRangeStart = 2424468, XrefRangeEnd = 2424472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_get_propsItem_Public_get_ConfItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                ConfItemPropsItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemPropsItem(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native getter; each non-zero result is wrapped in a new PropsInfoDataBase.
        /// </summary>
        public unsafe PropsInfoDataBase propsInfoBase
        {
            [CallerCount(324), CachedScanResults(RefRangeStart = 2424685, RefRangeEnd = 2425009, XrefRangeStart = 2424684, XrefRangeEnd = 2424685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_get_propsInfoBase_Public_get_PropsInfoDataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                PropsInfoDataBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PropsInfoDataBase(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native getter and converts the returned native string into a managed string.
        /// </summary>
        public unsafe string hashData
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 2425057, RefRangeEnd = 2425062, XrefRangeStart = 2425009, XrefRangeEnd = 2425057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_get_hashData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Static native method: IntPtr.Zero is passed as the target, since there is no instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2425310, XrefRangeEnd = 2425311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DataProps.PropsData NewMartial(DataProps.MartialData martialData) 
        {
            IntPtr exc = default(IntPtr);
            // Arguments go in a stack-allocated array of pointers, one slot per parameter; the
            // single slot holds martialData's pointer, which is zero when null is passed.
            IntPtr* ppArgs = stackalloc IntPtr[1];
            *ppArgs = IL2CPP.Il2CppObjectBaseToPtr(martialData);
            // The returned pointer is the new native PropsData, or zero, which maps to null below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_NewMartial_Public_Static_PropsData_MartialData_0, IntPtr.Zero, (void**)ppArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            DataProps.PropsData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataProps.PropsData(intPtr);
            }
            return result;
        }

        /// <summary>
        /// values must be an Il2Cpp list wrapper rather than a managed list, because its native
        /// pointer is what gets passed.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 2425361, RefRangeEnd = 2425364, XrefRangeStart = 2425347, XrefRangeEnd = 2425361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddValues(Il2CppSystem.Collections.Generic.IList<int> values) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ppArgs = stackalloc IntPtr[1];
            *ppArgs = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Invoked on this object with the one-slot argument array; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_AddValues_Public_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// What is copied is decided by the native Clone; this wrapper only rewraps the returned
        /// pointer, giving null for zero.
        /// </summary>
        [CallerCount(61), CachedScanResults(RefRangeStart = 2425374, RefRangeEnd = 2425435, XrefRangeStart = 2425364, XrefRangeEnd = 2425374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataProps.PropsData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsData.NativeMethodInfoPtr_Clone_Public_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            DataProps.PropsData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataProps.PropsData(intPtr);
            }
            return result;
        }
    }
}
