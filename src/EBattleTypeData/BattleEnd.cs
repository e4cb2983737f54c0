/*
 * Wraps a native runtime object that carries one win flag, which managed code reaches through raw
 * pointers. The static constructor resolves the native class, the field handle and the method
 * pointers once. The constructors then create or adopt a native instance, and ObjToData calls
 * native code through a stored method pointer with the instance's Pointer as the receiver. The
 * isWin accessors work directly on native memory, so native code sees each change at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
    public class BattleEnd : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_isWin;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static BattleEnd()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<BattleEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BattleEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr);
            NativeFieldInfoPtr_isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr, "isWin");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr, 100701011);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr, 100701012);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr, 100701013);
        }

        [CallerCount(0)]
        public unsafe BattleEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Only the first slot is written, holding obj's native pointer as the single argument
            // the native constructor reads.
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, Pointer, (void**)ptr, ref exception);
            // If native code threw, the exception pointer is nonzero and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public BattleEnd(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEnd>.NativeClassPtr));
            }
        }

        public unsafe bool isWin
        {
            get
            {
                // Reads one byte at the instance address plus the field offset; any nonzero byte,
                // such as 2, reads as true.
                return *(byte*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094717, XrefRangeEnd = 3094721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = Pointer;
            IntPtr exception = default;
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is resolved against the object's actual native class, so an override
            // defined there runs instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
