/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialStealSucceed, exposing two int
 * fields and one string field, plus Create, Destroy, the parameterless constructor and
 * IsCondition, which takes a WorldUnitBase and returns a bool. Everything depends on the static
 * constructor, which resolves the class in Assembly-CSharp.dll, initializes it, and caches one
 * handle per field and per method. Int fields are read and written in place at their runtime
 * offsets. The string field is converted in each direction, and its setter uses a
 * garbage-collector write barrier. Create and Destroy are dispatched virtually on the object's
 * runtime class. IsCondition calls its cached handle directly, passes one object argument and
 * unboxes the returned bool. Every native call checks for a native exception and rethrows it as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialStealSucceed : WorldUnitEffectSpecial
{
	/// <summary>
	/// Handle for the native type field, resolved by name in the static constructor; offsets come
	/// from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for IsCondition, which is invoked directly rather than looked up per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int type
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int in place at object address plus field offset.
			return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_type));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int rate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_rate));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_rate)) = value;
		}
	}

	public unsafe string tip
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_tip)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new native string reference;
			// a raw pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016149, XrefRangeEnd = 3016164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Resolves the override for this object's runtime class before invoking it, passing a null
		// argument array.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Same virtual dispatch as Create, keyed by Destroy's handle.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 3016164, RefRangeEnd = 3016166, XrefRangeStart = 3016164, XrefRangeEnd = 3016164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool IsCondition(WorldUnitBase toUnit)
	{
		// The receiver must exist; the NotNull conversion fails rather than pass a zero pointer as
		// this.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// One stack slot holds the single argument; the plain conversion is used, so a null toUnit
		// goes across as a zero pointer instead of failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toUnit);
		// Calls the cached handle directly, so an override in a subclass is not selected here,
		// unlike Create and Destroy.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr_IsCondition_Public_Boolean_WorldUnitBase_0, intPtr, ptr, ref intPtr2);
		// A native exception is rethrown before the result is read, so a failed call never reaches
		// the unboxing step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// dereferenced to give the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor
	/// explicitly, since allocation alone does not.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialStealSucceed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation and no native constructor call.
	/// </summary>
	public WorldUnitEffectSpecialStealSucceed(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr));
		}
	}

	static WorldUnitEffectSpecialStealSucceed()
	{
		// Must come first, because the class init and every lookup below take this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialStealSucceed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr);
		// Names must match the native fields exactly for these lookups to resolve.
		WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, "type");
		WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, "rate");
		WorldUnitEffectSpecialStealSucceed.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, "tip");
		WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, 100698864);
		WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, 100698865);
		// Each token selects one native method; this one feeds IsCondition's direct invoke.
		WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr_IsCondition_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, 100698866);
		WorldUnitEffectSpecialStealSucceed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialStealSucceed>.NativeClassPtr, 100698867);
	}
}
