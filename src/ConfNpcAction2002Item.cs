/*
 * Wraps a native config item ConfNpcAction2002Item that holds five 32-bit integer fields. Each
 * property reads or writes its field directly at the field's runtime offset inside the native
 * object, with no method call, so a write is visible to native code at once. The static
 * constructor resolves the class, the field handles and the method handles. The parameterless
 * constructor and Clone go through il2cpp_runtime_invoke and raise any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcAction2002Item : ConfBaseItem
{
	/// <summary>
	/// The getter reads four bytes at base address plus the field offset. For example, base 0x2000
	/// with offset 0x10 reads 0x2010.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_grade));
			return *(int*)(void*)intPtr;
		}
		// A plain store is used, with no il2cpp_gc_wbarrier_set_field call, because an int holds
		// no reference for the garbage collector to track.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its int field at its own offset, with no write barrier, just like grade.
	/// </summary>
	public unsafe int power
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_power));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_power)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its int field at its own offset, with no write barrier, just like grade.
	/// </summary>
	public unsafe int selectWeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_selectWeight));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_selectWeight)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its int field at its own offset, with no write barrier, just like grade.
	/// </summary>
	public unsafe int powerWeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_powerWeight));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_powerWeight)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its int field at its own offset, with no write barrier, just like grade.
	/// </summary>
	public unsafe int succeedProb
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_succeedProb));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction2002Item.NativeFieldInfoPtr_succeedProb)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfNpcAction2002Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction2002Item.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820282, XrefRangeEnd = 1820289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcAction2002Item Clone()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction2002Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction2002Item_0, thisPtr, null, ref intPtr);
		// Checked before the result is wrapped, so a failed native Clone throws here instead of
		// returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (ConfNpcAction2002Item)((intPtr2 == IntPtr.Zero) ? null : new ConfNpcAction2002Item(intPtr3));
	}

	/// <summary>
	/// Binds to an already existing native object without running a constructor. Clone uses it to
	/// wrap the returned copy.
	/// </summary>
	public ConfNpcAction2002Item(IntPtr intPtr) : base(intPtr)
	{
	}

	static ConfNpcAction2002Item()
	{
		// The native class must be resolved first, because every field and method lookup after it
		// takes this class pointer.
		Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2002Item");
		// Native static initialization runs before any field offset is used by the properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr);
		// Field handles are found by name. Their offsets are read on each property access rather
		// than cached as numbers.
		ConfNpcAction2002Item.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, "grade");
		ConfNpcAction2002Item.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, "power");
		ConfNpcAction2002Item.NativeFieldInfoPtr_selectWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, "selectWeight");
		ConfNpcAction2002Item.NativeFieldInfoPtr_powerWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, "powerWeight");
		ConfNpcAction2002Item.NativeFieldInfoPtr_succeedProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, "succeedProb");
		// Constructor and Clone handles are found by metadata token, which pins each one to a
		// single overload.
		ConfNpcAction2002Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, 100675122);
		ConfNpcAction2002Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, 100675123);
		ConfNpcAction2002Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction2002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr, 100675124);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction2002Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeFieldInfoPtr_selectWeight;

	private static readonly IntPtr NativeFieldInfoPtr_powerWeight;

	private static readonly IntPtr NativeFieldInfoPtr_succeedProb;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction2002Item_0;
}
