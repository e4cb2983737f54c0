/*
 * Wraps a native runtime object whose class is looked up by name, and forwards its construction
 * and its root getter into the native runtime through method handles. The static constructor must
 * run before any other member, because every call hands one of those cached handles to
 * il2cpp_runtime_invoke. The wrapper holds only the native pointer passed to its base. After each
 * call, a native exception comes back through an out pointer and is rethrown as a managed one.
 * Root can be read through the native getter or straight from its backing field by memory offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SchoolGodBeastModel : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// constructor on it. The unit pointer goes into a one-slot argument array, and the non-NotNull
	/// conversion turns a null unit into a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2504983, XrefRangeEnd = 2504996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolGodBeastModel(WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr))
	{
		// Receives the native exception pointer; it stays zero on success, so the check below
		// throws only on failure.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolGodBeastModel.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject root
	{
		// Invokes the native getter with a null argument array because it takes no parameters. A
		// zero result becomes null; otherwise each call wraps the pointer in a new GameObject
		// instance.
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolGodBeastModel.NativeMethodInfoPtr_get_root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, and initialises it. It then finds
	/// the field by its backing-field name and each method by its metadata token; the readonly
	/// handles below are set only here.
	/// </summary>
	static SchoolGodBeastModel()
	{
		Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolGodBeastModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr);
		SchoolGodBeastModel.NativeFieldInfoPtr__root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, "<root>k__BackingField");
		SchoolGodBeastModel.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, 100684817);
		SchoolGodBeastModel.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, 100684818);
		SchoolGodBeastModel.NativeMethodInfoPtr_get_root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, 100684819);
		SchoolGodBeastModel.NativeMethodInfoPtr_GetModelById_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, 100684820);
		SchoolGodBeastModel.NativeMethodInfoPtr_CreateTexture_Public_Static_SchoolGodBeastModel_WorldUnitBase_RawImage_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, 100684821);
		SchoolGodBeastModel.NativeMethodInfoPtr_CreateTexture_Public_Static_SchoolGodBeastModel_Int32_RawImage_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr, 100684822);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the unit constructor
	/// chains through this after allocating.
	/// </summary>
	public SchoolGodBeastModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into its runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolGodBeastModel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field directly in native memory, bypassing the getter method.
	/// </summary>
	public unsafe GameObject _root_k__BackingField
	{
		get
		{
			// The object address plus the field offset gives the slot that holds the reference.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolGodBeastModel.NativeFieldInfoPtr__root_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolGodBeastModel.NativeFieldInfoPtr__root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModelById_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_SchoolGodBeastModel_WorldUnitBase_RawImage_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_SchoolGodBeastModel_Int32_RawImage_Vector2_0;
}
