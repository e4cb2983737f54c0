/*
 * Effect1013 wraps a native IL2CPP object of the same class and forwards each call to the native
 * implementation. Its static constructor caches the class pointer and handles for four methods,
 * and every member relies on them. Create and Destroy are looked up virtually on the object's
 * runtime class before they are invoked, while OnCreate is invoked directly through its handle.
 * All three pass no arguments and rethrow any native exception once the call returns. The
 * parameterless constructor first allocates a new native object and then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1013 : EffectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1013>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117602, XrefRangeEnd = 117612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so the argument array is null.
		void* ptr = null;
		// The virtual lookup lets an override on the object's actual native class run in place of
		// this class's Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1013.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// A nonzero intPtr means the native method threw; the exception is rethrown on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117612, XrefRangeEnd = 117613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Dispatched virtually like Create, and followed by the same exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117613, XrefRangeEnd = 117615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// OnCreate bypasses virtual dispatch and runs exactly the method bound to this class's
		// handle.
		IL2CPP.il2cpp_runtime_invoke(Effect1013.NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1013()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1013>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)0;
		// The native object already exists at this point because of the chained constructor; this
		// call runs only its native constructor.
		IL2CPP.il2cpp_runtime_invoke(Effect1013.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1013()
	{
		// Resolved before the class init and the method lookups, since every one of them takes
		// this pointer.
		Il2CppClassPointerStore<Effect1013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1013");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1013>.NativeClassPtr);
		Effect1013.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1013>.NativeClassPtr, 100665690);
		Effect1013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1013>.NativeClassPtr, 100665691);
		Effect1013.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1013>.NativeClassPtr, 100665692);
		Effect1013.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1013>.NativeClassPtr, 100665693);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object and leaves that object's state
	/// untouched.
	/// </summary>
	public Effect1013(IntPtr pointer)
		: base(pointer)
	{
	}
}
