/*
 * Effect1012 is a managed wrapper over a native IL2CPP object of the same class, and every member
 * goes through handles the static constructor caches once: the class pointer, the count field and
 * four methods. The count property reads and writes the field directly in native memory. Each
 * method packs its arguments, calls the native implementation through il2cpp_runtime_invoke and
 * then rethrows any native exception. Create and Destroy are dispatched virtually on the object's
 * runtime class, OnUnitHitSkill is called directly, and the parameterless constructor allocates a
 * fresh native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1012 : EffectBase
{
	/// <summary>
	/// Handle of the native count field; its byte offset is queried again on every get and set
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1012>.NativeClassPtr));
		}
	}

	public unsafe int count
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the 32-bit int
			// there; with the object at address A and an offset of 16, this reads the four bytes
			// at A+16. The setter writes to the same place with no write barrier, because an int
			// holds no object reference.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1012.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1012.NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117558, XrefRangeEnd = 117574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Create takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// The method is resolved against this object's runtime class, so an override in a native
		// subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1012.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// intPtr is left zero unless the native call threw, in which case it holds the exception
		// object and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117574, XrefRangeEnd = 117590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Destroy is dispatched virtually in the same way as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1012.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117590, XrefRangeEnd = 117602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of e, since
		// il2cpp_runtime_invoke takes an array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
		// Invoked straight through the cached handle with no virtual lookup, unlike Create and
		// Destroy.
		IL2CPP.il2cpp_runtime_invoke(Effect1012.NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1012()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1012>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound this wrapper to it, so only the native constructor body runs here.
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)0;
		IL2CPP.il2cpp_runtime_invoke(Effect1012.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1012()
	{
		// The class pointer has to be resolved first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<Effect1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1012");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1012>.NativeClassPtr);
		Effect1012.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1012>.NativeClassPtr, "count");
		// Methods are found by token, while fields are found by name.
		Effect1012.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1012>.NativeClassPtr, 100665686);
		Effect1012.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1012>.NativeClassPtr, 100665687);
		Effect1012.NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1012>.NativeClassPtr, 100665688);
		Effect1012.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1012>.NativeClassPtr, 100665689);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public Effect1012(IntPtr pointer)
		: base(pointer)
	{
	}
}
