/*
 * Exposes the native UIDramaInfo1Tip class to managed code through the unhollower runtime. Each
 * wrapper method converts this object to its native pointer, invokes the matching native method
 * with no arguments, and rethrows any native exception as a managed one. The static constructor
 * has to finish before any member is used, because it stores the class pointer and the field and
 * method handles that every other member reads. The type property reads and writes an int directly
 * in native object memory at that field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIDramaInfo1Tip : UIDramaInfo1TipBase
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything, unlike the
	/// parameterless constructor further down.
	/// </summary>
	public UIDramaInfo1Tip(IntPtr a) : base(a) { }
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime Type object
			// for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575726, XrefRangeEnd = 2575727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is thrown away; the call is made for its NotNull check, so a wrapper with no
		// native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from il2cpp_runtime_invoke: it stays zero on
		// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr zero = IntPtr.Zero;
		// Init takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		// The method is resolved through il2cpp_object_get_virtual_method, so an override in the
		// object's actual runtime class runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2575888, RefRangeEnd = 2575892, XrefRangeStart = 2575733, XrefRangeEnd = 2575888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Unlike Init and DestroyUI, the handle is invoked directly with no virtual lookup, so
		// this class's own UpdateUI body always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(18)]
	public unsafe UIDramaInfo1Tip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	static UIDramaInfo1Tip()
	{
		// This must come first, because every later lookup here and the Il2CppType property depend
		// on this class pointer.
		Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaInfo1Tip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr, "type");
		// Method handles are looked up by metadata token, so these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr, 100686188);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr, 100686189);
		NativeMethodInfoPtr_InitData_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr, 100686190);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr, 100686191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Tip>.NativeClassPtr, 100686192);
	}
	
	public int type
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to the object's base address and reads an int from
				// there; the offset is fetched again on every access.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
			}
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_type;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
