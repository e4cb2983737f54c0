/*
 * Exposes the native Effect1107 class, an EffectBase subtype in Assembly-CSharp.dll, to managed
 * code as a thin wrapper that forwards each call into the IL2CPP runtime. The static constructor
 * resolves the native class and its four method handles once, before any instance member can use
 * them. Each method then hands the wrapped object pointer, plus any packed arguments, to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1107 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122914, XrefRangeEnd = 122929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Receives the native exception pointer from the invoke call; the next line checks it so
		// that a failure inside the native method surfaces here as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's runtime class, so a native subclass that
		// overrides Create has its own body run instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122929, XrefRangeEnd = 122945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually in the same way as Create, so the runtime class of the wrapped
		// object decides which Destroy body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122945, XrefRangeEnd = 122953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IntPtr intPtr = default(IntPtr);
		// The single argument travels as an array of one native pointer. The handle is invoked
		// directly, without a virtual lookup, because it was resolved as a private method.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1107()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1107>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it. This
		// call then runs the native parameterless constructor on that object, so it is initialised
		// on the native side as well.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1107()
	{
		// Every method handle below is looked up by metadata token against this class pointer, so
		// the class must be resolved and initialised first.
		Il2CppClassPointerStore<Effect1107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1107>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1107>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1107>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1107>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1107>.NativeClassPtr, 100666100);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public Effect1107(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1107>.NativeClassPtr));
		}
	}
}
