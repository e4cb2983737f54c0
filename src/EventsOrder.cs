/*
 * Exposes three static string fields of a native IL2CPP class as managed properties. The static
 * constructor resolves the class pointer, initializes the class, and looks up each field handle
 * once. Each getter then reads the native string pointer through its handle and converts it to a
 * managed string. Each setter converts a managed string to a native one before storing it.
 */
using System;
using UnhollowerBaseLib;

public abstract class EventsOrder : Il2CppSystem.Object
{
	static EventsOrder()
	{
		Il2CppClassPointerStore<EventsOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventsOrder");
		// Runs the native class initializer so the static fields hold their values before any
		// property reads or writes them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsOrder>.NativeClassPtr);
		// These handles are stored once here and shared by the getter and setter of the matching
		// property.
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsOrder>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsOrder>.NativeClassPtr, "Run");
		NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsOrder>.NativeClassPtr, "End");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventsOrder>.NativeClassPtr));
	}

	public static unsafe System.String Start
	{
		get
		{
			IntPtr value;
			// The native call writes the raw string pointer into the local through its address,
			// and the next line converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Start, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Start, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String Run
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Run, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Run, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String End
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_End, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_End, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Start;
	private static readonly IntPtr NativeFieldInfoPtr_Run;
	private static readonly IntPtr NativeFieldInfoPtr_End;
	// Constructors

	public EventsOrder(IntPtr a) : base(a) {}
}
