/*
 * Exposes a native WorldUnitEffectSpecialAttachAttrByArtifact object to managed code: three fields
 * (a DynInt list, addType and addValue) and five methods. Each property finds its field by adding
 * the runtime field offset to the object's native address, then reads or writes that memory.
 * Create and Destroy are dispatched virtually against the object's runtime class. Add, Mul and
 * GetCount are invoked directly and their boxed return values are unboxed. The static constructor
 * fills every pointer these members use, so it must complete before any of them is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitEffectSpecialAttachAttrByArtifact : WorldUnitEffectSpecial
{
	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the values field; this throws if the wrapper has no native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_values);
			// Reads the raw reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// A zero reference becomes null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The new wrapper points at the same native list, so edits made through it change
				// the list the object holds.
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. The non-throwing pointer conversion lets a null list be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addType
	{
		get
		{
			// addType is a plain int stored inline in the object, so it is read directly at its
			// offset. The setter needs no write barrier because no reference is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_addType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_addType)) = value;
		}
	}

	public unsafe int addValue
	{
		get
		{
			// Same inline int access as addType, using the addValue field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_addValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_addValue)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object, which requires the static
			// constructor to have run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr));
		}
	}

	static WorldUnitEffectSpecialAttachAttrByArtifact()
	{
		// The native class must be resolved before the field and method lookups below, because
		// each of them takes this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitEffectSpecialAttachAttrByArtifact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr);
		// Fields are looked up by name once, but their offsets are fetched again on every property
		// access.
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, "values");
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_addType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, "addType");
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, "addValue");
		// Method pointers are resolved by metadata token, not by name.
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, 100698561);
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, 100698562);
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, 100698563);
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Mul_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, 100698564);
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_GetCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, 100698565);
		WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr, 100698566);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public WorldUnitEffectSpecialAttachAttrByArtifact(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3013629UL, XrefRangeEnd = 3013660UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual class before invoking it, so a subclass
		// version of Create runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3013660UL, XrefRangeEnd = 3013682UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Destroy uses the same virtual lookup as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3013682UL, XrefRangeEnd = 3013683UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method pointer is invoked as it is, with no virtual lookup. The runtime returns the
		// int result boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the int inside the boxed object, and that int is copied
		// out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3013683UL, XrefRangeEnd = 3013684UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Mul()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_Mul_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same as Add, except the boxed result is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3013689UL, RefRangeEnd = 3013691UL, XrefRangeStart = 3013684UL, XrefRangeEnd = 3013689UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly like Add; the int count comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr_GetCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int is unboxed and returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialAttachAttrByArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialAttachAttrByArtifact>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated for this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttachAttrByArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read on every property access to
	/// get the current field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_addType;

	private static readonly IntPtr NativeFieldInfoPtr_addValue;

	/// <summary>
	/// Method handles for the five methods and the constructor. Each is assigned once in the static
	/// constructor and passed to every invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mul_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
