/*
 * Wraps a native IL2CPP object of class EGameTypeData.CreateActionBack. Managed code can read and
 * write its action reference, call its two native constructors and call ObjToData. The static
 * constructor resolves the native class, the action field and three method handles once, and every
 * member below works through those cached handles. Each public constructor first allocates a
 * native object through the IntPtr constructor, then runs the matching native constructor on it.
 * ObjToData is dispatched through the object's runtime class, and native exceptions from any call
 * are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    // Token: 0x02000008 RID: 8
    public class CreateActionBack : ETypeData
    {
        // Token: 0x170000DE RID: 222
        // (get) Token: 0x06000370 RID: 880 RVA: 0x00004003 File Offset: 0x00002203
        // (set) Token: 0x06000371 RID: 881 RVA: 0x00004010 File Offset: 0x00002210
        public unsafe UnitActionBase action
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for the cached field handle; the offset is queried again on
                // every access.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateActionBack.NativeFieldInfoPtr_action));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise a new UnitActionBase wrapper is built
                // around the same native object on each read, so two reads give distinct managed
                // objects for one native value.
                return valuePtr == IntPtr.Zero ? null : new UnitActionBase(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier rather than a raw pointer
                // write, so the IL2CPP garbage collector records the reference now held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateActionBack.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x06000372 RID: 882 RVA: 0x0000401C File Offset: 0x0000221C
        [CallerCount(0)]
        public unsafe CreateActionBack(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr))
        {
            // The single argument is passed as a one-slot pointer array on the stack, matching the
            // one-parameter native constructor.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // The native constructor runs on the object the chained IntPtr constructor already
            // allocated; a native exception is reported through the exception slot instead of
            // unwinding.
            IL2CPP.il2cpp_runtime_invoke(CreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor reaches the caller after the native object already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000373 RID: 883 RVA: 0x00004053 File Offset: 0x00002253
        [CachedScanResults(RefRangeStart = 3093491, RefRangeEnd = 3093492, XrefRangeStart = 3093480, XrefRangeEnd = 3093491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe CreateActionBack(UnitActionBase action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            // Same sequence as the array constructor, but it targets the native overload that
            // takes a UnitActionBase.
            IL2CPP.il2cpp_runtime_invoke(CreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000374 RID: 884 RVA: 0x00004094 File Offset: 0x00002294
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093492, XrefRangeEnd = 3093500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // The cached handle is resolved against this object's runtime class, so an override in
            // a native subclass runs instead of this class's ObjToData.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000375 RID: 885 RVA: 0x000040D8 File Offset: 0x000022D8
        static CreateActionBack()
        {
            // The class pointer must be set first, because il2cpp_object_new in the constructors
            // and every field and method lookup below read it.
            Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "CreateActionBack");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr);
            CreateActionBack.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr, "action");
            // Methods are found by metadata token inside the class, which gives each constructor
            // overload its own handle even though they share a name.
            CreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr, 100700806);
            CreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr, 100700807);
            CreateActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr, 100700808);
        }

        // Token: 0x06000376 RID: 886 RVA: 0x0000413E File Offset: 0x0000233E
        public CreateActionBack(IntPtr ptr) : base(ptr)
        {
        }

        // Token: 0x170000DC RID: 220
        // (get) Token: 0x0600036A RID: 874 RVA: 0x00003FA7 File Offset: 0x000021A7
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // caches.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateActionBack>.NativeClassPtr));
            }
        }

        // Token: 0x04000E1A RID: 3610
        private static readonly IntPtr NativeFieldInfoPtr_action;

        // Token: 0x04000E1B RID: 3611
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        // Token: 0x04000E1C RID: 3612
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0;

        // Token: 0x04000E1D RID: 3613
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
