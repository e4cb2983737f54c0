/*
 * Managed wrapper for the native ConfModEnum class and for a nested native type that holds a type
 * string and a string-to-bool method. ConfModEnum exposes OnInit and its two constructors, and the
 * nested class exposes its constructor, its type field and that method. Each static constructor
 * resolves its native class and member handles once. The nested class finds itself through
 * ConfModEnum's class pointer, so the outer lookup has to have happened already. Calls turn
 * managed strings into native strings, invoke through the runtime, and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModEnum : ConfModEnumBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNameInType_Public_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* array = null;
        // Looks up the override for the object's actual native class before invoking, with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModEnum.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 243818, RefRangeEnd = 243819, XrefRangeStart = 243810, XrefRangeEnd = 243818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfModEnum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor; this runs the native
        // constructor on it and surfaces any exception it throws.
        IntPtr exception = default(IntPtr);
        IntPtr* array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModEnum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfModEnum()
    {
        // The class must be resolved and initialized before the method handles below can be looked
        // up on it.
        Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr);
        ConfModEnum.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr, 100671071);
        ConfModEnum.NativeMethodInfoPtr_GetNameInType_Public_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr, 100671072);
        ConfModEnum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr, 100671073);
    }

    /// <summary>
    /// Adopts an existing native pointer without running the native constructor.
    /// </summary>
    public ConfModEnum(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr));

    [ObfuscatedName("ConfModEnum/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the nested object's type field, used by the type property to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetNameInType_b__0_Internal_Boolean_String_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModEnum.__c__DisplayClass1_0>.NativeClassPtr))
        {
            // Runs the native constructor on the instance just allocated by the chained
            // constructor.
            IntPtr exception = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModEnum.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243785, XrefRangeEnd = 243786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetNameInType_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// v is turned into a native string and placed in the single argument slot.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModEnum.__c__DisplayClass1_0.NativeMethodInfoPtr__GetNameInType_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Found by name as a nested type under ConfModEnum's class pointer rather than by
			// assembly lookup, so that pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfModEnum>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707238);
			NativeMethodInfoPtr__GetNameInType_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707239);
		}

		public __c__DisplayClass1_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		public unsafe string type
		{
			get
			{
				// Reads the native string reference at the field offset and converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value becomes a new native string, which is stored through the write barrier
				// so the GC sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
