/*
 * Wraps one native ConfGameDifficultyCrazyItem object, which has three string fields and two int
 * fields. All five are read and written directly in native memory at offsets looked up per access.
 * The constructor and Clone run native code through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code. The static constructor has to resolve the class, field
 * and method handles before any of these members can work. Strings are converted between managed
 * and native form on every access. Ints are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameDifficultyCrazyItem : ConfBaseItem
{
	/// <summary>
	/// Field handles used to look up each field's byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitAttr;

	private static readonly IntPtr NativeFieldInfoPtr_eliteAttr;

	private static readonly IntPtr NativeFieldInfoPtr_bossAttr;

	private static readonly IntPtr NativeFieldInfoPtr_eliteDmgBrob;

	private static readonly IntPtr NativeFieldInfoPtr_bossDmgBrob;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameDifficultyCrazyItem_0;

	/// <summary>
	/// Creates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfGameDifficultyCrazyItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136499, XrefRangeEnd = 1136506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameDifficultyCrazyItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Clone is invoked directly, without a virtual lookup. Its native result is wrapped in a
		// new ConfGameDifficultyCrazyItem, and a zero pointer gives null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGameDifficultyCrazyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ConfGameDifficultyCrazyItem(intPtr2) : null;
	}

	/// <summary>
	/// The class pointer is stored and initialised first, because every field and method lookup
	/// below needs it.
	/// </summary>
	static ConfGameDifficultyCrazyItem()
	{
		Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyCrazyItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr);
		NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, "unitAttr");
		NativeFieldInfoPtr_eliteAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, "eliteAttr");
		NativeFieldInfoPtr_bossAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, "bossAttr");
		NativeFieldInfoPtr_eliteDmgBrob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, "eliteDmgBrob");
		NativeFieldInfoPtr_bossDmgBrob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, "bossDmgBrob");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, 100673530);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, 100673531);
		NativeMethodInfoPtr_Clone_Public_ConfGameDifficultyCrazyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr, 100673532);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. Clone
	/// uses it to wrap its result.
	/// </summary>
	public ConfGameDifficultyCrazyItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameDifficultyCrazyItem>.NativeClassPtr));

	/// <summary>
	/// Each read copies the native string into a new managed string, so edits to the returned value
	/// do not reach the object. Changes must go through the setter.
	/// </summary>
	public unsafe string unitAttr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAttr);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value. The reference is stored
			// with a write barrier so the native garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAttr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as unitAttr, at this field's own offset.
	/// </summary>
	public unsafe string eliteAttr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliteAttr);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliteAttr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as unitAttr, at this field's own offset.
	/// </summary>
	public unsafe string bossAttr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAttr);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAttr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is read straight from the object's memory at the field offset, with no native call
	/// and no conversion.
	/// </summary>
	public unsafe int eliteDmgBrob
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliteDmgBrob);
			return *(int*)(void*)intPtr;
		}
		// The value is written in place with no write barrier, because an int field holds no
		// reference for the garbage collector to track.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliteDmgBrob)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place read and write as eliteDmgBrob, at this field's own offset.
	/// </summary>
	public unsafe int bossDmgBrob
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossDmgBrob);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossDmgBrob)) = value;
		}
	}
}
