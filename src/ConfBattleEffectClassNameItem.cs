/*
 * Wraps a native ConfBattleEffectClassNameItem object and exposes its parameterless constructor, a
 * native Clone call, and the string field name. The static constructor resolves and initializes
 * the class, then caches the name field handle and the method handles that the constructor, Clone
 * and the name accessors pass to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleEffectClassNameItem : ConfBaseItem
{
	/// <summary>
	/// Adopts an existing native item pointer without running a native constructor; Clone uses it
	/// to wrap the copy it gets back.
	/// </summary>
	public ConfBattleEffectClassNameItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native item, wraps it, and then runs its native parameterless constructor,
	/// turning any exception that constructor raises into a managed throw.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleEffectClassNameItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectClassNameItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560824, XrefRangeEnd = 560831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleEffectClassNameItem Clone()
	{
		IntPtr value = IntPtr.Zero;
		// Clone is invoked directly, without the virtual lookup the configuration classes use for
		// Init and AddItem, and it takes no arguments.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectClassNameItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectClassNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr pointer = returned;
		ConfBattleEffectClassNameItem result;
		// A zero return becomes null; otherwise the returned pointer is wrapped through the
		// pointer constructor in a new managed object.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleEffectClassNameItem(pointer);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleEffectClassNameItem_0;

	/// <summary>
	/// Fills every cached handle before first use; the class must be resolved and initialized
	/// before the field and methods can be looked up against it.
	/// </summary>
	static ConfBattleEffectClassNameItem()
	{
		Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectClassNameItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr);
		ConfBattleEffectClassNameItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr, "name");
		ConfBattleEffectClassNameItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr, 100671986);
		ConfBattleEffectClassNameItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr, 100671987);
		ConfBattleEffectClassNameItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectClassNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr, 100671988);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectClassNameItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	public unsafe string name
	{
		get
		{
			// Reads the string reference stored at the field's offset and converts it from an
			// IL2CPP string into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectClassNameItem.NativeFieldInfoPtr_name))));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to an IL2CPP string and stored through a write
			// barrier, so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectClassNameItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle of the native name field; both accessors read the field's offset from it on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;
}
