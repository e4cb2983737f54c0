/*
 * Gives managed code a proxy for a native IL2CPP object of class MulDestroyMgr and for its nested
 * class <>c__DisplayClass2_0, so it can read and write their reference fields and call their
 * native methods. The static constructors look up the native class, field and method handles once.
 * Every accessor and method then works from those handles and the wrapped object pointer. Field
 * reads add the native field offset to the object pointer and wrap the pointer stored there, while
 * field writes go through the runtime's write barrier. Method calls pass their arguments to
 * il2cpp_runtime_invoke as an array of native pointers, and any native exception is thrown again
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MulDestroyMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run, so the pointer
	/// must already refer to a constructed MulDestroyMgr.
	/// </summary>
	public MulDestroyMgr(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Reads and writes the native allDestroyData field directly, so no managed copy of the list is
	/// kept.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MulDestroyData> allDestroyData
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle resolved in the static constructor.
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MulDestroyMgr.NativeFieldInfoPtr_allDestroyData);
			IntPtr obj = *(IntPtr*)((void*)ptr);
			// A zero pointer comes back as null. Otherwise each get creates a new wrapper around
			// the same native list, so two gets give separate managed objects for one list.
			return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<MulDestroyData>(obj) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MulDestroyMgr.NativeFieldInfoPtr_allDestroyData), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(13104)]
	public unsafe void Init()
	{
		// The result is discarded. The call only checks that this wrapper is backed by a native
		// object before the invoke.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Runs the native Init with no arguments. exc receives any exception the native code
		// throws.
		IL2CPP.il2cpp_runtime_invoke(MulDestroyMgr.NativeMethodInfoPtr_Init_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a nonzero exc into a managed exception, so native failures are never silently
		// dropped.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2500598, RefRangeEnd = 2500599, XrefRangeStart = 2500576, XrefRangeEnd = 2500598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MulDestroyData AddCall(Il2CppSystem.Action call)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One slot, because the native method takes a single argument: the Action's native
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MulDestroyMgr.NativeMethodInfoPtr_AddCall_Public_MulDestroyData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = value;
		// A zero return, meaning the native method returned null, becomes null here instead of an
		// empty wrapper.
		return (value != IntPtr.Zero) ? new MulDestroyData(obj) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2500610, RefRangeEnd = 2500611, XrefRangeStart = 2500599, XrefRangeEnd = 2500610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyAllCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MulDestroyMgr.NativeMethodInfoPtr_DestroyAllCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2500619, RefRangeEnd = 2500620, XrefRangeStart = 2500611, XrefRangeEnd = 2500619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MulDestroyMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MulDestroyMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr));
		}
	}

	static MulDestroyMgr()
	{
	    // The class is found by assembly, an empty namespace and its name. This must run first,
	    // because every later lookup here uses this class pointer.
	    Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulDestroyMgr");
		// Makes sure the native class is initialised before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr);

		MulDestroyMgr.NativeFieldInfoPtr_allDestroyData =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr, "allDestroyData");
		// Each method handle is looked up by its numeric token on this class, so these handles
		// depend on the native assembly they were taken from.
		MulDestroyMgr.NativeMethodInfoPtr_Init_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr, 100684683);
		MulDestroyMgr.NativeMethodInfoPtr_AddCall_Public_MulDestroyData_Action_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr, 100684684);
		MulDestroyMgr.NativeMethodInfoPtr_DestroyAllCall_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr, 100684685);
		MulDestroyMgr.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr, 100684686);
	}

	/// <summary>
	/// Native field and method handles. Each is set once by the static constructor, which runs
	/// before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allDestroyData;

	private static readonly IntPtr NativeMethodInfoPtr_AddCall_Public_MulDestroyData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllCall_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native nested class that holds three reference fields: call, &lt;&gt;4__this and
	/// data.
	/// </summary>
	[ObfuscatedName("MulDestroyMgr/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same read pattern as allDestroyData: the address is the base pointer plus the offset,
		/// and a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_call);
				IntPtr obj = *(IntPtr*)((void*)ptr);
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Action(obj) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_call),
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to a MulDestroyMgr. Each get wraps the stored pointer in a new proxy object.
		/// </summary>
		public unsafe MulDestroyMgr __4__this
		{
			get
			{
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
				IntPtr obj = *(IntPtr*)((void*)ptr);
				return (obj != IntPtr.Zero) ? new MulDestroyMgr(obj) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr___4__this),
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a MulDestroyData reference, read and written through the same offset and
		/// write-barrier path as the other fields.
		/// </summary>
		public unsafe MulDestroyData data
		{
			get
			{
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_data);
				IntPtr obj = *(IntPtr*)((void*)ptr);
				return (obj != IntPtr.Zero) ? new MulDestroyData(obj) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_data),
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500571, XrefRangeEnd = 2500576,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AddCall_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__AddCall_b__0_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__AddCall_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass2_0()
		{
			// Found as a nested type of the outer class, so it needs MulDestroyMgr's class pointer
			// to be set already.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr =
				UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MulDestroyMgr>.NativeClassPtr,
					"<>c__DisplayClass2_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>
				.NativeClassPtr);

			// Fields are looked up by their native names, including the bracketed name <>4__this,
			// which the managed property spells differently.
			__c__DisplayClass2_0.NativeFieldInfoPtr_call = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "call");
			__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass2_0.NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "data");

			// The constructor and method handles are looked up by token on the nested class, not
			// on the outer one.
			__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100709211);
			__c__DisplayClass2_0.NativeMethodInfoPtr__AddCall_b__0_Internal_Void_0 =
				UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100709212);
		}
	}
}
