/*
 * Gives managed code access to a native configuration record with three integer score fields. The
 * static constructor resolves the class, the field handles and the method handles once. Each
 * property reads or writes its integer in place in native memory at the object's base address plus
 * the field offset. The constructor and Clone call into native methods, and any native exception
 * they raise is rethrown as a managed one.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockGeomanticSubItem : ConfBaseItem
{
	/// <summary>
	/// These field handles are resolved by name once, and their offsets are read through
	/// FieldAddress on every get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scoreStateA;
	private static readonly IntPtr NativeFieldInfoPtr_scoreStateB;
	private static readonly IntPtr NativeFieldInfoPtr_scoreStateC;
	/// <summary>
	/// These method handles are looked up by metadata token and are only valid against the matching
	/// assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGeomanticSubItem_0;

	static ConfWorldBlockGeomanticSubItem()
	{
		// All later handles depend on this class pointer, so it is resolved first and the native
		// static initializer runs right after.
		Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticSubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr);
		NativeFieldInfoPtr_scoreStateA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr, "scoreStateA");
		NativeFieldInfoPtr_scoreStateB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr, "scoreStateB");
		NativeFieldInfoPtr_scoreStateC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr, "scoreStateC");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr, 100681355);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr, 100681356);
		NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGeomanticSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr, 100681357);
	}

	[CallerCount(379)]
	public unsafe ConfWorldBlockGeomanticSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A nonzero exception pointer from the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native record without running a constructor.
	/// </summary>
	public ConfWorldBlockGeomanticSubItem(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGeomanticSubItem>.NativeClassPtr));
		}
	}

	public unsafe int scoreStateA
	{
		// Reads four bytes directly at the field's address; no native call or exception check is
		// involved.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_scoreStateA).ToPointer(); }
		// The value is an int rather than a reference, so it is stored directly with no
		// garbage-collector write barrier.
		set { *(int*)FieldAddress(NativeFieldInfoPtr_scoreStateA).ToPointer() = value; }
	}

	public unsafe int scoreStateB
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_scoreStateB).ToPointer(); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_scoreStateB).ToPointer() = value; }
	}

	public unsafe int scoreStateC
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_scoreStateC).ToPointer(); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_scoreStateC).ToPointer() = value; }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388703, XrefRangeEnd = 2388710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockGeomanticSubItem Clone()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the native Clone with no arguments, calling the handle directly with no virtual
		// lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGeomanticSubItem_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other result is wrapped in a new proxy around the
		// returned native object.
		return result == IntPtr.Zero ? null : new ConfWorldBlockGeomanticSubItem(result);
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		// Base pointer plus the field's offset; for example, a field at offset 0x14 on an object
		// at 0x1000 is read at 0x1014.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
}
