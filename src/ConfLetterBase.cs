/*
 * Lets managed code use a letter-configuration object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and looks up each method by token. The instance members
 * then pack their arguments into pointer arrays, call `il2cpp_runtime_invoke`, rethrow any native
 * exception and convert returned native strings to managed ones. The two nested classes wrap the
 * native helper objects used by `GetTitle` and `GetContent`. Each holds one `List<string>` field
 * that is read and written at an offset into the native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance is a thin handle over a native object pointer. All behaviour runs in the native
/// methods resolved by the static constructor.
/// </summary>
public class ConfLetterBase : ConfLetterBaseBase
{
    /// <summary>
    /// Method handles are filled once in the static constructor and read by every call. Until then
    /// they are zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_LetterData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_String_LetterData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
	public unsafe void OnInit() {
		// The result is discarded, so this call serves only to reject a wrapper that has no native
		// object, before any pointer work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up again on the object's own native class, so an override in a
		// subclass runs instead of this class's definition. The exception slot receives a native
		// exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfLetterBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
    [CallerCount(1), CachedScanResults(RefRangeStart = 243105, RefRangeEnd = 243106, XrefRangeStart = 243059, XrefRangeEnd = 243105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTitle(DataWorld.World.LetterData letterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// `il2cpp_runtime_invoke` takes arguments as an array of pointers. This one-slot stack
		// array holds the single `letterData` argument. A null `letterData` goes in as a zero
		// pointer rather than being rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(letterData);
		// Unlike `OnInit`, this uses the stored method handle directly, so there is no virtual
		// lookup on the object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLetterBase.NativeMethodInfoPtr_GetTitle_Public_String_LetterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer returned by the call is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
    [CallerCount(2), CachedScanResults(RefRangeStart = 243152, RefRangeEnd = 243154, XrefRangeStart = 243106, XrefRangeEnd = 243152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetContent(DataWorld.World.LetterData letterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(letterData);
		// Same call shape as `GetTitle`, but it targets the content method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLetterBase.NativeMethodInfoPtr_GetContent_Public_String_LetterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
    /// <summary>
    /// Allocation happens in the `this(...)` chain before the body runs, so the native constructor
    /// below runs on a fresh native object that is already wrapped.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 243162, RefRangeEnd = 243163, XrefRangeStart = 243154, XrefRangeEnd = 243162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfLetterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ConfLetterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static ConfLetterBase()
	{
		// The class pointer must be set first, because the class-init call and all four method
		// lookups below read it.
		Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLetterBase");
		// Initialises the native class so that its static state exists before any method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr);
		ConfLetterBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr, 100671023);
		ConfLetterBase.NativeMethodInfoPtr_GetTitle_Public_String_LetterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr, 100671024);
		ConfLetterBase.NativeMethodInfoPtr_GetContent_Public_String_LetterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr, 100671025);
		ConfLetterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr, 100671026);
	}
	/// <summary>
	/// Exposes the runtime type object built from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr));
		}
	}
    /// <summary>
    /// Wraps an existing native object as-is. It does not allocate or run the native constructor,
    /// unlike the parameterless constructor.
    /// </summary>
    public ConfLetterBase(IntPtr ptr) : base(ptr) {
    }
    #region __c__DisplayClass1_0
    /// <summary>
    /// Wraps the native nested helper of `ConfLetterBase` that carries `titleValue` and the method
    /// `_GetTitle_b__0`.
    /// </summary>
    [ObfuscatedName("ConfLetterBase/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
        /// <summary>
        /// The native field handle is used to find the field's byte offset inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_titleValue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTitle_b__0_Internal_String_String_0;

        public unsafe Il2CppSystem.Collections.Generic.List<string> titleValue
		{
			get {
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for `titleValue`. The getter reads the raw reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_titleValue));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero reference maps to a managed null. Any other value is wrapped in a new
				// managed list handle each time the getter runs.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_titleValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper object and then runs its native constructor, in the same order
		/// as the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243049, XrefRangeEnd = 243054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetTitle_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
			// Runs the native method with this helper as the instance. The native string it
			// returns is converted back to managed form below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__GetTitle_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static __c__DisplayClass1_0()
		{
			// The nested class is found through the outer class pointer, so `ConfLetterBase`'s
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// The field is resolved by name, while the methods below are resolved by token.
			__c__DisplayClass1_0.NativeFieldInfoPtr_titleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "titleValue");
			__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707227);
			__c__DisplayClass1_0.NativeMethodInfoPtr__GetTitle_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707228);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native helper object without constructing a new one.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr ptr) : base(ptr)
		{
		}
	}
	#endregion

	#region __c__DisplayClass2_0
	/// <summary>
	/// Counterpart of the title helper for content. It has the same layout, but its field is
	/// `contentValue` and its method is `_GetContent_b__0`.
	/// </summary>
	[ObfuscatedName("ConfLetterBase/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
        private static readonly IntPtr NativeFieldInfoPtr_contentValue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetContent_b__0_Internal_String_String_0;

        public unsafe Il2CppSystem.Collections.Generic.List<string> contentValue
		{
			get {
				// Reads the raw `contentValue` reference at this object's base pointer plus the
				// field offset.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_contentValue));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new list
				// reference. Null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_contentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243054, XrefRangeEnd = 243059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetContent_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__GetContent_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static __c__DisplayClass2_0()
		{
			// Depends on the outer class pointer, just as the title helper's lookup does.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfLetterBase>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			__c__DisplayClass2_0.NativeFieldInfoPtr_contentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "contentValue");
			__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707229);
			__c__DisplayClass2_0.NativeMethodInfoPtr__GetContent_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707230);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass2_0(IntPtr ptr) : base(ptr)
		{
		}
	}
	#endregion
}
