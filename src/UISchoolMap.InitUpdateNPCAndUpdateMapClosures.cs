/*
 * Gives managed code typed access to native IL2CPP objects nested in UISchoolMap: the line field
 * of IconData, a class of shared static callbacks for Init and UpdateNPC, and two classes whose
 * fields carry the values used by UpdateMap's callbacks. Each wrapper holds a pointer to a native
 * object. Instance fields are read by adding a field offset to that pointer, and written through
 * the runtime's write barrier. Static fields go through the runtime's static-field calls, and
 * methods run natively through il2cpp_runtime_invoke. Every handle these members use is resolved
 * once in the owning class's static constructor, so field or method access before that constructor
 * has run cannot succeed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

#nullable disable
public partial class UISchoolMap : UISchoolMapBase
{
    public partial class IconData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the RectTransform stored in the native IconData object, using the field
        /// handle NativeFieldInfoPtr_line.
        /// </summary>
        public unsafe RectTransform line
        {
            get
            {
                // Finds the field's address as the object's base pointer plus the runtime field
                // offset; for an object at 0x1000 with offset 0x18 the pointer is read from
                // 0x1018.
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
                IntPtr num = *(nint*)pointer;
                RectTransform rectTransform;
                // A zero pointer means the native field is unset, so the getter returns null
                // rather than a wrapper around address zero.
                if (num == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    IntPtr intPtr = num;
                    // A new RectTransform wrapper is built on every read, so repeated reads
                    // allocate again; keep the result in a local when it is used often.
                    rectTransform = new RectTransform(intPtr);
                }
                return rectTransform;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; this uses Il2CppObjectBaseToPtr, not the
                // NotNull form, so assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native class with a shared instance in __9 and three delegate-typed static slots (one
    /// UnityAction, two Actions), plus three parameterless instance methods named after Init and
    /// UpdateNPC that run only in native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UISchoolMap/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by exact native name in the static constructor and read by the
        /// static properties below; they stay zero if a name does not match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__58_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__58_3;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; each invoke call
        /// below passes one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateNPC_b__58_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateNPC_b__58_3_Internal_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer set in the static constructor into a runtime Type
                // object; the attribute marks this as superseded by Il2CppType.Of<T>().
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or replaces the shared __c instance held in the native static field &lt;&gt;9.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    // Static fields have no object base to offset from, so the runtime copies the
                    // stored pointer into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                }
                IntPtr intPtr2 = intPtr;
                __c result;
                // An unset static field comes back as zero and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // Wraps the existing native object through the pointer constructor, so reading
                    // __9 never creates a native instance.
                    result = new __c(intPtr3);
                }
                return result;
            }
            set
            {
                // Writes the pointer straight into the static field; a null value becomes zero and
                // empties the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction slot bound to the native field &lt;&gt;9__42_0; a null read means nothing is
        /// stored there.
        /// </summary>
        public static unsafe UnityAction __9__42_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &intPtr);
                }
                IntPtr intPtr2 = intPtr;
                UnityAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // Each read builds a new UnityAction wrapper over the same native delegate
                    // pointer.
                    result = new UnityAction(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2CppSystem.Action slot bound to &lt;&gt;9__58_2, read and written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__58_2
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__58_2, &intPtr);
                }
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new Il2CppSystem.Action(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__58_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action slot, bound to &lt;&gt;9__58_3 through its own handle; it reads and writes
        /// like the slot above.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__58_3
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__58_3, &intPtr);
                }
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new Il2CppSystem.Action(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__58_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class in the base call first, so the wrapper
        /// already has a pointer when the native constructor runs on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // The runtime puts any thrown native exception into intPtr; a non-zero value is raised
            // as a managed exception here, so a failure in the native constructor surfaces at this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body of this Init-related method on this object with no arguments;
        /// native exceptions come back as managed ones after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807093, XrefRangeEnd = 2807100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__42_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__Init_b__42_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the first UpdateNPC-related native method on this object, passing no arguments and
        /// raising any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807100, XrefRangeEnd = 2807107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNPC_b__58_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__UpdateNPC_b__58_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the second UpdateNPC-related native method in the same way, through its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807107, XrefRangeEnd = 2807114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNPC_b__58_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__UpdateNPC_b__58_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be found first, because class initialisation
        /// and every field and method lookup take it as input.
        /// </summary>
        static __c()
        {
            // Finds the class by its nested name under UISchoolMap's class pointer, so
            // UISchoolMap's own pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so its static fields exist before the static
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
            NativeFieldInfoPtr___9__58_2 = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_2");
            NativeFieldInfoPtr___9__58_3 = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_3");
            // Methods are found by token instead of by name; each token maps to one handle used by
            // a wrapper method above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715605);
            NativeMethodInfoPtr__Init_b__42_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715606);
            NativeMethodInfoPtr__UpdateNPC_b__58_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715607);
            NativeMethodInfoPtr__UpdateNPC_b__58_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715608);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor; the property getters use this form.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native class whose instance fields hold an IconData, a GameObject, a MapEvent7 and the
    /// owning UISchoolMap, plus three parameterless UpdateMap-related methods that run natively
    /// against those fields.
    /// </summary>
    [ObfuscatedName("UISchoolMap/<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four instance fields, resolved by name in the static constructor
        /// and turned into offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iconData;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_event7;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the constructor and the three UpdateMap methods, looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__0_Internal_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the IconData reference held in this object; zero reads as null.
        /// </summary>
        public unsafe IconData iconData
        {
            get
            {
                // Same offset arithmetic as IconData.line: base pointer plus this field's runtime
                // offset, then one pointer-sized read.
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconData));
                IntPtr value = *(nint*)pointer;
                IconData result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = value;
                    result = new IconData(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, so the collector sees the new IconData
                // reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the GameObject held in this object, with the same null mapping and write
        /// barrier as iconData.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr value = *(nint*)pointer;
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = value;
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the MapEvent7 reference held in this object; each read wraps the pointer
        /// in a new MapEvent7.
        /// </summary>
        public unsafe MapEvent7 event7
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event7));
                IntPtr value = *(nint*)pointer;
                MapEvent7 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = value;
                    result = new MapEvent7(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the UISchoolMap this object refers back to, from the native field
        /// &lt;&gt;4__this.
        /// </summary>
        public unsafe UISchoolMap __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(nint*)pointer;
                UISchoolMap result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = value;
                    // Builds a new UISchoolMap wrapper for the stored pointer on each read.
                    result = new UISchoolMap(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor; the four fields are only
        /// filled when the setters above are called afterwards.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_0()
            : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the first UpdateMap native method on this object; it receives no arguments, so
        /// it can only work with this object's own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807114, XrefRangeEnd = 2807118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMap_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__UpdateMap_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the second UpdateMap native method on this object in the same way, raising any
        /// native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807118, XrefRangeEnd = 2807124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMap_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__UpdateMap_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the third UpdateMap native method on this object through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807124, XrefRangeEnd = 2807126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMap_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__UpdateMap_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class by name under UISchoolMap and initialises it, then looks up
        /// its fields and methods; this order is required because each lookup needs the class
        /// pointer.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            NativeFieldInfoPtr_iconData = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "iconData");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_event7 = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "event7");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715609);
            NativeMethodInfoPtr__UpdateMap_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715610);
            NativeMethodInfoPtr__UpdateMap_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715611);
            NativeMethodInfoPtr__UpdateMap_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715612);
        }

        /// <summary>
        /// Wraps an existing native instance; the getters elsewhere use this form to hand back
        /// objects without allocating new native ones.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("UISchoolMap/<>c__DisplayClass46_1")]
    public sealed partial class __c__DisplayClass46_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named school, resolved by name in the static constructor
        /// like the &lt;&gt;4__this handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_school;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the single UpdateMap method of this class, found by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__3_Internal_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the owning UISchoolMap in this object; zero reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UISchoolMap __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(nint*)pointer;
                UISchoolMap result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = value;
                    result = new UISchoolMap(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, raising any native
        /// exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_1()
            : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateMap method on this object with no arguments and raises any
        /// exception it throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807126, XrefRangeEnd = 2807128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMap_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__UpdateMap_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class pointer first, then initialises the class and looks up its two fields
        /// and two methods; the later steps depend on that pointer.
        /// </summary>
        static __c__DisplayClass46_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c__DisplayClass46_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
            NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "school");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100715613);
            NativeMethodInfoPtr__UpdateMap_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100715614);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating one or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass46_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
