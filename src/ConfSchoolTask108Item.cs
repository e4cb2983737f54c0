/*
 * Wraps a native ConfSchoolTask108Item from Assembly-CSharp.dll, exposing its integer field
 * dungeonLevelParaA through direct memory access and its Clone method through
 * il2cpp_runtime_invoke. The static constructor resolves the class, initializes it, and looks up
 * the field and method handles that every member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask108Item : ConfBaseItem
{
	public unsafe int dungeonLevelParaA
	{
		get
		{
			// Reads the int straight from the object's base address plus the field offset, with no
			// native call and so no exception check.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevelParaA);
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place; unlike a reference field, no GC write barrier is involved.
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevelParaA)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object, binds the wrapper to it, then runs the native parameterless
	/// constructor so its fields get their native initial values.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTask108Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267752, XrefRangeEnd = 2267759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask108Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Clone takes no arguments, so a null argument array is passed; the native copy comes back
		// as a raw pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolTask108Item result;
		// A zero result maps to null; otherwise a new wrapper is built around the returned native
		// object.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolTask108Item(intPtr3);
		}
		return result;
	}

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevelParaA;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr));
		}
	}

	static ConfSchoolTask108Item()
	{
		// The class pointer is set before initialization and before the field and method lookups,
		// which all need it.
		Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr);
		NativeFieldInfoPtr_dungeonLevelParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, "dungeonLevelParaA");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100680063);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100680064);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100680065);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; Clone uses this to wrap
	/// its result.
	/// </summary>
	public ConfSchoolTask108Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
