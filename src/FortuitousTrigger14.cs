/*
 * Wraps a class that lives in the IL2CPP runtime so that managed code can read and replace its
 * items list and call its Init, Destroy and Trigger methods. The static constructor looks up the
 * native class, the items field and the method handles once. Every member after that reuses those
 * handles, so it must run before any instance member. Each call turns the wrapper into its native
 * object pointer, packs the arguments into a pointer array and invokes the method through the
 * runtime. A native exception is then rethrown as a managed one. The nested class is a separate
 * runtime object that holds a key string and has a bool test over a single event item.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FortuitousTrigger14 : FortuitousTriggerBase
{
	/// <summary>
	/// Handle to the native items field. Its byte offset is asked from the runtime on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_String_UnitConditionData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FortuitousTrigger14()
	{
		// The class is found by assembly, an empty namespace and its name. The field and method
		// lookups below all take this pointer, so it must be set first.
		Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger14");
		// Runs the native class's static initializer before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr);
		FortuitousTrigger14.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr, "items");
		// Methods are resolved by token, not by name. Each token has to match the loaded assembly
		// or the stored handle is invalid.
		FortuitousTrigger14.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr, 100696113);
		FortuitousTrigger14.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr, 100696114);
		FortuitousTrigger14.NativeMethodInfoPtr_Trigger_Public_Void_String_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr, 100696115);
		FortuitousTrigger14.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr, 100696116);
	}

	/// <summary>
	/// Wraps a native object pointer the caller already has, without running any native
	/// constructor.
	/// </summary>
	public FortuitousTrigger14(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2928153, RefRangeEnd = 2928154, XrefRangeStart = 2928145, XrefRangeEnd = 2928153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FortuitousTrigger14() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This body then runs the
		// native parameterless constructor on it, passing a null argument array because it takes
		// no arguments.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger14.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the runtime reported an exception, it is thrown here as a managed exception.
		// Otherwise construction completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
	{
		get
		{
			// The field's address is the object pointer plus the offset reported by the runtime.
			// The value stored there is itself a pointer to the list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger14.NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> result;
			// A zero pointer means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, each one over the same native list pointer.
				result = new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector learns
			// about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger14.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928098, XrefRangeEnd = 2928103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Init is looked up on the object's actual runtime class, so an override in a native
		// subclass runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger14.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Dispatch is virtual here, as it is for Init: the native object's own Destroy override is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger14.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 2928125, RefRangeEnd = 2928145, XrefRangeStart = 2928103, XrefRangeEnd = 2928125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger(string key, [Optional] UnitConditionData unitCondition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two stack slots hold the arguments: the key converted to a native string and the
		// condition as an object pointer. The condition is marked optional for callers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unitCondition);
		// Unlike Init and Destroy, Trigger is invoked directly through its resolved handle, with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger14.NativeMethodInfoPtr_Trigger_Public_Void_String_UnitConditionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds a key string and a bool test over one event item, both living in the native object.
	/// Its class is resolved as a nested type of the outer class.
	/// </summary>
	[ObfuscatedName("FortuitousTrigger14/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_key;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfFortuitousEventItem_0;

		static __c__DisplayClass3_0()
		{
			// The lookup reads the outer class pointer, so the outer static constructor must
			// already have stored it.
			Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger14>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr);
			FortuitousTrigger14.__c__DisplayClass3_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr, "key");
			FortuitousTrigger14.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr, 100717925);
			// The constructor and the test method are both resolved by token, in the same way as
			// the outer class's methods.
			FortuitousTrigger14.__c__DisplayClass3_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr, 100717926);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger14.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger14.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe string key
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger14.__c__DisplayClass3_0.NativeFieldInfoPtr_key);
				// The native string is copied into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, which is then stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger14.__c__DisplayClass3_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928096, XrefRangeEnd = 2928098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Trigger_b__0(ConfFortuitousEventItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The single item is passed as its object pointer. The runtime returns the bool result
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger14.__c__DisplayClass3_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfFortuitousEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw bool, which is read and returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
