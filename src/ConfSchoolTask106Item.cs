/*
 * Gives C# access to a native IL2CPP object of class ConfSchoolTask106Item, which carries two
 * integers, dungeonID and dungeonLevel. The static constructor resolves the class, both field
 * handles and the constructor and Clone method handles before any member is used. The two int
 * properties read and write the object's memory directly at runtime-reported offsets, so they run
 * no native code. The parameterless constructor and Clone instead invoke native methods and
 * rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask106Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask106Item_0;

	[CallerCount(379)]
	public unsafe ConfSchoolTask106Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267619, XrefRangeEnd = 2267626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask106Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Clone takes no arguments and is invoked without virtual dispatch through its handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolTask106Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolTask106Item result;
		// Whatever object the native Clone returns is wrapped in a new proxy; a zero pointer
		// becomes null.
		if (intPtr != IntPtr.Zero)
		{
			result = new ConfSchoolTask106Item(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static ConfSchoolTask106Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask106Item");
		// Native static initialization runs once the class pointer is stored and before the field
		// lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr);
		NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr, "dungeonID");
		NativeFieldInfoPtr_dungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr, "dungeonLevel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr, 100680045);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr, 100680046);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTask106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr, 100680047);
	}

	/// <summary>
	/// Used by Clone to wrap the returned native pointer without allocating or constructing
	/// anything.
	/// </summary>
	public ConfSchoolTask106Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr));

	public unsafe int dungeonID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
			// Reads the 4-byte int in place; no native method runs, so nothing can be raised here.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID))) = value;
		}
	}

	public unsafe int dungeonLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevel));
			// dungeonLevel sits at its own runtime offset and is read the same way as dungeonID.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevel))) = value;
		}
	}
}
