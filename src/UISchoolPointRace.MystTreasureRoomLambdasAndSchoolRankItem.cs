/*
 * Wraps native IL2CPP objects of two nested types of UISchoolPointRace so managed code can read
 * and write their fields and call their methods. Field accessors add the field's runtime offset to
 * the object's native address and read or write that memory directly. Method wrappers pack
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke with a method handle
 * resolved once in a static constructor, and rethrow any native exception. They then unbox or wrap
 * the returned pointer, turning a zero reference into null. The static constructors shown resolve
 * the class, field and method handles, and the CLR runs them before first use of their class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
    public sealed partial class MystTreasureRoomHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read wraps the stored native pointer in a new managed proxy, so two reads give two
        /// distinct wrapper objects over the same native list; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolMystTreasureProdItem> _treasures
        {
            get
            {
                // The field offset is fetched from the runtime on every access rather than cached,
                // then added to the object's base address to reach the slot holding the list
                // pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treasures));
                IntPtr value = *(IntPtr*)fieldPtr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfSchoolMystTreasureProdItem>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told about the new reference it must now track
                // from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treasures)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so the getter and setter below touch the int in place with no write
        /// barrier; only reference-holding fields need the barrier used by _treasures.
        /// </summary>
        public unsafe int _refreshPropsNum_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshPropsNum_k__BackingField));
                // Reads four bytes at base address plus field offset; the value comes straight
                // from native memory with no invoke call or boxing.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshPropsNum_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as _refreshPropsNum_k__BackingField, against its own field
        /// handle.
        /// </summary>
        public unsafe int _costPropsNum_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costPropsNum_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costPropsNum_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain int slot read and written at its runtime offset; no validation of the stored value
        /// happens on either side.
        /// </summary>
        public unsafe int _refreshCount_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshCount_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int slot accessed like the other backing fields; writes go straight to native memory and
        /// are visible to native code at once.
        /// </summary>
        public unsafe int _costPropsId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costPropsId_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costPropsId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Its static fields hold one instance of this class and two delegates whose type arguments
        /// match the signatures of the two instance methods below. Every member here forwards to
        /// native code or native static storage.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UISchoolPointRace/MystTreasureRoomHandler/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {

            /// <summary>
            /// Handles for the three static fields, looked up by their native names in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__26_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__25_0_Internal_Int32_ConfSchoolMystTreasureProdItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__Choose_b__26_0_Internal_ValueTuple_2_Int32_Int32_PropsData_0;
            /// <summary>
            /// Finds the nested native class "&lt;&gt;c" under MystTreasureRoomHandler's class
            /// pointer, so that outer pointer must already be stored. Unlike SchoolRankItem,
            /// methods here are resolved by metadata token rather than by name and signature.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MystTreasureRoomHandler>.NativeClassPtr, "<>c");
                IntPtr pointerForType = Il2CppClassPointerStore<__c>.NativeClassPtr;
                // Runs the native class's static initialisation before its fields are looked up,
                // so later reads of the static fields see initialised storage.
                IL2CPP.il2cpp_runtime_class_init(pointerForType);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(pointerForType, "<>9");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(pointerForType, "<>9__25_0");
                NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(pointerForType, "<>9__26_0");
                // Each token identifies one native method of this class; the handles are stored
                // for the invoke calls in the wrappers below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721395);
                NativeMethodInfoPtr__Refresh_b__25_0_Internal_Int32_ConfSchoolMystTreasureProdItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721396);
                NativeMethodInfoPtr__Choose_b__26_0_Internal_ValueTuple_2_Int32_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721397);
            }

            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the IntPtr
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // intPtr is the exception slot: the runtime writes a native exception pointer into
                // it, and the next line throws it as a managed exception when it is set.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one ConfSchoolMystTreasureProdItem to the native method and returns the int
            /// it produces; the native call returns its int boxed, so the result is unboxed before
            /// returning.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _Refresh_b__25_0(ConfSchoolMystTreasureProdItem v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes arguments as an array of pointers; a reference-type
                // argument goes in as its object pointer, so one slot is enough.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__25_0_Internal_Int32_ConfSchoolMystTreasureProdItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as an
                // int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards one PropsData to the native method and returns a pair of ints.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814221, XrefRangeEnd = 2814226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<int, int> _Choose_b__26_0(DataProps.PropsData w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Choose_b__26_0_Internal_ValueTuple_2_Int32_Int32_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned object pointer goes to the ValueTuple wrapper's pointer
                // constructor, unlike the int result above, which is unboxed and dereferenced.
                return new Il2CppSystem.ValueTuple<int, int>(obj);
            }
            /// <summary>
            /// Builds a managed Type from the native class handle via il2cpp_class_get_type and
            /// internal_from_handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UISchoolPointRace.MystTreasureRoomHandler.__c>.NativeClassPtr)); }
            }

            /// <summary>
            /// Static field read through il2cpp_field_static_get_value into a local pointer; zero
            /// gives null, otherwise a new wrapper over the stored instance.
            /// </summary>
            public static unsafe global::UISchoolPointRace.MystTreasureRoomHandler.__c __9
            {
                get
                {
                    IntPtr value;
                    // Static fields have no per-object offset, so the runtime copies the value
                    // into the local instead of the pointer arithmetic used for instance fields.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new global::UISchoolPointRace.MystTreasureRoomHandler.__c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Its type arguments name int and ConfSchoolMystTreasureProdItem, the return and
            /// parameter types of _Refresh_b__25_0; reads wrap the stored delegate in a new proxy
            /// or return null.
            /// </summary>
            public static unsafe global::ReturnAction<int, global::ConfSchoolMystTreasureProdItem> __9__25_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new global::ReturnAction<int, global::ConfSchoolMystTreasureProdItem>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as a Func from PropsData to a pair of ints, the same shape as _Choose_b__26_0;
            /// each read creates a new proxy over the stored delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::DataProps.PropsData, global::Il2CppSystem.ValueTuple<int, int>> __9__26_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)(&value));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Func<global::DataProps.PropsData, global::Il2CppSystem.ValueTuple<int, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps an existing native object without allocating; the static getters above and the
            /// parameterless constructor rely on it.
            /// </summary>
            public __c(IntPtr ptr) : base(ptr) { }
        }
    }

    public partial class SchoolRankItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; the three-argument constructor chains here after
        /// il2cpp_object_new allocates one.
        /// </summary>
        public SchoolRankItem(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// One handle per native field of the same name, each to be used with
        /// il2cpp_field_get_offset or the static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_listRankStrings;
        private static readonly IntPtr NativeFieldInfoPtr_colorRankSchoolNameOther;
        private static readonly IntPtr NativeFieldInfoPtr_colorRankSchoolNamePlayer;
        private static readonly IntPtr NativeFieldInfoPtr_colorRankSchoolScoreOther;
        private static readonly IntPtr NativeFieldInfoPtr__school_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__textScore;
        private static readonly IntPtr NativeFieldInfoPtr__textRank;
        private static readonly IntPtr NativeFieldInfoPtr__textSchoolName;
        private static readonly IntPtr NativeFieldInfoPtr__goBranch;
        private static readonly IntPtr NativeFieldInfoPtr__textSchoolNameSub;
        private static readonly IntPtr NativeFieldInfoPtr__owner;
        private static readonly IntPtr NativeFieldInfoPtr__template;
        private static readonly IntPtr NativeFieldInfoPtr__transRoot;
        private static readonly IntPtr NativeFieldInfoPtr__anim;
        private static readonly IntPtr NativeFieldInfoPtr__goParticles;
        private static readonly IntPtr NativeFieldInfoPtr__index;
        private static readonly IntPtr NativeFieldInfoPtr__score;
        /// <summary>
        /// Method handles filled in the static constructor by name, return type and parameter type
        /// strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_score_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_score_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_school_Private_get_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scorePosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySwitchAnim_Public_Void_SchoolRankItem_Single_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParent_Private_Void_GameObject_0;

        /// <summary>
        /// Finds the nested native class "SchoolRankItem" under UISchoolPointRace's class pointer,
        /// so that outer pointer must be set first. It then initialises the class and resolves each
        /// method by name and signature.
        /// </summary>
        static SchoolRankItem()
        {
            Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "SchoolRankItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr);
            // The false argument selects an instance method; the type strings after the return
            // type must match the native parameter list in order, which is how overloads are told
            // apart.
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, ".ctor", "System.Void", "UIBase", "UnityEngine.GameObject", "MapBuildSchool");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "get_index", "System.Int32");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_get_score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "get_score", "System.Int32");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_get_school_Private_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "get_school", "MapBuildSchool");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_get_scorePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "get_scorePosition", "UnityEngine.Vector3");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "Reset", "System.Void");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_UpdateSchoolUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "UpdateSchoolUI", "System.Void");
            UISchoolPointRace.SchoolRankItem.NativeMethodInfoPtr_SetParent_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.SchoolRankItem>.NativeClassPtr, false, "SetParent", "System.Void", "UnityEngine.GameObject");
        }
        /// <summary>
        /// Allocates the native object, then runs the native constructor with owner, template and
        /// school.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814439, RefRangeEnd = 2814440, XrefRangeStart = 2814376, XrefRangeEnd = 2814439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolRankItem(UIBase owner, UnityEngine.GameObject template, MapBuildSchool school) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolRankItem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Three slots in the order of the native signature UIBase, GameObject, MapBuildSchool;
            // putting arguments in other slots would hand the native constructor the wrong
            // objects.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(template);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(school);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only a getter is exposed: each read invokes the native get_index and unboxes the int it
        /// returns.
        /// </summary>
        public unsafe int index
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2814440, RefRangeEnd = 2814441, XrefRangeStart = 2814440, XrefRangeEnd = 2814440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Each read calls the native get_score, so the value is current at call time and not
        /// cached on the managed side.
        /// </summary>
        public unsafe int score
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2814449, RefRangeEnd = 2814450, XrefRangeStart = 2814449, XrefRangeEnd = 2814449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// A zero result becomes null; any other pointer becomes a new MapBuildSchool wrapper, so
        /// repeated reads return different wrapper objects over one native school.
        /// </summary>
        public unsafe MapBuildSchool school
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_school_Private_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                global::MapBuildSchool result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::MapBuildSchool(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The native getter returns a boxed Vector3; unboxing gives the struct's address, and
        /// dereferencing it copies the three floats into the returned value.
        /// </summary>
        public unsafe Vector3 scorePosition
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2814476, RefRangeEnd = 2814479, XrefRangeStart = 2814474, XrefRangeEnd = 2814476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scorePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing; all its effect is on the native object, and a
        /// native exception comes back through intPtr as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814479, XrefRangeEnd = 2814481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native UpdateSchoolUI on this object with no arguments; like Reset it
        /// returns nothing to managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814489, RefRangeEnd = 2814490, XrefRangeStart = 2814481, XrefRangeEnd = 2814489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSchoolUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSchoolUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes template as the single argument slot to the native SetParent.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2814548, RefRangeEnd = 2814550, XrefRangeStart = 2814544, XrefRangeEnd = 2814548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetParent(UnityEngine.GameObject template)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
