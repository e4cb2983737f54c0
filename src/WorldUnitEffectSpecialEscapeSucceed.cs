/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialEscapeSucceed so managed code can
 * call its Create, Destroy and constructor and read or write its rate and tip fields. The static
 * constructor resolves the native class, both field handles and all three method handles once, and
 * every member depends on them. C# runs that constructor before first use. Methods pass arguments
 * through il2cpp_runtime_invoke and turn a native exception into a managed one. Properties address
 * fields as the object pointer plus the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialEscapeSucceed : WorldUnitEffectSpecial
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_rate;
	private static readonly IntPtr NativeFieldInfoPtr_tip;
	/// <summary>
	/// Method handles looked up by token; static readonly, so only the static constructor can
	/// assign them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3014397, XrefRangeStart = 3014386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The handle is re-resolved against this object's runtime class, so an override in a
		// native subclass runs; args stays null because there are no parameters, and ret is
		// ignored.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Rethrows as a managed exception if the runtime reported one in exc, so a normal return
		// means the native call finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same virtual dispatch as Create, so the Destroy matching the object's actual native
		// class is called.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then invokes the native
	/// constructor on it directly, without virtual lookup; allocation must come first so the
	/// constructor has an instance.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialEscapeSucceed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static WorldUnitEffectSpecialEscapeSucceed()
	{
		// The class must be found and initialised before its fields and methods can be looked up
		// from it.
		Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialEscapeSucceed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr);
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr, "tip");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr, 100698650);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr, 100698651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr, 100698652);
	}
	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public WorldUnitEffectSpecialEscapeSucceed(IntPtr ptr) : base(ptr)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeSucceed>.NativeClassPtr));
	public unsafe int rate
	{
		get
		{
			// The offset is fetched from the runtime on each access; the int is then read in
			// place.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}

	public unsafe string tip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
			// The field stores a native string pointer, converted to a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the store goes through the garbage collector's write barrier
			// rather than a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

}
