/*
 * Wraps a native IL2CPP effect object that holds one int field named value, with Create and
 * Destroy methods and constructors. The static constructor resolves the class, the field's info
 * and three method handles once, before any instance use. The value property reads and writes the
 * int directly in native memory. Create and Destroy dispatch virtually on the object's native
 * class through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Neither takes
 * arguments, and they share the same call pattern.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialDoubleReduceDaoxin : WorldUnitEffectSpecial
{
	public unsafe int value
	{
		get
		{
			// The field sits at the native object pointer plus the offset the runtime reports for
			// it, and that offset is queried again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDoubleReduceDaoxin.NativeFieldInfoPtr_value));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDoubleReduceDaoxin.NativeFieldInfoPtr_value)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014134, XrefRangeEnd = 3014135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual lookup on this object's native class lets a subclass override of Create run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDoubleReduceDaoxin.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches the same way as Create. Any native exception thrown during teardown surfaces
		// as a managed exception on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDoubleReduceDaoxin.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialDoubleReduceDaoxin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDoubleReduceDaoxin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectSpecialDoubleReduceDaoxin()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitEffectSpecialDoubleReduceDaoxin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr);
		// The field is looked up by name, which must match the native field exactly.
		WorldUnitEffectSpecialDoubleReduceDaoxin.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr, "value");
		WorldUnitEffectSpecialDoubleReduceDaoxin.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr, 100698626);
		WorldUnitEffectSpecialDoubleReduceDaoxin.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr, 100698627);
		WorldUnitEffectSpecialDoubleReduceDaoxin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr, 100698628);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public WorldUnitEffectSpecialDoubleReduceDaoxin(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialDoubleReduceDaoxin>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
