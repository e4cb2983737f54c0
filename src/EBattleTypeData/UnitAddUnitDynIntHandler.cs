/*
 * Lets managed code create a native IL2CPP EBattleTypeData.UnitAddUnitDynIntHandler object, run
 * its ObjToData method and reach its fields: an effect, an attacking unit, a hit unit, an integer
 * id and a list of DynInt values. The static constructor resolves the native class and caches
 * handles for five fields and three methods. The object-array constructor and ObjToData use those
 * handles to call native code through il2cpp_runtime_invoke and rethrow any native exception. Each
 * property turns its field handle into a byte offset on every access and reads or writes the
 * native memory directly. The managed side keeps no copy of the data; it holds only the native
 * object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData;

public class UnitAddUnitDynIntHandler : ETypeData
{
    
    /// <summary>
    /// Handles of the five native fields, each found by its exact native name in the static
    /// constructor and turned into an offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effect;
    
    private static readonly nint NativeFieldInfoPtr_attackUnit;
    
    private static readonly nint NativeFieldInfoPtr_hitUnit;
    
    private static readonly nint NativeFieldInfoPtr_id;
    
    private static readonly nint NativeFieldInfoPtr_dynV;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EffectBase_UnitCtrlBase_UnitCtrlBase_Int32_List_1_DynInt_0;
    
    /// <summary>
    /// Handle of the declared ObjToData; the wrapper resolves this object's own override from it
    /// before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    
    
    
    /// <summary>
    /// Allocates the native object through the IntPtr constructor, then runs its object-array
    /// constructor; how the array's elements are read is left to the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095788, XrefRangeEnd = 3095796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitAddUnitDynIntHandler(Il2CppReferenceArray<Il2CppSystem.Object> obj) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers; this one has a single slot
        // for the object array.
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(UnitAddUnitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, this.Pointer, param, ref exceptionPtr);
        // A native exception reported through exceptionPtr becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095821, XrefRangeEnd = 3095855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        ((Il2CppObjectBase)this).Pointer.ToPointer();
        IntPtr exceptionPtr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        // Virtual lookup through il2cpp_object_get_virtual_method makes a subclass's ObjToData run
        // when this object is of a derived native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UnitAddUnitDynIntHandler.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), ((Il2CppObjectBase)this).Pointer, param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    static UnitAddUnitDynIntHandler()
    {
        // Finds the native class by assembly, namespace and class name; the handle lookups below
        // depend on this pointer.
        Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitAddUnitDynIntHandler");
        // Initializes the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr);
        UnitAddUnitDynIntHandler.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, "effect");
        UnitAddUnitDynIntHandler.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, "attackUnit");
        UnitAddUnitDynIntHandler.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, "hitUnit");
        UnitAddUnitDynIntHandler.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, "id");
        UnitAddUnitDynIntHandler.NativeFieldInfoPtr_dynV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, "dynV");
        UnitAddUnitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, 100701161);
        UnitAddUnitDynIntHandler.NativeMethodInfoPtr__ctor_Public_Void_EffectBase_UnitCtrlBase_UnitCtrlBase_Int32_List_1_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, 100701162);
        UnitAddUnitDynIntHandler.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr, 100701163);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor chains here.
    /// </summary>
    public UnitAddUnitDynIntHandler(IntPtr ptr) : 
            base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAddUnitDynIntHandler>.NativeClassPtr));
        }
    }
    
    public unsafe EffectBase effect
    {
        get
        {
            // The field address is the native object pointer plus the runtime offset; an object at
            // 0x2000 with an offset of 0x10 has its effect reference read from 0x2010.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_effect)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EffectBase result;
            // A zero reference comes back as null, not as a wrapper over a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper over the native effect object.
                result = new EffectBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // The write goes through the garbage collector's write barrier so the native GC
            // records the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_effect))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnitCtrlBase attackUnit
    {
        get
        {
            // attackUnit and hitUnit share the type UnitCtrlBase and differ only in which field
            // handle supplies the offset, so the compiler cannot catch a mix-up between the two.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_attackUnit)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnitCtrlBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_attackUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnitCtrlBase hitUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_hitUnit)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnitCtrlBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_hitUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int id
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_id)));
            // An int sits inline in the object, so its four bytes are read straight from the field
            // address with no wrapper or null check.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            *(int*)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_id))) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> dynV
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_dynV)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DynInt> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned list wraps the same native list the object holds, so changes made
                // through it change the native object's list.
                result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // Replacing the list reference goes through the write barrier like the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitAddUnitDynIntHandler.NativeFieldInfoPtr_dynV))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
