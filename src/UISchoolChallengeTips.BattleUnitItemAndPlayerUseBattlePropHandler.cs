/*
 * Lets managed code reach two nested types of the school-challenge tips UI that live as objects in
 * the IL2CPP runtime. BattleUnitItem's static constructor resolves its native class and caches
 * handles for its fields and methods. Its properties then read native fields straight from memory
 * at each field's offset, and write them through the GC write barrier. PlayerUseBattlePropHandler
 * instead sends every member through il2cpp_runtime_invoke with a cached method handle, rethrows
 * any native exception, and wraps the returned pointer. Every instance member depends on those
 * cached class, field and method handles, so they must be resolved before first use.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    public sealed partial class BattleUnitItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of BattleUnitItem, and the order of its steps matters.
        /// The class pointer must exist before anything is looked up under it. The class is
        /// initialized before any field or method handle is taken from it.
        /// </summary>
        static BattleUnitItem()
        {
            // Finds the nested type by name under the outer class pointer, so
            // UISchoolChallengeTips must already have its own native class pointer registered.
            Il2CppClassPointerStore<BattleUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "BattleUnitItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUnitItem>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BattleUnitItem>.NativeClassPtr;
            // Field handles are found by their native names, and each property below passes its
            // handle to ReadFieldPointer or WriteFieldPointer.
            NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(classPtr, "defaultMaterial");
            NativeFieldInfoPtr_greyMaterial = IL2CPP.GetIl2CppField(classPtr, "greyMaterial");
            NativeFieldInfoPtr_imgChallenger = IL2CPP.GetIl2CppField(classPtr, "imgChallenger");
            NativeFieldInfoPtr_imgHp = IL2CPP.GetIl2CppField(classPtr, "imgHp");
            NativeFieldInfoPtr_imgHpHero = IL2CPP.GetIl2CppField(classPtr, "imgHpHero");
            NativeFieldInfoPtr_imgHpPreHero = IL2CPP.GetIl2CppField(classPtr, "imgHpPreHero");
            NativeFieldInfoPtr_imgJiSha = IL2CPP.GetIl2CppField(classPtr, "imgJiSha");
            NativeFieldInfoPtr_imgMaster = IL2CPP.GetIl2CppField(classPtr, "imgMaster");
            NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(classPtr, "rawImage");
            // The backing field of the curtUnit auto-property is looked up under its literal
            // native name, angle brackets included.
            NativeFieldInfoPtr__curtUnit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<curtUnit>k__BackingField");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the native method it stands for.
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715397);
            NativeMethodInfoPtr_get_curtUnit_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715398);
            NativeMethodInfoPtr_set_curtUnit_Private_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715399);
            NativeMethodInfoPtr_OnMouseExitPortrait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715400);
            NativeMethodInfoPtr_OnMouseEnterPortrait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715401);
            NativeMethodInfoPtr_SetUnit_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715402);
            NativeMethodInfoPtr_SetHp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715403);
            NativeMethodInfoPtr_IsMaster_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715404);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715405);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one. The getters below use
        /// it to wrap raw pointers, and PlayerUseBattlePropHandler's constructor chains to the same
        /// pattern after allocating.
        /// </summary>
        public BattleUnitItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native BattleUnitItem class, built from the cached
        /// class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleUnitItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Finds a field's address as the object's native address plus the field offset, then
        /// dereferences it to get the stored reference. For example, an object at address A with a
        /// field at offset 0x18 yields the pointer stored at A+0x18.
        /// </summary>
        private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            return *(IntPtr*)fieldAddress;
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field instead of writing raw memory. This way the
        /// garbage collector is told about the new reference held at objectPtr plus the field
        /// offset.
        /// </summary>
        private void WriteFieldPointer(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Like every field property here, the getter returns null for a zero pointer and otherwise
        /// builds a new wrapper on each read. Two reads therefore give distinct managed objects
        /// over the same native object, so compare their native pointers rather than the
        /// references.
        /// </summary>
        public Material defaultMaterial
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_defaultMaterial);
                return (pointer == IntPtr.Zero) ? null : new Material(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_defaultMaterial, value);
            }
        }

        /// <summary>
        /// Reads and writes a separate native field from defaultMaterial, using the same
        /// offset-based access.
        /// </summary>
        public Material greyMaterial
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_greyMaterial);
                return (pointer == IntPtr.Zero) ? null : new Material(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_greyMaterial, value);
            }
        }

        /// <summary>
        /// Wrapped as a GameObject rather than a UI component, unlike the Image fields below.
        /// </summary>
        public GameObject imgChallenger
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_imgChallenger);
                return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_imgChallenger, value);
            }
        }

        /// <summary>
        /// The getter returns a UnityEngine.UI Image wrapper over the stored native pointer, or
        /// null when the field is empty.
        /// </summary>
        public Image imgHp
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_imgHp);
                return (pointer == IntPtr.Zero) ? null : new Image(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_imgHp, value);
            }
        }

        public Image imgHpHero
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_imgHpHero);
                return (pointer == IntPtr.Zero) ? null : new Image(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_imgHpHero, value);
            }
        }

        public Image imgHpPreHero
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_imgHpPreHero);
                return (pointer == IntPtr.Zero) ? null : new Image(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_imgHpPreHero, value);
            }
        }

        /// <summary>
        /// The name imgJiSha is kept as it stands in the native field lookup.
        /// </summary>
        public Image imgJiSha
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_imgJiSha);
                return (pointer == IntPtr.Zero) ? null : new Image(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_imgJiSha, value);
            }
        }

        public GameObject imgMaster
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_imgMaster);
                return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_imgMaster, value);
            }
        }

        /// <summary>
        /// Wrapped as RawImage, a different UI component type from the Image fields above.
        /// </summary>
        public RawImage rawImage
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_rawImage);
                return (pointer == IntPtr.Zero) ? null : new RawImage(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_rawImage, value);
            }
        }

        /// <summary>
        /// Touches the backing field directly. A write here stores the reference without going
        /// through the native curtUnit setter.
        /// </summary>
        public WorldUnitBase _curtUnit_k__BackingField
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr__curtUnit_k__BackingField);
                return (pointer == IntPtr.Zero) ? null : new WorldUnitBase(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__curtUnit_k__BackingField, value);
            }
        }
    }

    public partial class PlayerUseBattlePropHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for PlayerUseBattlePropHandler. Every member below passes one
        /// of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__env;
        private static readonly IntPtr NativeFieldInfoPtr__sender;
        private static readonly IntPtr NativeFieldInfoPtr__view_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UsePropEnvironment_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_view_Internal_get_UISchoolChallengeTips_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_view_Internal_set_Void_UISchoolChallengeTips_0;
        /// <summary>
        /// These handles point at explicit implementations of the
        /// SchoolBigFight.IBigFightBattlePreHandler interface. The public target and props
        /// properties below call through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_get_target_Private_Virtual_Final_New_get_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_get_props_Private_Virtual_Final_New_get_IEnumerable_1_Prop_0;
        private static readonly IntPtr NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_GetOrder_Private_Virtual_Final_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_SetOrder_Private_Virtual_Final_New_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_SwitchOrder_Private_Virtual_Final_New_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object with sender and env as
        /// arguments.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2796011, RefRangeEnd = 2796021, XrefRangeStart = 2796008, XrefRangeEnd = 2796011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerUseBattlePropHandler(WorldUnitBase sender, SchoolBigFight.UsePropEnvironment env) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUseBattlePropHandler>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The two-slot argument array must follow the native parameter order: sender first,
            // then env.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(env);
            // The runtime fills intPtr with a native exception if one is thrown. The void
            // constructor's return value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UsePropEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both accessors call the native view getter or setter rather than reading the field. The
        /// getter maps a zero result to null.
        /// </summary>
        public unsafe UISchoolChallengeTips view
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is thrown away; the same conversion is done again inside
                // the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr_get_view_Internal_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTips(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A single argument slot holds the native pointer of the new view.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr_set_view_Internal_set_Void_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here, with no setter wrapped. Each read calls the interface getter again and
        /// wraps the result in a new WorldUnitBase.
        /// </summary>
        public unsafe WorldUnitBase target
        {
            [CallerCount(265)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_get_target_Private_Virtual_Final_New_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
            }
        }

        /// <summary>
        /// Returns the Il2CppSystem IEnumerable interface type, not System.Collections.Generic, or
        /// null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UsePropEnvironment.Prop> props
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796021, XrefRangeEnd = 2796023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_get_props_Private_Virtual_Final_New_get_IEnumerable_1_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UsePropEnvironment.Prop>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Enable method with no arguments and rethrows any native exception it
        /// raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796030, XrefRangeEnd = 2796035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Disable method the same way as Enable, with no arguments, and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796035, XrefRangeEnd = 2796040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerUseBattlePropHandler.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
