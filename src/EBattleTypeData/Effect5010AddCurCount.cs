/*
 * Wraps the native EBattleTypeData.Effect5010AddCurCount object and exposes an object-array
 * constructor, the virtual ObjToData call and direct access to its integer addCount field. The
 * static constructor resolves the class, the field handle and the method handles by token once,
 * before any other member runs. The constructor and ObjToData pack their single argument into a
 * stack pointer buffer, invoke the native method and rethrow any native exception as
 * Il2CppException. The addCount property reads and writes the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData;

public class Effect5010AddCurCount : ETypeData
{
    /// <summary>
    /// Allocates the native object in the base call, then runs its object-array constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect5010AddCurCount(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        // A null array is passed on as a zero pointer and is not rejected here.
        var arg_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_obj,
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(Effect5010AddCurCount.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        // A non-zero pointer here means the native constructor threw.
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094863, XrefRangeEnd = 3094871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        // This call is only a guard that fails when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var arg_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_obj,
        };
        // ObjToData is resolved against the object's runtime class, so an override further down
        // the native hierarchy is the one invoked.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5010AddCurCount.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    static Effect5010AddCurCount()
    {
        // The class pointer must be stored before the lookups below, because each of them takes
        // it.
        Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "Effect5010AddCurCount");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr);
        // The field is looked up by name once, and its offset is then read on every access to
        // addCount.
        Effect5010AddCurCount.NativeFieldInfoPtr_addCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr, "addCount");
        Effect5010AddCurCount.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr, 100701047);
        Effect5010AddCurCount.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr, 100701048);
        Effect5010AddCurCount.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr, 100701049);
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation and no native constructor call.
    /// </summary>
    public Effect5010AddCurCount(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5010AddCurCount>.NativeClassPtr));

    private static readonly System.IntPtr NativeFieldInfoPtr_addCount;

    public unsafe int addCount
    {
        get
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address = object pointer + field offset. For example, an offset of 20 on an object
            // at 8192 gives 8212.
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(Effect5010AddCurCount.NativeFieldInfoPtr_addCount));
            // The int is stored inline in the object, so it is read directly with no null check
            // and no wrapper.
            return *(int*)(void*)ptr;
        }
        // Writing an int needs no garbage-collector write barrier, unlike the reference-field
        // setters, because no object reference is stored.
        set
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(Effect5010AddCurCount.NativeFieldInfoPtr_addCount));
            *(int*)(void*)ptr = value;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
