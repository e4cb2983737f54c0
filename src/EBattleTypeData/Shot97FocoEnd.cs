/*
 * Wraps a native IL2CPP object of the same-named class in Assembly-CSharp.dll that holds one
 * MissileShot97 reference. Managed code can create it from an object array or from a
 * MissileShot97, read and write that reference, and call its virtual data method. The static
 * constructor resolves the class, the field handle and three method handles first; the other
 * members depend on them. Each value-taking constructor first allocates through the pointer
 * constructor, then has the runtime run the matching native constructor, rethrowing any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class Shot97FocoEnd : ETypeData
    {
        [CallerCount(0)]
        public unsafe Shot97FocoEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Argument block with one slot; a null argument becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Runs the native object-array constructor on the already allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shot97FocoEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe MissileShot97 shot97
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the object's address plus the field offset; with
                // offset 16 it reads 16 bytes past the start.
                IntPtr pointer2 = *(IntPtr*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Shot97FocoEnd.NativeFieldInfoPtr_shot97));
                if (pointer2 == IntPtr.Zero)
                {
                    // An unset native field yields null rather than a wrapper over a zero pointer.
                    return null;
                }
                // A new wrapper is created on every non-null read.
                return new MissileShot97(pointer2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the collector's write barrier so it notices the new reference;
                // null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Shot97FocoEnd.NativeFieldInfoPtr_shot97)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095627, RefRangeEnd = 3095628, XrefRangeStart = 3095616, XrefRangeEnd = 3095627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shot97FocoEnd(MissileShot97 shot97) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((shot97 != null) ? shot97.Pointer : IntPtr.Zero);
            // Invokes the native constructor that takes the missile, passing its pointer or zero
            // for null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shot97FocoEnd.NativeMethodInfoPtr__ctor_Public_Void_MissileShot97_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // Without this check, a native exception from the constructor would be silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095628, XrefRangeEnd = 3095637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Dispatches virtually: the method is resolved against the object's runtime class
            // before invoking.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shot97FocoEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type built from the cached class pointer; it hides the base
                // class's property.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr));
            }
        }

        static Shot97FocoEnd()
        {
            // Resolves the native class once; every field and method lookup below depends on this
            // pointer.
            Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "Shot97FocoEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr);
            Shot97FocoEnd.NativeFieldInfoPtr_shot97 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr, "shot97");
            // The constructors share a name, so each is located by its metadata token.
            Shot97FocoEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr, 100701143);
            Shot97FocoEnd.NativeMethodInfoPtr__ctor_Public_Void_MissileShot97_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr, 100701144);
            Shot97FocoEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shot97FocoEnd>.NativeClassPtr, 100701145);
        }

        /// <summary>
        /// Wraps an existing native object with no native constructor call.
        /// </summary>
        public Shot97FocoEnd(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_shot97;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissileShot97_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
