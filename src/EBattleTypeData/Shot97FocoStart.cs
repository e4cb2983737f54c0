/*
 * Wraps a native IL2CPP object of the same-named class in Assembly-CSharp.dll that carries one
 * MissileShot97 reference. Its members let managed code construct the object, get or set that
 * reference, and run its virtual data method. Handles for the class, the field and three methods
 * are fetched in the static constructor and read by every other member. Constructors allocate
 * natively through the pointer constructor, then call the native constructor via the runtime.
 * Native exceptions are rethrown as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class Shot97FocoStart : ETypeData
    {
        [CallerCount(0)]
        public unsafe Shot97FocoStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // One-entry argument array on the stack; null input is sent as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Invokes the native constructor taking an object array on the newly allocated
            // instance; intPtr receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shot97FocoStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe MissileShot97 shot97
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw pointer at this object's address plus the field's offset; with
                // offset 16, the pointer 16 bytes in is read.
                IntPtr pointer2 = *(IntPtr*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Shot97FocoStart.NativeFieldInfoPtr_shot97));
                if (pointer2 == IntPtr.Zero)
                {
                    // A zero pointer means the field is empty and is returned as null.
                    return null;
                }
                // Every non-null read creates a separate managed wrapper over the same native
                // object.
                return new MissileShot97(pointer2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference; a
                // null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Shot97FocoStart.NativeFieldInfoPtr_shot97)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095648, RefRangeEnd = 3095649, XrefRangeStart = 3095637, XrefRangeEnd = 3095648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shot97FocoStart(MissileShot97 shot97) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((shot97 != null) ? shot97.Pointer : IntPtr.Zero);
            // Runs the native constructor that takes the missile on the object allocated by the
            // chained call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shot97FocoStart.NativeMethodInfoPtr__ctor_Public_Void_MissileShot97_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // Turns any exception captured from native code into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095649, XrefRangeEnd = 3095658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // The virtual lookup picks the implementation of the object's actual class before
            // invoking it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shot97FocoStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces a runtime Type from the cached class pointer, hiding the base property.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr));
            }
        }

        static Shot97FocoStart()
        {
            Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "Shot97FocoStart");
            // Ensures native static initialisation has run before handles are read from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr);
            Shot97FocoStart.NativeFieldInfoPtr_shot97 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr, "shot97");
            // Constructors are told apart by metadata token since they share one name.
            Shot97FocoStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr, 100701146);
            Shot97FocoStart.NativeMethodInfoPtr__ctor_Public_Void_MissileShot97_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr, 100701147);
            Shot97FocoStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shot97FocoStart>.NativeClassPtr, 100701148);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything natively.
        /// </summary>
        public Shot97FocoStart(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_shot97;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissileShot97_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
