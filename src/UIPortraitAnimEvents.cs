/*
 * Lets managed code drive a native IL2CPP MonoBehaviour. Methods with arguments convert them into
 * a stack-allocated pointer array, and every method hands off to il2cpp_runtime_invoke with a
 * method handle, then turns any native exception into a managed throw. The static constructor
 * resolves the native class, the _actions field and all seven method handles that the instance
 * members share. The _actions property reads and writes the native dictionary field directly by
 * byte offset. The nested EventType reaches three native static string fields the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instance state lives in the native object that the base wrapper points at; the managed side adds
/// only static handles shared by every instance.
/// </summary>
public sealed class UIPortraitAnimEvents : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511591, XrefRangeEnd = 2511603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent(string key, Il2CppSystem.Action call)
	{
		// The returned pointer is discarded here and fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer that stays zero when the native call returns
		// normally; RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr exception = default(IntPtr);
		// Slots follow the native parameter order, key first and then call; the stack array lives
		// only for this call.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Dispatch uses the handle resolved in the static constructor, which C# runs before this
		// static field can be read.
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr_AddEvent_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511603, XrefRangeEnd = 2511615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent(string key, Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same two-slot layout as AddEvent; what removal does with the key and delegate is decided
		// on the native side.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr_RemoveEvent_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only method here with a caller count above zero; it sends just the key, with no
	/// delegate.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2511620, RefRangeEnd = 2511623, XrefRangeStart = 2511615, XrefRangeEnd = 2511620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Emit(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot, holding the converted key.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr_Emit_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511623, XrefRangeEnd = 2511626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BreathOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr_BreathOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511626, XrefRangeEnd = 2511629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BreathIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same parameterless dispatch as BreathOut, through the BreathIn handle.
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr_BreathIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511629, XrefRangeEnd = 2511632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BreathBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same parameterless dispatch, through the BreathBegin handle.
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr_BreathBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The base call allocates a fresh native object with il2cpp_object_new before the body runs,
	/// so the native constructor below is invoked on that new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511632, XrefRangeEnd = 2511640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPortraitAnimEvents() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the native class by assembly, empty namespace and name, initializes it, then
	/// resolves the field by name and each method by metadata token.
	/// </summary>
	static UIPortraitAnimEvents()
	{
		Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPortraitAnimEvents");
		// Native static initialization runs before any handle is fetched from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr);
		UIPortraitAnimEvents.NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, "_actions");
		UIPortraitAnimEvents.NativeMethodInfoPtr_AddEvent_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685072);
		UIPortraitAnimEvents.NativeMethodInfoPtr_RemoveEvent_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685073);
		UIPortraitAnimEvents.NativeMethodInfoPtr_Emit_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685074);
		UIPortraitAnimEvents.NativeMethodInfoPtr_BreathOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685075);
		UIPortraitAnimEvents.NativeMethodInfoPtr_BreathIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685076);
		UIPortraitAnimEvents.NativeMethodInfoPtr_BreathBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685077);
		UIPortraitAnimEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, 100685078);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public UIPortraitAnimEvents(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored native class pointer to its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action> _actions
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPortraitAnimEvents.NativeFieldInfoPtr__actions));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no dictionary, and it is reported as
			// null instead of as a wrapper around zero.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper over the same native dictionary, so two reads give
			// distinct managed objects that share one native state.
			return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(UIPortraitAnimEvents.NativeFieldInfoPtr__actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the method handles below are assigned once in the static constructor and
	/// then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__actions;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreathOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreathIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreathBegin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A nested native class whose three static string fields are read and written through field
	/// handles.
	/// </summary>
	public sealed class EventType : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe EventType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventType>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIPortraitAnimEvents.EventType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventType()
		{
			// The nested type is found through the outer class pointer in the store, which the
			// outer static constructor fills in.
			Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitAnimEvents>.NativeClassPtr, "EventType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr);
			UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_OUT_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr, "BREATH_OUT_S");
			UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_IN_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr, "BREATH_IN_S");
			UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_BEGIN_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr, "BREATH_BEGIN_S");
			UIPortraitAnimEvents.EventType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr, 100709459);
		}

		public EventType(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnimEvents.EventType>.NativeClassPtr));
			}
		}

		public unsafe static string BREATH_OUT_S
		{
			get
			{
				IntPtr result;
				// The static field's native string pointer is copied into result and then
				// converted, so each get returns a fresh managed string.
				IL2CPP.il2cpp_field_static_get_value(UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_OUT_S, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// The managed value is converted to a native string and that pointer is written
				// into the static field.
				IL2CPP.il2cpp_field_static_set_value(UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_OUT_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BREATH_IN_S
		{
			get
			{
				IntPtr result;
				// Same read-and-convert pattern as BREATH_OUT_S, through its own field handle.
				IL2CPP.il2cpp_field_static_get_value(UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_IN_S, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_IN_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BREATH_BEGIN_S
		{
			get
			{
				IntPtr result;
				// Same read-and-convert pattern, for the BREATH_BEGIN_S field.
				IL2CPP.il2cpp_field_static_get_value(UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_BEGIN_S, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPortraitAnimEvents.EventType.NativeFieldInfoPtr_BREATH_BEGIN_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are set in the EventType static constructor and read by the properties
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BREATH_OUT_S;

		private static readonly IntPtr NativeFieldInfoPtr_BREATH_IN_S;

		private static readonly IntPtr NativeFieldInfoPtr_BREATH_BEGIN_S;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
