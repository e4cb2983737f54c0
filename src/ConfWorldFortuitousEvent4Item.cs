/*
 * Wraps a native config item object of the class with the same name and exposes its seven fields
 * as properties. These properties read and write native memory directly, at offsets found through
 * field handles that the static constructor resolves once. Integer fields are copied as raw 32-bit
 * values. String fields are converted between managed and native strings on each get and set, and
 * string writes go through the GC write barrier. The parameterless constructor and Clone forward
 * to native methods through method handles and check for native exceptions after each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldFortuitousEvent4Item : ConfBaseItem
{
	/// <summary>
	/// Field handles; each property reads the field offset from its handle again on every access
	/// rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_moveValue;

	private static readonly IntPtr NativeFieldInfoPtr_idleMoveSize;

	private static readonly IntPtr NativeFieldInfoPtr_isLookDire;

	private static readonly IntPtr NativeFieldInfoPtr_attackDis;

	private static readonly IntPtr NativeFieldInfoPtr_maxMoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent4Item_0;

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on it so that
	/// its initialization is applied before the wrapper is used.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent4Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void* intPtrPtrNull = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native Clone directly, with no virtual lookup, and wraps the returned pointer in
	/// a new wrapper object; a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392333L, XrefRangeEnd = 2392340L)]
	public unsafe ConfWorldFortuitousEvent4Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtrPtrNull = null;
		// Clone takes no arguments, so a null argument array is passed, and any native exception
		// lands in value and is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent4Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfWorldFortuitousEvent4Item(intPtr);
		}
		return (ConfWorldFortuitousEvent4Item)result;
	}

	static ConfWorldFortuitousEvent4Item()
	{
		// Must run before any property or method is used: every field and method handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent4Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr);
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_moveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "moveValue");
		NativeFieldInfoPtr_idleMoveSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "idleMoveSize");
		NativeFieldInfoPtr_isLookDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "isLookDire");
		NativeFieldInfoPtr_attackDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "attackDis");
		NativeFieldInfoPtr_maxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "maxMoveDis");
		NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, "dramaID");
		// Method handles are resolved once by numeric token; the constructor and Clone invoke them
		// directly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, 100681504);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, 100681505);
		NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent4Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr, 100681506);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running a native constructor; Clone
	/// uses this form for its result.
	/// </summary>
	public ConfWorldFortuitousEvent4Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent4Item>.NativeClassPtr));

	public unsafe string icon
	{
		get
		{
			// Reads the native string pointer stored at base plus offset and converts it, so each
			// get builds a new managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and that reference is stored
			// through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int moveValue
	{
		get
		{
			// Reads 4 bytes at base plus offset with no conversion, because the native field is a
			// plain 32-bit integer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int is a value, not a reference, so it is written in place and no write barrier
			// is needed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveValue));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string idleMoveSize
	{
		get
		{
			// Same string read as icon: the pointer at the field offset is converted to a new
			// managed string on each get.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMoveSize));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write-barrier store as the icon setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMoveSize)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a 32-bit int, so any value round-trips unchanged, not only 0 and 1.
	/// </summary>
	public unsafe int isLookDire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLookDire));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLookDire));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int attackDis
	{
		get
		{
			// Raw 32-bit read at the field offset, the same as the other int properties.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDis));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDis));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int maxMoveDis
	{
		get
		{
			// Raw 32-bit read; the setter writes in place and applies no range check.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoveDis));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoveDis));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string dramaID
	{
		get
		{
			// Converted from the native string at the field offset on each read, the same as the
			// other string properties.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored as a newly converted native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
