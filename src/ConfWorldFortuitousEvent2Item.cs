/*
 * Wraps a native IL2CPP ConfWorldFortuitousEvent2Item record, derived from ConfBaseItem, with nine
 * integer fields and two string fields. The static constructor resolves the class, a handle for
 * every field, and the constructor and Clone method handles before any instance member can run.
 * Integer properties read and write four bytes at the field's runtime offset inside the native
 * object. String properties convert between managed and native strings and store through the GC
 * write barrier. Construction and Clone call native methods via il2cpp_runtime_invoke, and
 * returned pointers are wrapped with the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldFortuitousEvent2Item : ConfBaseItem
{
	/// <summary>
	/// Field handles; each property fetches its offset from the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_finishType;

	private static readonly IntPtr NativeFieldInfoPtr_finishValue;

	private static readonly IntPtr NativeFieldInfoPtr_moveType;

	private static readonly IntPtr NativeFieldInfoPtr_moveValue;

	private static readonly IntPtr NativeFieldInfoPtr_isLookDire;

	private static readonly IntPtr NativeFieldInfoPtr_createEvemtFunction;

	private static readonly IntPtr NativeFieldInfoPtr_functionValue;

	private static readonly IntPtr NativeFieldInfoPtr_moveEndHide;

	private static readonly IntPtr NativeFieldInfoPtr_moveEndDel;

	private static readonly IntPtr NativeFieldInfoPtr_dramaRange;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent2Item_0;

	/// <summary>
	/// Allocates a native instance and wraps it, then runs the native parameterless constructor on
	/// it; allocation has to come first because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent2Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr))
	{
		IntPtr absent = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
		Il2CppException.RaiseExceptionIfNecessary(absent);
	}

	/// <summary>
	/// Calls the native Clone directly, without virtual lookup, and wraps the returned pointer in a
	/// new wrapper; a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391644L, XrefRangeEnd = 2391651L)]
	public unsafe ConfWorldFortuitousEvent2Item Clone()
	{
		// The result is discarded; the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr absent = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
		// Raises any exception reported by the native Clone before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(absent);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new ConfWorldFortuitousEvent2Item(intPtr2) : null;
	}

	static ConfWorldFortuitousEvent2Item()
	{
		// The class is found by assembly name, an empty namespace and class name, and its class
		// initializer runs before handles are read from it.
		Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the spelling
		// createEvemtFunction.
		NativeFieldInfoPtr_finishType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "finishType");
		NativeFieldInfoPtr_finishValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "finishValue");
		NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "moveType");
		NativeFieldInfoPtr_moveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "moveValue");
		NativeFieldInfoPtr_isLookDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "isLookDire");
		NativeFieldInfoPtr_createEvemtFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "createEvemtFunction");
		NativeFieldInfoPtr_functionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "functionValue");
		NativeFieldInfoPtr_moveEndHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "moveEndHide");
		NativeFieldInfoPtr_moveEndDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "moveEndDel");
		NativeFieldInfoPtr_dramaRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "dramaRange");
		NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, "dramaID");
		// Constructor and Clone handles come from method tokens within this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, 100681477);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, 100681478);
		NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr, 100681479);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object, as Clone does with its result; nothing is
	/// allocated or constructed.
	/// </summary>
	public ConfWorldFortuitousEvent2Item(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Item>.NativeClassPtr));

	/// <summary>
	/// The getter and setter touch memory directly, with no native call and no range check, so any
	/// int value can be stored.
	/// </summary>
	public unsafe int finishType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishType));
			// Reads four bytes at the object pointer plus the field offset.
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed, because an int is not a reference the collector tracks.
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishType)) = value;
		}
	}

	/// <summary>
	/// Native string field; the getter converts the native string on every read.
	/// </summary>
	public unsafe string finishValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores that reference through the GC write
			// barrier so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as finishType, using the moveType offset.
	/// </summary>
	public unsafe int moveType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType)) = value;
		}
	}

	/// <summary>
	/// Int slot read and written in place, with no conversion.
	/// </summary>
	public unsafe int moveValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveValue)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, not a bool, so values other than 0 and 1 are written and read back
	/// unchanged.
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
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLookDire)) = value;
		}
	}

	/// <summary>
	/// The name keeps the native field's spelling, because the static constructor resolves the
	/// handle by that exact string.
	/// </summary>
	public unsafe int createEvemtFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createEvemtFunction));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createEvemtFunction)) = value;
		}
	}

	/// <summary>
	/// Plain int slot; a write takes effect in the native object immediately.
	/// </summary>
	public unsafe int functionValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionValue)) = value;
		}
	}

	/// <summary>
	/// The setter writes the raw int without validation.
	/// </summary>
	public unsafe int moveEndHide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEndHide));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEndHide)) = value;
		}
	}

	/// <summary>
	/// A separate int slot from moveEndHide, with its own handle and offset.
	/// </summary>
	public unsafe int moveEndDel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEndDel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEndDel)) = value;
		}
	}

	/// <summary>
	/// Read from and written to the object's memory without invoking a native method, so no native
	/// exception check applies.
	/// </summary>
	public unsafe int dramaRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaRange));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaRange)) = value;
		}
	}

	/// <summary>
	/// Second string field, handled the same way as finishValue.
	/// </summary>
	public unsafe string dramaID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID));
			// Converts the native string pointer found in the slot into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
