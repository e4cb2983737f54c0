/*
 * Wraps a native runtime object that carries two flags, one for a win and one for an exit, read
 * and written in place through the instance pointer. The static constructor resolves the class,
 * both field handles and three method pointers. The constructors create or adopt a native
 * instance, and ObjToData forwards an object array to the native virtual method. Because the
 * accessors touch native memory directly, managed and native code see the same bytes with no
 * copying step.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
    public class BattleEndHandler : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_isWin;

        private static readonly IntPtr NativeFieldInfoPtr_isExit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static BattleEndHandler()
        {
            // Every lookup below depends on this class pointer, so it has to be set first.
            Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BattleEndHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr);
            // Field handles are fetched by name here, and their byte offsets are read from them
            // later, on each property access.
            NativeFieldInfoPtr_isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr, "isWin");
            NativeFieldInfoPtr_isExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr, "isExit");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr, 100701017);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr, 100701018);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr, 100701019);
        }

        [CallerCount(0)]
        public unsafe BattleEndHandler(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Room for several pointers is reserved on the stack, but only the first slot, holding
            // obj's native pointer, is written.
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native object already exists; no native constructor runs.
        /// </summary>
        public BattleEndHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndHandler>.NativeClassPtr));
            }
        }

        public unsafe bool isWin
        {
            get
            {
                // The instance address plus the field offset gives the flag's byte; zero means
                // false and anything else means true.
                return *(byte*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool isExit
        {
            get
            {
                // Uses the same scheme as isWin but at isExit's own offset, and each setter writes
                // only the byte at its own field's offset.
                return *(byte*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExit)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExit)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094734, XrefRangeEnd = 3094738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = Pointer;
            IntPtr exception = default;
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The override chosen for the object's actual class runs, with the captured pointer as
            // the receiver and obj as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
