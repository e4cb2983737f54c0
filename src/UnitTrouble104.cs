/*
 * Exposes a native IL2CPP class to managed code. The static constructor must run first. It caches
 * the class pointer, the handle of the grade field and each method's handle, and every member
 * below reads those cached handles. Each method wrapper packs its arguments into native pointers,
 * invokes the native method through il2cpp_runtime_invoke, and turns any native exception or
 * return value back into managed form. The grade property reads and writes the native object's
 * memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UnitTrouble104 : UnitTroubleBase
{
    /// <summary>
    /// Native handles are set once in the static constructor and only read afterwards. The field
    /// handle gives grade its byte offset, and each method handle names what one wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040368, XrefRangeEnd = 3040389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
    {
        // The result is discarded. The call acts only as a check on this wrapper's native pointer
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Arguments go into a stack buffer of native pointers, one slot per parameter in
        // declaration order: slot 0 holds unit and slot 1 holds troubleItem.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // runtime class, so an override in a native subclass runs. The runtime call then stores
        // any thrown native exception in exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble104.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero native exception is rethrown as a managed one, so callers see a failure of
        // the native method as an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040389, XrefRangeEnd = 3040404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method takes no parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble104.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040404, XrefRangeEnd = 3040420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetTextValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble104.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr arrayPointer = returnValue;
        Il2CppStringArray result;
        // A zero pointer from the native side becomes null rather than an empty array. Any other
        // pointer is wrapped, not copied, so the strings stay in the native array.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStringArray(arrayPointer);
        }
        return result;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040420, XrefRangeEnd = 3040430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Condition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble104.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns a value-type result boxed. Unboxing yields a pointer to the bool
        // inside the box, which is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe bool VanishCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble104.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result arrives boxed and is unboxed to a bool, just as in Condition.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040430, XrefRangeEnd = 3040436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLikeProps(DataProps.PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single slot holds the pointer for propsData.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble104.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040456, XrefRangeEnd = 3040460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitBeGive(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Unlike the other wrappers, this private method's handle is invoked directly, with no
        // virtual lookup, so exactly this class's implementation runs. The returned pointer is
        // ignored because the method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnitTrouble104.NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the class pointer that the static constructor cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr));
        }
    }

    public unsafe int grade
    {
        get
        {
            checked
            {
                // The field's byte offset is added to the object's native address, and an int is
                // read there. For example, an object at 0x1000 with grade at offset 0x18 reads
                // four bytes at 0x1018. The offset is fetched from the runtime on every access.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitTrouble104.NativeFieldInfoPtr_grade));
            }
        }
        // Writes to the same computed address as the getter, so a change is visible to native code
        // at once.
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitTrouble104.NativeFieldInfoPtr_grade)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// parameterless constructor on it. If that constructor throws, the exception surfaces here as
    /// a managed one after the allocation has already happened.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UnitTrouble104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnitTrouble104.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnitTrouble104()
    {
        // Order matters here. The class pointer must be set before class initialization and before
        // any field or method lookup, because each lookup is scoped to it.
        Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTrouble104");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr);
        UnitTrouble104.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, "grade");
        // Method handles are resolved by metadata token against the cached class, so each wrapper
        // later invokes exactly the method its token names.
        UnitTrouble104.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700113);
        UnitTrouble104.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700114);
        UnitTrouble104.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700115);
        UnitTrouble104.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700116);
        UnitTrouble104.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700117);
        UnitTrouble104.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700118);
        UnitTrouble104.NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700119);
        UnitTrouble104.NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700120);
        UnitTrouble104.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble104>.NativeClassPtr, 100700121);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor. The
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public UnitTrouble104(IntPtr pointer) : base(pointer)
    {
    }
}
