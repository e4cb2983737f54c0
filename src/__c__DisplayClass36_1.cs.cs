/*
 * Wraps a native IL2CPP object of a closure class nested in SchoolWar. Managed code can run two of
 * its parameterless void methods on it and read or write its two instance fields through raw
 * memory. A static constructor finds the class, initialises it and caches field and method handles
 * that every instance member then relies on.
 */
using System;
using System.Linq.Expressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

public partial class SchoolWar : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass36_1 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909148, XrefRangeEnd = 2909159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SchoolWarStartDrama_b__2()
        {
            // Run only as a check, so the call fails before invoking when no native object backs
            // this wrapper. The returned pointer is thrown away and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The runtime fills this slot with a native exception object if the call throws. It
            // stays zero on success.
            IntPtr val = default(IntPtr);
            // The argument array is null because the target method takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SchoolWarStartDrama_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909159, XrefRangeEnd = 2909179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SchoolWarStartDrama_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SchoolWarStartDrama_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the caller
        /// must supply the pointer.
        /// </summary>
        public __c__DisplayClass36_1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the cached class pointer each time it is read. It needs the
        /// static constructor to have run first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr));
        
        static __c__DisplayClass36_1()
        {
            // Finds the nested class by its runtime name inside SchoolWar's class, so SchoolWar's
            // class pointer must already be resolved. Every lookup below uses this result.
            Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass36_1");
            // Runs the native class initialiser before any handle taken from the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr);
            NativeFieldInfoPtr_clickOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr, "clickOption");
            NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr, 100717708);
            NativeMethodInfoPtr__SchoolWarStartDrama_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr, 100717709);
            NativeMethodInfoPtr__SchoolWarStartDrama_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr, 100717710);
        }
        
        public unsafe bool clickOption
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for that field, read here as a bool.
                IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickOption));
                return *(bool*)(void*)value;
            }
            set
            {
                // A bool holds no object reference, so the value is written straight to memory
                // with no GC write barrier.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickOption));
                *(bool*)ptr = value;
            }
        }
        
        public unsafe SchoolWar.__c__DisplayClass36_0 field_Public___c__DisplayClass36_0_0
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0));
                IntPtr value = *(IntPtr*)(void*)ptr;
                // A zero reference gives null. Otherwise each read creates a new wrapper, so two
                // reads give different managed objects for the same native one.
                return (value == IntPtr.Zero) ? default(SchoolWar.__c__DisplayClass36_0) : new SchoolWar.__c__DisplayClass36_0(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The non-NotNull conversion lets a null value store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
