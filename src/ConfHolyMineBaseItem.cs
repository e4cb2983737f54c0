/*
 * Wraps a native IL2CPP object of class ConfHolyMineBaseItem from Assembly-CSharp.dll so that
 * managed code can read and write its five integer fields and call its native constructor and
 * Clone. The static constructor runs first. It looks up the native class, initialises it, and
 * caches field and method handles in the static readonly fields at the end. Each property adds a
 * field's runtime offset to base.Pointer and reads or writes memory directly. Each method calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class ConfHolyMineBaseItem : ConfBaseItem
{
	/// <summary>
	/// Fields are looked up by name and methods by metadata token. Every accessor and method below
	/// uses these cached handles, so they must be resolved before any instance is used.
	/// </summary>
	static ConfHolyMineBaseItem()
	{
		Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineBaseItem");
		// Running the native class initialiser here makes the class's own static state exist
		// before any object is created or any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr);
		ConfHolyMineBaseItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, "item");
		ConfHolyMineBaseItem.NativeFieldInfoPtr_magicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, "magicID");
		ConfHolyMineBaseItem.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, "addValue");
		ConfHolyMineBaseItem.NativeFieldInfoPtr_requireValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, "requireValue");
		ConfHolyMineBaseItem.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, "output");
		ConfHolyMineBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, 100673854);
		ConfHolyMineBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, 100673855);
		ConfHolyMineBaseItem.NativeMethodInfoPtr_Clone_Public_ConfHolyMineBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr, 100673856);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this to
	/// wrap the object it gets back.
	/// </summary>
	public ConfHolyMineBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(379)]
	public unsafe ConfHolyMineBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr))
	{
		// The invoke call writes a native exception pointer here and leaves it at zero when the
		// constructor returns normally.
		IntPtr intPtr = IntPtr.Zero;
		// The chained this(...) call has already allocated the native object; this line runs the
		// parameterless native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ConfHolyMineBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHolyMineBaseItem>.NativeClassPtr));
		}
	}

	public unsafe int item
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than stored. The
			// int is read at base.Pointer plus that offset, and the setter writes to the same
			// address.
			return *(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_item));
		}
		set
		{
			*(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_item)) = value;
		}
	}

	public unsafe int magicID
	{
		get
		{
			return *(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_magicID));
		}
		set
		{
			*(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_magicID)) = value;
		}
	}

	public unsafe int addValue
	{
		get
		{
			return *(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_addValue));
		}
		set
		{
			*(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_addValue)) = value;
		}
	}

	public unsafe int requireValue
	{
		get
		{
			return *(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_requireValue));
		}
		set
		{
			*(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_requireValue)) = value;
		}
	}

	public unsafe int output
	{
		get
		{
			return *(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_output));
		}
		set
		{
			*(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseItem.NativeFieldInfoPtr_output)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331895, XrefRangeEnd = 1331902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHolyMineBaseItem Clone()
	{
		// Checks that this wrapper has a native object before anything is invoked on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfHolyMineBaseItem.NativeMethodInfoPtr_Clone_Public_ConfHolyMineBaseItem_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native Clone becomes null. Any other result is wrapped in a new
		// proxy around the native object that was returned, not around this one.
		return (!(intPtr2 == IntPtr.Zero)) ? new ConfHolyMineBaseItem(intPtr2) : null;
	}

	/// <summary>
	/// Native field handle; il2cpp_field_get_offset turns it into the byte offset that the item
	/// property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_magicID;

	private static readonly IntPtr NativeFieldInfoPtr_addValue;

	private static readonly IntPtr NativeFieldInfoPtr_requireValue;

	private static readonly IntPtr NativeFieldInfoPtr_output;

	/// <summary>
	/// Handle for the parameterless native constructor, which the public parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHolyMineBaseItem_0;
}
