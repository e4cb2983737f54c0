/*
 * Lets managed code create a native IL2CPP EBattleTypeData.UnitBulletDestroy object, which holds a
 * single bullet reference. It can be built from an object array or from a BulletBase; each path
 * allocates the native object and then runs the matching native constructor. ObjToData forwards to
 * the override the object's runtime class provides. The bullet property reads or writes the native
 * field in place. The native class and every handle come from the static constructor, which the
 * runtime runs before any of these members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData;

public class UnitBulletDestroy : ETypeData
{
    
    /// <summary>
    /// Handle of the native bullet field, turned into a byte offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bullet;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BulletBase_0;
    
    private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    
    
    
    /// <summary>
    /// Allocates the native object, then runs its object-array constructor; the array's contents
    /// are read by native code, not here.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitBulletDestroy(Il2CppReferenceArray<Il2CppSystem.Object> obj) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(UnitBulletDestroy.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, this.Pointer, param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3095866, RefRangeEnd = 3095867, XrefRangeStart = 3095855, XrefRangeEnd = 3095866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitBulletDestroy(BulletBase bullet) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // A single argument slot carries the bullet's native pointer to the BulletBase
        // constructor.
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bullet).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(UnitBulletDestroy.NativeMethodInfoPtr__ctor_Public_Void_BulletBase_0, this.Pointer, param, ref exceptionPtr);
        // Rethrows any native exception from the constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095867, XrefRangeEnd = 3095876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        ((Il2CppObjectBase)this).Pointer.ToPointer();
        IntPtr exceptionPtr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        // The ObjToData implementation is looked up for this object's actual native class, so an
        // override in a derived class runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UnitBulletDestroy.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), ((Il2CppObjectBase)this).Pointer, param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    static UnitBulletDestroy()
    {
        // Resolves the native class by assembly, namespace and name, then initializes it before
        // the field and method handles are fetched.
        Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitBulletDestroy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr);
        UnitBulletDestroy.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr, "bullet");
        UnitBulletDestroy.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr, 100701164);
        UnitBulletDestroy.NativeMethodInfoPtr__ctor_Public_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr, 100701165);
        UnitBulletDestroy.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr, 100701166);
    }
    
    /// <summary>
    /// Wraps an existing native pointer with no native constructor call; the allocating
    /// constructors chain here.
    /// </summary>
    public UnitBulletDestroy(IntPtr ptr) : 
            base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitBulletDestroy>.NativeClassPtr));
        }
    }
    
    public unsafe BulletBase bullet
    {
        get
        {
            // The bullet reference lives at the object pointer plus the runtime offset; with the
            // object at 0x3000 and an offset of 0x10, it is read from 0x3010.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer).ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitBulletDestroy.NativeFieldInfoPtr_bullet)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BulletBase result;
            // A zero reference yields null; otherwise a new BulletBase wrapper is made on each
            // read.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BulletBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector's write barrier sees the new bullet reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitBulletDestroy.NativeFieldInfoPtr_bullet))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
