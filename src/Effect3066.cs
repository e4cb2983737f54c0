/*
 * Wraps a native IL2CPP object of class Effect3066 so managed code can read and write its
 * critValueRangeMin float and call its Create and Destroy methods. The static constructor finds
 * the class, initializes it and looks up the field and method handles once, and every member
 * relies on those handles. The field is accessed directly at its offset from the object's native
 * address. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3066 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Effect3066(IntPtr value) : base(value)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3066>.NativeClassPtr));
		}
	}

	public unsafe float critValueRangeMin
	{
		get
		{
			// The offset is fetched on each access and added to the object's base address, and the
			// float is read in place in native memory.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critValueRangeMin);
			return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
		}
		
		set
		{
			// Writes straight into native memory at the same offset the getter reads.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critValueRangeMin);
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset) = value;
		}
	}

	// Get Primitive or base type value at offset from object (instance) address
	// Set Primitive or base type value at offset from object (instance) address

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133497, XrefRangeEnd = 133499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exc_ptr = IntPtr.Zero;
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// Create runs; the null argument array matches a method with no parameters.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref ___exc_ptr);
		// Throws a managed exception if the native call set ___exc_ptr.
		Il2CppException.RaiseExceptionIfNecessary(___exc_ptr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___exc_ptr = IntPtr.Zero;
		// Uses the same virtual dispatch as Create, with the Destroy handle.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref ___exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ptr);
	}

	/// <summary>
	/// First allocates a new native object, then invokes its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect3066() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3066>.NativeClassPtr))
	{
		var ___exc_ptr = IntPtr.Zero;
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref ___exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ptr);
	}

	/// <summary>
	/// Filled once by the static constructor, which runs before any member uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_critValueRangeMin;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Effect3066()
	{
		Il2CppClassPointerStore<Effect3066>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3066");
		// The class must be found and initialized before the field and method lookups below can
		// use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3066>.NativeClassPtr);
		NativeFieldInfoPtr_critValueRangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3066>.NativeClassPtr, "critValueRangeMin");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3066>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3066>.NativeClassPtr, 100666874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3066>.NativeClassPtr, 100666875);
	}
}
