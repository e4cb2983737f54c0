/*
 * Lets managed code create a native IL2CPP EBattleTypeData.UnitAddHP object, run its ObjToData
 * method and read or write its unit and hitData fields. The static constructor resolves the native
 * class and caches two field handles and three method handles, and the constructors, ObjToData and
 * properties rely on them. Each constructor allocates the native object, invokes the matching
 * native constructor through il2cpp_runtime_invoke and rethrows any native exception. The
 * properties read and write the fields in place at offsets the runtime reports, so no managed copy
 * of the data is kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData;

public class UnitAddHP : ETypeData
{
    
    /// <summary>
    /// Handle of the native unit field; the unit property turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unit;
    
    private static readonly nint NativeFieldInfoPtr_hitData;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0;
    
    /// <summary>
    /// Handle of the declared ObjToData; the ObjToData wrapper resolves the override for this
    /// object's runtime class from it before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    
    
    
    /// <summary>
    /// Allocates an empty native UnitAddHP through the IntPtr constructor, then runs the native
    /// constructor that takes an object array on that new pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitAddHP(Il2CppReferenceArray<Il2CppSystem.Object> obj) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(UnitAddHP.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, this.Pointer, param, ref exceptionPtr);
        // Turns a native exception reported through exceptionPtr into a managed throw once the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095756, XrefRangeEnd = 3095773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitAddHP(UnitCtrlBase unit, MartialTool.HitData hitData) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // Two argument slots in the order the native signature declares: unit at index 0, hitData
        // at index 1; swapping them would hand each object to the wrong parameter.
        void** param = stackalloc void*[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(unit).ToPointer();
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(hitData).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(UnitAddHP.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0, this.Pointer, param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095773, XrefRangeEnd = 3095788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        ((Il2CppObjectBase)this).Pointer.ToPointer();
        IntPtr exceptionPtr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        // il2cpp_object_get_virtual_method picks the ObjToData implementation for this object's
        // actual native class, so a subclass override runs rather than the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UnitAddHP.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), ((Il2CppObjectBase)this).Pointer, param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    static UnitAddHP()
    {
        Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitAddHP");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr);
        UnitAddHP.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr, "unit");
        UnitAddHP.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr, "hitData");
        UnitAddHP.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr, 100701158);
        UnitAddHP.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr, 100701159);
        UnitAddHP.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr, 100701160);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; the other
    /// constructors chain here right after allocation.
    /// </summary>
    public UnitAddHP(IntPtr ptr) : 
            base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAddHP>.NativeClassPtr));
        }
    }
    
    public unsafe UnitCtrlBase unit
    {
        get
        {
            // The field address is the object's native pointer plus the runtime-reported offset;
            // for an object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddHP.NativeFieldInfoPtr_unit)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnitCtrlBase result;
            // A zero reference in the field comes back as null instead of a wrapper over a null
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is made on every read, so two reads return different
                // wrapper objects over the same native object.
                result = new UnitCtrlBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddHP.NativeFieldInfoPtr_unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe MartialTool.HitData hitData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddHP.NativeFieldInfoPtr_hitData)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MartialTool.HitData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MartialTool.HitData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddHP.NativeFieldInfoPtr_hitData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
