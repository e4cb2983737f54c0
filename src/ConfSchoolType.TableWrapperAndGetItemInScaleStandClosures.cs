/*
 * Wraps the native ConfSchoolType class and two of its nested native types, so managed code can
 * create instances, call OnInit and GetItemInScaleStand(string), and read or write the nested
 * types' fields. Each static constructor first resolves its native class pointer, initializes that
 * class, and then looks up the method or field handles that every later call depends on. Calls
 * share one path: convert this and any arguments to native pointers, invoke through the runtime
 * with an exception slot, rethrow any native exception as managed, then turn the result back into
 * a managed value. Field properties skip invocation and read or write native memory at offsets
 * fetched on each access.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed handle for a native ConfSchoolType object; the data lives in the native object and this
/// wrapper passes only its pointer on to the base class.
/// </summary>
public class ConfSchoolType : ConfSchoolTypeBase
{
    /// <summary>
    /// Adopts an existing native object pointer without allocating or running any native
    /// constructor; GetItemInScaleStand builds its results this way.
    /// </summary>
    public ConfSchoolType(IntPtr value) : base(value)
    {
    }
    
    /// <summary>
    /// Handle of the native OnInit method, set once in the static constructor and used as the
    /// starting slot for the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Makes sure this wrapper is bound to a native object before any native call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of the base body; there are no arguments, hence the null argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        // A native exception lands in __exceptionPtr and is rethrown here as a managed exception;
        // without this step a failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInScaleStand_Public_ConfSchoolTypeItem_Int32_Int32_0;

    /// <summary>
    /// Handle for the string overload, which is called directly with no virtual lookup, unlike
    /// OnInit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInScaleStand_Public_ConfSchoolTypeItem_String_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2418072, RefRangeEnd = 2418073, XrefRangeStart = 2418055, XrefRangeEnd = 2418072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTypeItem GetItemInScaleStand(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; the memory is released when the method
        // returns, so the array must not be kept beyond this call.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr __exceptionPtr = default;
        IntPtr __resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolType.NativeMethodInfoPtr_GetItemInScaleStand_Public_ConfSchoolTypeItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        // A null native result becomes null; otherwise a new wrapper is made around the pointer,
        // so two calls that find the same native item return distinct wrapper objects, and
        // comparing them by reference tells nothing.
        ConfSchoolTypeItem __result = __resultPtr == IntPtr.Zero ? null : new ConfSchoolTypeItem(__resultPtr);
        return __result;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object, binds it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it; allocation alone leaves that constructor body unrun.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        // The chained IntPtr constructor has already bound the pointer, so this can be passed as
        // the call target here.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, initializes it, then fetches
    /// method handles by metadata token; the class pointer must be stored first because every
    /// lookup after it reads that pointer.
    /// </summary>
    static ConfSchoolType()
    {
        Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolType");
        // Runs the native static initialization before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr, 100682421);
        NativeMethodInfoPtr_GetItemInScaleStand_Public_ConfSchoolTypeItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr, 100682422);
        NativeMethodInfoPtr_GetItemInScaleStand_Public_ConfSchoolTypeItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr, 100682423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr, 100682424);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the stored native class pointer on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Wrapper for the nested native type &lt;&gt;c__DisplayClass1_0, which holds two int fields,
    /// scale and stand, and exposes one native predicate over ConfSchoolTypeItem.
    /// </summary>
    [ObfuscatedName("ConfSchoolType/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native instance pointer without running a constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr value) : base(value)
        {
        }

        public unsafe int scale
        {
            get
            {
                // Reads four bytes straight from native memory at the field's offset; with an
                // offset of 16, for example, the value sits at the object's address plus 16. No
                // runtime invocation or exception check takes part.
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ConfSchoolType.__c__DisplayClass1_0.NativeFieldInfoPtr_scale)));
            }
            // A plain int store with no write barrier, which is enough because the field holds no
            // reference.
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ConfSchoolType.__c__DisplayClass1_0.NativeFieldInfoPtr_scale))) = value;
            }
        }

        public unsafe int stand
        {
            get
            {
                // Same direct memory access as scale, using the stand field handle.
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ConfSchoolType.__c__DisplayClass1_0.NativeFieldInfoPtr_stand)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ConfSchoolType.__c__DisplayClass1_0.NativeFieldInfoPtr_stand))) = value;
            }
        }
        
        /// <summary>
        /// Field handle fetched by name in the static constructor; its offset is looked up again on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        
        private static readonly IntPtr NativeFieldInfoPtr_stand;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, leaving scale
        /// and stand as that constructor sets them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(ConfSchoolType.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__GetItemInScaleStand_b__0_Internal_Boolean_ConfSchoolTypeItem_0;
        
        /// <summary>
        /// Passes the pointer of v as the only argument and returns the bool that the native method
        /// computes.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetItemInScaleStand_b__0(ConfSchoolTypeItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr __exceptionPtr = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolType.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemInScaleStand_b__0_Internal_Boolean_ConfSchoolTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // The runtime returns the bool boxed as an object, so it is unboxed and dereferenced;
            // this runs only after the line above has thrown on any native exception.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Resolves the nested type through the outer ConfSchoolType class pointer, so that pointer
        /// must already be set; fields are found by name and methods by metadata token.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr, "stand");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr, 100707663);
            NativeMethodInfoPtr__GetItemInScaleStand_b__0_Internal_Boolean_ConfSchoolTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr, 100707664);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the nested native type &lt;&gt;c__DisplayClass2_0, holding one string field,
    /// name, and a predicate over ConfSchoolTypeItem that follows the same invocation path as in
    /// __c__DisplayClass1_0.
    /// </summary>
    [ObfuscatedName("ConfSchoolType/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass2_0(IntPtr value) : base(value)
        {
        }
        
        public unsafe string name
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it into a
                // managed string on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ConfSchoolType.__c__DisplayClass2_0.NativeFieldInfoPtr_name))));
            }
            set
            {
                // The write goes through the GC write barrier because the field holds a reference,
                // so the collector registers the new native string; a plain pointer store like the
                // int setters use would bypass that.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(ConfSchoolType.__c__DisplayClass2_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same allocate-then-construct order as the other parameterless constructors.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(ConfSchoolType.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__GetItemInScaleStand_b__0_Internal_Boolean_ConfSchoolTypeItem_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2418036, XrefRangeEnd = 2418038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetItemInScaleStand_b__0(ConfSchoolTypeItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr __exceptionPtr = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolType.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItemInScaleStand_b__0_Internal_Boolean_ConfSchoolTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // As in __c__DisplayClass1_0, the boxed bool is unboxed only after the exception
            // check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same order as the other nested type: outer class pointer, nested lookup, class init,
        /// then the name field and the two method handles.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr, 100707665);
            NativeMethodInfoPtr__GetItemInScaleStand_b__0_Internal_Boolean_ConfSchoolTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr, 100707666);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolType.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }
    }
}
