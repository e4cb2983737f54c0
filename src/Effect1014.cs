/*
 * Effect1014 is a thin managed front for a native IL2CPP class. It forwards Create, Destroy,
 * OnCreate and its constructor to the native methods, using handles that the static constructor
 * looks up once. Create and Destroy resolve the method against the object's runtime class first,
 * so a native override wins. OnCreate is called directly. Each call passes a null argument list
 * and afterwards turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1014 : EffectBase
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
			// Relies on the class pointer cached in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1014>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117615, XrefRangeEnd = 117619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// There are no arguments to pass, so the argument array stays null.
		void* ptr = null;
		// Resolving the virtual method on this object's runtime class makes an overriding native
		// subclass run its own Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1014.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// Rethrows a native exception as a managed one; when intPtr is zero, it returns and does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Same virtual dispatch as Create, here for the Destroy slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1014.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117627, RefRangeEnd = 117628, XrefRangeStart = 117619, XrefRangeEnd = 117627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Called through the fixed handle, so no subclass override is looked up.
		IL2CPP.il2cpp_runtime_invoke(Effect1014.NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1014()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1014>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)0;
		// The chained constructor has already allocated the object with il2cpp_object_new, so this
		// only runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Effect1014.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1014()
	{
		// Every later lookup takes this class pointer, so it must be stored first.
		Il2CppClassPointerStore<Effect1014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1014");
		// Runs the native class's static initialization before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1014>.NativeClassPtr);
		Effect1014.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1014>.NativeClassPtr, 100665694);
		Effect1014.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1014>.NativeClassPtr, 100665695);
		Effect1014.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1014>.NativeClassPtr, 100665696);
		Effect1014.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1014>.NativeClassPtr, 100665697);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its constructor.
	/// </summary>
	public Effect1014(IntPtr pointer)
		: base(pointer)
	{
	}
}
