/*
 * Exposes the native UICmdItem class and one nested native type to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructors resolve the native class pointer and the
 * method and field handles once, and every later call depends on them. Each method copies its
 * arguments into a short stack array of native pointers and runs the native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one. The nested type's
 * properties read and write its native fields directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native UICmdItem; an instance only holds a pointer to a native object, and
/// all behaviour runs in the native method bodies.
/// </summary>
public class UICmdItem : UI_EditorTest1Base.CmdItem
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870987, XrefRangeEnd = 2870988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Init(UnityEngine.Transform transform)
    {
        // The returned pointer is not used later; the call below converts this again.
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // One slot per parameter; the runtime reads the arguments from this array, so slot order
        // must match the native signature.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Init is resolved through il2cpp_object_get_virtual_method on the native object's runtime
        // class, so an override in a subclass runs rather than the base body.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        // A non-zero obj means the native method threw; this raises it as a managed exception
        // instead of returning silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2871025, RefRangeEnd = 2871026, XrefRangeStart = 2870988, XrefRangeEnd = 2871025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void InitData(string title, UnityEngine.Transform transform)
    {
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Two slots: slot 0 holds title as a newly created native string, slot 1 holds the
        // transform's native pointer, matching the (string, Transform) order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Unlike Init, this invokes the cached method handle directly, with no virtual lookup.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2871049, RefRangeEnd = 2871051, XrefRangeStart = 2871033, XrefRangeEnd = 2871049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Select(string content)
    {
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // The managed content string is copied into a native string before the call, so the native
        // side never sees the managed object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	[CallerCount(18)]
	public unsafe UICmdItem(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [ObfuscatedName("UICmdItem/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved by name or token in the static constructor below; these are null until
        /// it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_title;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, the same way the outer
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]public unsafe __c__DisplayClass1_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870981, XrefRangeEnd = 2870983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void _InitData_b__0()
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870983, XrefRangeEnd = 2870985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void _InitData_b__1()
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870985, XrefRangeEnd = 2870987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void _InitData_b__2()
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Finds the nested class by name under UICmdItem's class pointer, so that pointer must
        /// already be set before this runs.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr, "<>c__DisplayClass1_0");
            // Runs the native class initializer before any field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "title");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100716965);
            NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100716966);
            NativeMethodInfoPtr__InitData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100716967);
            NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100716968);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the outer type's
        /// property getter uses this path to avoid allocating a new object.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr a): base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe UICmdItem __4__this
        {
            get
            {
                // Field address is the native object's base plus the field's offset; for example,
                // base 0x1000 with offset 0x10 gives 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
                // reads of the same field give distinct managed objects.
                return objectPtr == IntPtr.Zero ? null : new UICmdItem(objectPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector tracks the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string title
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                // Converts the native string into a new managed string on every read; edits to the
                // returned string do not reach the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of value, then stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Method handles for the outer class, filled once by the static constructor below; Init,
    /// InitData, Select and the constructor forward through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectState_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UICmdItem()
    {
        // Looks the class up by assembly, namespace and name; the empty string is the namespace
        // argument.
        Il2CppClassPointerStore<UICmdItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICmdItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr);
        // Methods are located by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr, 100694716);
        NativeMethodInfoPtr_InitData_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr, 100694717);
        NativeMethodInfoPtr_SetSelectState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr, 100694718);
        NativeMethodInfoPtr_Select_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr, 100694719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr, 100694720);
    }

    /// <summary>
    /// Attaches this proxy to an existing native object without running any native constructor.
    /// </summary>
    public UICmdItem(IntPtr a): base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer that the static constructor
            // cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICmdItem>.NativeClassPtr));
        }
    }
}
