/*
 * Wraps a native runtime portrait object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the class, nested classes, field handles and method
 * handles by name or token once, and every member below depends on those cached pointers. Field
 * properties read or write the object's memory at the runtime-reported offset, and method wrappers
 * call through il2cpp_runtime_invoke, turning any native exception into a managed one. Reference
 * results come back as new wrapper objects around the returned pointer, or null when it is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class PortraitModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to find each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_async;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr__dynamicPortrait;

    private static readonly IntPtr NativeFieldInfoPtr__staticPortrait;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; the wrappers below
    /// pass them to il2cpp_runtime_invoke, and only some of them have a wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PortraitModelData_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PortraitModelData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPortrait_Internal_get_IPortrait_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAction_Internal_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDynamic_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateStatic_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_Void_String_RawImage_Vector2_Single_Boolean_CreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_PortraitModel_WorldUnitBase_RawImage_Vector2_Single_Boolean_CreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTextureInModelData_Public_Static_PortraitModel_PortraitModelData_RawImage_Vector2_Single_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHumanTexture_Public_Static_UnitCtrlHuman_WorldUnitData_RawImage_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateClothItemTexture_Public_Static_PortraitModel_ConfClothItemItem_RawImage_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffsetToLocalPos_Private_Static_Vector3_Single_0;

    /// <summary>
    /// Calls the native root getter each time and wraps the result in a new GameObject; a zero
    /// pointer comes back as null.
    /// </summary>
    public unsafe GameObject root
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 2502843uL, RefRangeEnd = 2502854uL, XrefRangeStart = 2502839uL, XrefRangeEnd = 2502843uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        get
        {
            // The pointer returned here is discarded; the same pointer is fetched again as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed; exc receives a
            // native exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            object result;
            // A zero result must map to null, because a wrapper built around a zero pointer would
            // not stand for any object.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new GameObject(obj);
            }
            else
            {
                result = null;
            }
            return (GameObject)result;
        }
    }

    /// <summary>
    /// Same pattern as root, but wraps the result as IPortrait, so callers get whichever portrait
    /// object the native getter chooses.
    /// </summary>
    public unsafe IPortrait CurrentPortrait
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2502857uL, RefRangeEnd = 2502862uL, XrefRangeStart = 2502854uL, XrefRangeEnd = 2502857uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPortrait_Internal_get_IPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new IPortrait(obj);
            }
            else
            {
                result = null;
            }
            return (IPortrait)result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 2502862uL, XrefRangeEnd = 2502866uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void SetAction(string stateName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native call takes one argument, so a one-slot pointer array is built on the stack
        // and given the converted native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
        // The return pointer is ignored because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAction_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreateDynamic on this instance with no arguments; any state it builds is
    /// only visible through the fields and getters below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 2502866uL, XrefRangeEnd = 2502887uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void CreateDynamic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDynamic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreateStatic on this instance with no arguments; native exceptions are
    /// raised as managed ones as in the other wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2503045uL, RefRangeEnd = 2503047uL, XrefRangeStart = 2502887uL, XrefRangeEnd = 2503045uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void CreateStatic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStatic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the type and caches every handle the members need; if a
    /// name or token lookup fails, the matching handle holds whatever the lookup returned and later
    /// calls that use it will fail.
    /// </summary>
    static PortraitModel()
    {
        // The class pointer must be found first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<PortraitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitModel");
        // Makes sure the native class is initialized before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr);
        // Fields are looked up by name, so they must match the native field names exactly.
        NativeFieldInfoPtr_async = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "async");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "data");
        NativeFieldInfoPtr__dynamicPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "_dynamicPortrait");
        NativeFieldInfoPtr__staticPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "_staticPortrait");
        // Methods are looked up by metadata token rather than by name, which tells apart overloads
        // such as the two constructors.
        NativeMethodInfoPtr__ctor_Public_Void_PortraitModelData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684752);
        NativeMethodInfoPtr__ctor_Public_Void_PortraitModelData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684753);
        NativeMethodInfoPtr_get_root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684754);
        NativeMethodInfoPtr_get_CurrentPortrait_Internal_get_IPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684755);
        NativeMethodInfoPtr_SetAction_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684756);
        NativeMethodInfoPtr_CreateDynamic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684757);
        NativeMethodInfoPtr_CreateStatic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684758);
        NativeMethodInfoPtr_CreateTexture_Public_Static_Void_String_RawImage_Vector2_Single_Boolean_CreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684759);
        NativeMethodInfoPtr_CreateTexture_Public_Static_PortraitModel_WorldUnitBase_RawImage_Vector2_Single_Boolean_CreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684760);
        NativeMethodInfoPtr_CreateTextureInModelData_Public_Static_PortraitModel_PortraitModelData_RawImage_Vector2_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684761);
        NativeMethodInfoPtr_CreateHumanTexture_Public_Static_UnitCtrlHuman_WorldUnitData_RawImage_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684762);
        NativeMethodInfoPtr_CreateClothItemTexture_Public_Static_PortraitModel_ConfClothItemItem_RawImage_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684763);
        NativeMethodInfoPtr_OffsetToLocalPos_Private_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, 100684764);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public PortraitModel(IntPtr A_0)
        : base(A_0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr));

    /// <summary>
    /// Native bool field stored as one byte at the field's offset.
    /// </summary>
    public unsafe bool async
    {
        get
        {
            // The address is the object's base pointer plus the field offset; with an offset of
            // 16, the byte at base + 16 is read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_async));
            // Any non-zero byte reads as true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_async)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reads the reference stored in the data field and wraps it; a zero pointer gives null.
    /// </summary>
    public unsafe PortraitModelData data
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // The field holds a pointer, so the slot is read as an IntPtr rather than as a byte.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new PortraitModelData(intPtr2);
            }
            else
            {
                result = null;
            }
            return (PortraitModelData)result;
        }
        // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
        // the garbage collector sees the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
            // null value is handed to the write barrier as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored dynamic portrait reference, read and written in the same way as
    /// data.
    /// </summary>
    public unsafe IPortrait _dynamicPortrait
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicPortrait));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new IPortrait(intPtr2);
            }
            else
            {
                result = null;
            }
            return (IPortrait)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored static portrait reference, read and written in the same way as
    /// data.
    /// </summary>
    public unsafe IPortrait _staticPortrait
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticPortrait));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new IPortrait(intPtr2);
            }
            else
            {
                result = null;
            }
            return (IPortrait)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staticPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested options object with one bool field, isShowPortraitHeresy, read and written at its
    /// byte offset like PortraitModel.async.
    /// </summary>
    public class CreateData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_isShowPortraitHeresy;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of the nested class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe CreateData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateData>.NativeClassPtr))
        {
            // The chained constructor has already bound this wrapper to the new pointer, so the
            // native constructor runs on that object.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so PortraitModel's static
        /// constructor must have run first; referencing PortraitModel here triggers it.
        /// </summary>
        static CreateData()
        {
            // Nested types are looked up by name under their outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<CreateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "CreateData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateData>.NativeClassPtr);
            NativeFieldInfoPtr_isShowPortraitHeresy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateData>.NativeClassPtr, "isShowPortraitHeresy");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateData>.NativeClassPtr, 100709230);
        }

        /// <summary>
        /// Wraps an existing native CreateData pointer without running the native constructor.
        /// </summary>
        public CreateData(IntPtr A_0)
            : base(A_0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateData>.NativeClassPtr));

        /// <summary>
        /// Any non-zero byte reads as true, and the setter writes exactly 1 or 0.
        /// </summary>
        public unsafe bool isShowPortraitHeresy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowPortraitHeresy));
                return *(byte*)intPtr != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowPortraitHeresy)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }

    /// <summary>
    /// Wrapper for the portrait objects that PortraitModel stores and returns; it derives from
    /// Il2CppObjectBase and dispatches its calls virtually.
    /// </summary>
    public class IPortrait : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles for the type's members; only root and isActive have wrappers here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEyebrowsOffset_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEyesOffset_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNoseOffset_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMouthOffset_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// Getter whose implementation is chosen by the runtime class of the wrapped object.
        /// </summary>
        public unsafe GameObject root
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method finds the implementation on the object's actual
                // class, so the portrait type that is really stored is the one that answers.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_root_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new GameObject(obj);
                }
                else
                {
                    result = null;
                }
                return (GameObject)result;
            }
        }

        /// <summary>
        /// Asks the wrapped object's own implementation whether it is active.
        /// </summary>
        public unsafe bool isActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed, so it is unboxed and its first byte tested; any
                // non-zero value is true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        /// <summary>
        /// Finds the nested class through PortraitModel's class pointer and caches its method
        /// handles by token.
        /// </summary>
        static IPortrait()
        {
            Il2CppClassPointerStore<IPortrait>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "IPortrait");
            NativeMethodInfoPtr_get_root_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709231);
            NativeMethodInfoPtr_get_isActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709232);
            NativeMethodInfoPtr_SetScale_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709233);
            NativeMethodInfoPtr_SetEyebrowsOffset_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709234);
            NativeMethodInfoPtr_SetEyesOffset_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709235);
            NativeMethodInfoPtr_SetNoseOffset_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709236);
            NativeMethodInfoPtr_SetMouthOffset_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPortrait>.NativeClassPtr, 100709237);
        }

        /// <summary>
        /// Wraps an existing native pointer, as done by CurrentPortrait, _dynamicPortrait and
        /// _staticPortrait.
        /// </summary>
        public IPortrait(IntPtr A_0)
            : base(A_0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPortrait>.NativeClassPtr));
    }
}
