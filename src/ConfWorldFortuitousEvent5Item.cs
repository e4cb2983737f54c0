/*
 * Wraps a native configuration item whose string and integer fields are read and written directly
 * in native memory. The static constructor resolves the class, each field by name and three method
 * handles. The properties then go through private read and write helpers that locate each field at
 * the object pointer plus the runtime's offset. Strings are converted between managed and native
 * form on every access, while integers are copied as raw values. The parameterless constructor and
 * Clone call native methods through Invoke, which rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEvent5Item : ConfBaseItem
{
	// Native handles
	private static readonly IntPtr NativeFieldInfoPtr_icon;
	private static readonly IntPtr NativeFieldInfoPtr_moveValue;
	private static readonly IntPtr NativeFieldInfoPtr_isLookDire;
	private static readonly IntPtr NativeFieldInfoPtr_point;
	private static readonly IntPtr NativeFieldInfoPtr_dramaID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent5Item_0;

	// Fields
	public string icon
	{
		// Each read makes a new managed string and each write allocates a new native string;
		// nothing is cached on the managed side.
		get { return ReadString(NativeFieldInfoPtr_icon); }
		set { WriteString(NativeFieldInfoPtr_icon, value); }
	}

	public int moveValue
	{
		// Read and written in place as a 32-bit value with no conversion.
		get { return ReadInt(NativeFieldInfoPtr_moveValue); }
		set { WriteInt(NativeFieldInfoPtr_moveValue, value); }
	}

	public int isLookDire
	{
		get { return ReadInt(NativeFieldInfoPtr_isLookDire); }
		set { WriteInt(NativeFieldInfoPtr_isLookDire, value); }
	}

	public string point
	{
		get { return ReadString(NativeFieldInfoPtr_point); }
		set { WriteString(NativeFieldInfoPtr_point, value); }
	}

	public string dramaID
	{
		get { return ReadString(NativeFieldInfoPtr_dramaID); }
		set { WriteString(NativeFieldInfoPtr_dramaID, value); }
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Item>.NativeClassPtr)); }
	}

	// Methods

	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent5Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Item>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the pointer
		// constructor.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object; Clone uses this to return its result without allocating
	/// again.
	/// </summary>
	public ConfWorldFortuitousEvent5Item(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392420, XrefRangeEnd = 2392427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent5Item Clone()
	{
		// Clone runs natively and its pointer gets a fresh wrapper; a zero result comes back as
		// null.
		IntPtr result = Invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent5Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return result == IntPtr.Zero ? null : new ConfWorldFortuitousEvent5Item(result);
	}

	static ConfWorldFortuitousEvent5Item()
	{
		// Runs once before first use, binding the class in Assembly-CSharp.dll and initializing
		// its native statics before the field and method handles are resolved.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent5Item");
		Il2CppClassPointerStore<ConfWorldFortuitousEvent5Item>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
		NativeFieldInfoPtr_moveValue = IL2CPP.GetIl2CppField(classPtr, "moveValue");
		NativeFieldInfoPtr_isLookDire = IL2CPP.GetIl2CppField(classPtr, "isLookDire");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(classPtr, "point");
		NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(classPtr, "dramaID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681513);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681514);
		NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent5Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681515);
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		// Field address is the object's native address plus the runtime-reported offset, for
		// example 0x2000 + 0x10 = 0x2010.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe string ReadString(IntPtr field)
	{
		// Dereferences the field slot to get the native string pointer, then converts it to a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field));
	}

	private void WriteString(IntPtr field, string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the GC write barrier because the field holds a reference the native collector
		// tracks.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private unsafe int ReadInt(IntPtr field)
	{
		// Reinterprets the four bytes at the field address as an int.
		return *(int*)FieldAddress(field);
	}

	private unsafe void WriteInt(IntPtr field, int value)
	{
		*(int*)FieldAddress(field) = value;
	}

	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// exception is set by the runtime if the native code threw, and RaiseExceptionIfNecessary
		// rethrows it before result is returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
