/*
 * Wraps a native instance of SchoolWar's nested <>c__DisplayClass35_0 type, which holds a bool
 * attackIsWin and a SchoolWar reference stored in the native field <>4__this. It also forwards
 * _SchoolWarAIBattle_b__0 to the native method of that name. The bool lives inline in the native
 * object, so it is read and written directly in memory. The SchoolWar reference is wrapped on read
 * and written through the garbage-collector write barrier. All handles come from the static
 * constructor, which must resolve the class pointer before the field and method lookups.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SchoolWar : Il2CppSystem.Object
{
    [ObfuscatedName("SchoolWar/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method on this instance with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909005, XrefRangeEnd = 2909010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SchoolWarAIBattle_b__0()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // The returned pointer is unused because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__SchoolWarAIBattle_b__0_Internal_Void_0, value, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A bool field is stored by value inside the native object, not as a reference.
        /// </summary>
        public unsafe bool attackIsWin
        {
            get
            {
                // Computes the field's address rather than loading a pointer from it; an object at
                // B with offset 0x10 keeps its one-byte value at B+0x10.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass35_0.NativeFieldInfoPtr_attackIsWin);
                // Any nonzero byte reads as true, not only 1.
                return *(sbyte*)((void*)value) != 0;
            }
            set
            {
                // The local is named value2 because value is the setter's implicit parameter. No
                // write barrier is used because a bool is not a reference the collector tracks.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass35_0.NativeFieldInfoPtr_attackIsWin);
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Exposes the SchoolWar reference stored in the native field &lt;&gt;4__this.
        /// </summary>
        public unsafe SchoolWar __4__this
        {
            get
            {
                // Loads the stored SchoolWar reference at the object address plus that field's
                // offset.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)));
                SchoolWar result;
                if ((long)value != 0L)
                {
                    // A new SchoolWar wrapper is created on each nonzero read.
                    result = new SchoolWar(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier is needed here, unlike for attackIsWin, because this field
                // holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor through the resolved
        /// handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static __c__DisplayClass35_0()
        {
            // The class is found by its nested-type name under SchoolWar's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            __c__DisplayClass35_0.NativeFieldInfoPtr_attackIsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "attackIsWin");
            // Maps the native field <>4__this to the __4__this property.
            __c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100717698);
            // Looked up by metadata token, so the token must match this class's native metadata.
            __c__DisplayClass35_0.NativeMethodInfoPtr__SchoolWarAIBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100717699);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one.
        /// </summary>
        public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Derives the managed type object from the stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the inline bool field, read only to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attackIsWin;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SchoolWarAIBattle_b__0_Internal_Void_0;
    }
}
