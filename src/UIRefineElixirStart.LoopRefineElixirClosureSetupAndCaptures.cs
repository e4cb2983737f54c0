/*
 * Wraps a native IL2CPP object holding integers, a float speed, several delegates and a back
 * reference to a UIRefineElixirStart, so managed code can read and write them. The static
 * constructor resolves the native class, its field descriptors and its method handles once. Each
 * instance property then turns a field descriptor into an address inside the wrapped native object
 * through FieldAddress. Numeric fields are read and written in place, while reference fields go
 * through LoadReference and StoreReference. A stored pointer of zero reads back as null, and any
 * other pointer is wrapped in a new managed object on every read.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UIRefineElixirStart : UIRefineElixirStartBase
{
    public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every NativeFieldInfoPtr_ and
        /// NativeMethodInfoPtr_ value is set before any property touches a field.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            // The class is found by its nested name under UIRefineElixirStart's native class, so
            // the outer class pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c__DisplayClass23_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr;
            // The native class is initialized here, before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is resolved by its exact native name; a name that does not match leaves
            // the matching property without a valid descriptor.
            NativeFieldInfoPtr_curDownValue = IL2CPP.GetIl2CppField(classPtr, "curDownValue");
            NativeFieldInfoPtr_ballHeight = IL2CPP.GetIl2CppField(classPtr, "ballHeight");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_curUpValue = IL2CPP.GetIl2CppField(classPtr, "curUpValue");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_H1 = IL2CPP.GetIl2CppField(classPtr, "H1");
            NativeFieldInfoPtr_H2 = IL2CPP.GetIl2CppField(classPtr, "H2");
            NativeFieldInfoPtr_loopCall = IL2CPP.GetIl2CppField(classPtr, "loopCall");
            NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(classPtr, "onEndCall");
            NativeFieldInfoPtr_nextLoopCall = IL2CPP.GetIl2CppField(classPtr, "nextLoopCall");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(classPtr, "moveSpeed");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(classPtr, "<>9__7");
            NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(classPtr, "<>9__8");
            NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(classPtr, "<>9__9");
            NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(classPtr, "<>9__16");
            NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(classPtr, "<>9__11");
            NativeFieldInfoPtr___9__18 = IL2CPP.GetIl2CppField(classPtr, "<>9__18");

            // Methods are looked up by numeric metadata token rather than by name, so each token
            // must match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715110);
            NativeMethodInfoPtr__LoopRefineElixir_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715111);
            NativeMethodInfoPtr__LoopRefineElixir_b__6_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715112);
            NativeMethodInfoPtr__LoopRefineElixir_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715113);
            NativeMethodInfoPtr__LoopRefineElixir_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715114);
            NativeMethodInfoPtr__LoopRefineElixir_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715115);
            NativeMethodInfoPtr__LoopRefineElixir_b__9_Internal_Void_String_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715116);
            NativeMethodInfoPtr__LoopRefineElixir_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715117);
            NativeMethodInfoPtr__LoopRefineElixir_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715118);
            NativeMethodInfoPtr__LoopRefineElixir_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715119);
            NativeMethodInfoPtr__LoopRefineElixir_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715120);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public __c__DisplayClass23_0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the raw address of one field inside the wrapped native object. For example, an
        /// object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            // The field offset is cast to int before the addition, so the offset must fit in an
            // int.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer-sized value stored in a reference field, which is 0 when the field
        /// holds no object.
        /// </summary>
        private unsafe nint LoadReference(nint field)
        {
            return *(nint*)FieldAddress(field);
        }

        /// <summary>
        /// Writes a reference field through the GC write barrier rather than a plain pointer store,
        /// so the native collector is told about the new reference.
        /// </summary>
        private unsafe void StoreReference(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int curDownValue
        {
            // Value-type fields such as this int hold no object references, so they are read and
            // written straight through the field address without a barrier.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_curDownValue); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_curDownValue) = value; }
        }

        public unsafe int ballHeight
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ballHeight); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ballHeight) = value; }
        }

        /// <summary>
        /// Back reference to the owning UIRefineElixirStart instance.
        /// </summary>
        public unsafe UIRefineElixirStart __4__this
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___4__this);
                // A fresh wrapper is built on each read, so two reads of the same field return
                // different managed objects over one native pointer; compare the native pointers,
                // not the wrappers.
                return pointer == 0 ? null : new UIRefineElixirStart(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___4__this, value); }
        }

        public unsafe int curUpValue
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_curUpValue); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_curUpValue) = value; }
        }

        public unsafe int index
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_index); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_index) = value; }
        }

        public unsafe int H1
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_H1); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_H1) = value; }
        }

        public unsafe int H2
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_H2); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_H2) = value; }
        }

        /// <summary>
        /// Each delegate field follows the same pattern: 0 reads as null, and assignment goes
        /// through StoreReference.
        /// </summary>
        public unsafe Il2CppSystem.Action loopCall
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr_loopCall);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr_loopCall, value); }
        }

        public unsafe Il2CppSystem.Action onEndCall
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr_onEndCall);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr_onEndCall, value); }
        }

        public unsafe Il2CppSystem.Action nextLoopCall
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr_nextLoopCall);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr_nextLoopCall, value); }
        }

        public unsafe float moveSpeed
        {
            // The float is read and written through the same field address as the int fields,
            // reinterpreted as a 4-byte float.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed) = value; }
        }

        /// <summary>
        /// Cached delegate that maps an int to an int, held so it can be reused after it is first
        /// assigned.
        /// </summary>
        public unsafe ReturnAction<int, int> __9__6
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___9__6);
                return pointer == 0 ? null : new ReturnAction<int, int>(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___9__6, value); }
        }

        public unsafe Il2CppSystem.Action __9__7
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___9__7);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___9__7, value); }
        }

        public unsafe Il2CppSystem.Action __9__8
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___9__8);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___9__8, value); }
        }

        /// <summary>
        /// Cached delegate taking a string and two Vector3 values.
        /// </summary>
        public unsafe Il2CppSystem.Action<string, Vector3, Vector3> __9__9
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___9__9);
                return pointer == 0 ? null : new Il2CppSystem.Action<string, Vector3, Vector3>(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___9__9, value); }
        }

        /// <summary>
        /// Cached DOTween TweenCallback, stored through the same barrier path as the other
        /// delegates.
        /// </summary>
        public unsafe TweenCallback __9__16
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___9__16);
                return pointer == 0 ? null : new TweenCallback(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___9__16, value); }
        }

        /// <summary>
        /// Another cached parameterless Action, read and written like loopCall.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__11
        {
            get
            {
                nint pointer = LoadReference(NativeFieldInfoPtr___9__11);
                return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
            }
            set { StoreReference(NativeFieldInfoPtr___9__11, value); }
        }
    }
}
