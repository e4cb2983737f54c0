/*
 * Wraps a native Effect2062 object so managed code can call its Create, Destroy and OnHit methods;
 * it exposes no fields. The static constructor caches the class pointer and method handles. Each
 * wrapper then passes its handle to il2cpp_runtime_invoke and checks for a native exception after
 * the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2062 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128119, XrefRangeEnd = 128134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// Resolves the override for the object's runtime class, so derived native classes get
		// their own Create.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128134, XrefRangeEnd = 128150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// The out value intPtr starts at zero and is set only if Destroy throws natively. That
		// lets RaiseExceptionIfNecessary tell success from failure.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128150, XrefRangeEnd = 128159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		// A one-slot pointer array carries e, and its size must match the single parameter OnHit
		// takes.
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the class pointer set in the static constructor, so it is valid only
			// after that has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2062>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe Effect2062() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2062>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// Invokes the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor call.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2062()
	{
        Il2CppClassPointerStore<Effect2062>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2062");
        // Triggers the class's native static initialisation before the method handles below are
        // resolved against the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2062>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2062>.NativeClassPtr, 100666517);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2062>.NativeClassPtr, 100666518);
		NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2062>.NativeClassPtr, 100666519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2062>.NativeClassPtr, 100666520);
	}

	/// <summary>
	/// Wraps an existing native object pointer without constructing anything.
	/// </summary>
	public Effect2062(IntPtr a) : base(a)
	{
    }

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
