/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialStealExpose, giving managed access
 * to an int field, a string field, and the native Create, Destroy and parameterless constructor.
 * The static constructor must run first, since it resolves the class in Assembly-CSharp.dll,
 * initializes it, and caches the field and method handles that all other members read. The int
 * accessor reads and writes raw memory at the field's offset. The string accessor converts between
 * managed and native strings, and its setter goes through a garbage-collector write barrier.
 * Create and Destroy dispatch virtually on the object's runtime class, and native exceptions
 * resurface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialStealExpose : WorldUnitEffectSpecial
{
	/// <summary>
	/// Field handle filled in by the static constructor; the accessors look up its offset each
	/// time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int rate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int sits at object address plus field offset and is read in place, with no
			// conversion.
			return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealExpose.NativeFieldInfoPtr_rate));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealExpose.NativeFieldInfoPtr_rate)) = value;
		}
	}

	public unsafe string tip
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string; that pointer is read and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealExpose.NativeFieldInfoPtr_tip)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from value and stores it with il2cpp_gc_wbarrier_set_field,
			// so the garbage collector sees the new reference; a plain pointer write like the int
			// setter's would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealExpose.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016137, XrefRangeEnd = 3016149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// The virtual lookup picks the override for this object's runtime class; no arguments are
		// passed, so the argument array is null.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WorldUnitEffectSpecialStealExpose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), intPtr, ptr, ref intPtr2);
		// Throws a managed exception only when the native call reported one through the out
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Same dispatch as Create, with Destroy's handle as the lookup key.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WorldUnitEffectSpecialStealExpose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialStealExpose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialStealExpose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an already existing native object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public WorldUnitEffectSpecialStealExpose(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr));
		}
	}

	static WorldUnitEffectSpecialStealExpose()
	{
		// Set before the class init and lookups below, each of which needs this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialStealExpose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr);
		WorldUnitEffectSpecialStealExpose.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr, "rate");
		// Found by exact name, so the string must match the native field name.
		WorldUnitEffectSpecialStealExpose.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr, "tip");
		// Tokens select methods in the native metadata; the handles are stored in the fields named
		// after each method.
		WorldUnitEffectSpecialStealExpose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr, 100698861);
		WorldUnitEffectSpecialStealExpose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr, 100698862);
		WorldUnitEffectSpecialStealExpose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealExpose>.NativeClassPtr, 100698863);
	}
}
