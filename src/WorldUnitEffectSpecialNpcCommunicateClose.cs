/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialNpcCommunicateClose so managed code
 * can call its methods and read its fields. The static constructor resolves the class, three field
 * handles and three method handles once, and every later member uses those cached handles. Create,
 * Destroy and the constructor forward to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. rate, addIntim and tip read and write the native fields in
 * place, at offsets looked up at runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialNpcCommunicateClose : WorldUnitEffectSpecial
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3015639L, XrefRangeEnd = 3015653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		// The returned pointer is thrown away; the call is made only for its non-null check on
		// this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's own native class with
		// il2cpp_object_get_virtual_method, so a native override runs. The method takes no
		// arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native failure is only reported through exc, so without this line an exception in
		// Create would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same dispatch as Create: a virtual lookup on the live object, then an invoke
		// with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the IntPtr constructor, then runs
	/// the native parameterless constructor on it. The allocation has to come first, because the
	/// invoke needs this to wrap a native object already.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialNpcCommunicateClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked directly by its handle, not through a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitEffectSpecialNpcCommunicateClose()
	{
		// Resolves the class by assembly, empty namespace and class name; every later field and
		// method lookup depends on this pointer being set first.
		Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNpcCommunicateClose");
		// Runs the native class initialiser before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr);
		WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, "rate");
		WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_addIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, "addIntim");
		WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, "tip");
		// Method handles are found by metadata token rather than by name, unlike the field handles
		// above.
		WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, 100698795);
		WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, 100698796);
		WorldUnitEffectSpecialNpcCommunicateClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr, 100698797);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// its current state.
	/// </summary>
	public WorldUnitEffectSpecialNpcCommunicateClose(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCommunicateClose>.NativeClassPtr));
		}
	}

	public unsafe int rate
	{
		get
		{
			// The field offset is queried on every access, and the int is read straight from the
			// object base plus that offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_rate));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// The int is written straight into native memory with no write barrier, since it holds
			// no object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_rate));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int addIntim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_addIntim));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_addIntim));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe string tip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_tip));
			// Reads the native string pointer stored in the field and converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a
			// plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCommunicateClose.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeFieldInfoPtr_addIntim;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
