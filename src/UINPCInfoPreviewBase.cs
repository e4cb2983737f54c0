/*
 * Provides a managed proxy over a native IL2CPP UI object. Each property getter and Init takes a
 * native method pointer cached by the static constructor, passes this object's native pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception before using the result. The static
 * constructor must finish first, because it resolves the class pointer and every method pointer
 * the instance members use. Object getters wrap a non-zero returned pointer in a new managed
 * wrapper and turn a zero pointer into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UINPCInfoPreviewBase : UIBase
{
	public unsafe GameObject goRootPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2707867, XrefRangeEnd = 2707872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goRootPosi_Public_get_GameObject_0;
			// Converts this wrapper into the native instance pointer the call runs against.
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
			// pointer into it, and RaiseExceptionIfNecessary throws when it is non-zero, so a
			// failed native call never reaches the return.
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, ptr2, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			// Each read builds a new wrapper around the returned pointer, so two reads give
			// distinct managed objects even for the same native GameObject; a zero pointer means
			// no object and yields null.
			return (value != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2707872, XrefRangeEnd = 2707877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke and null mapping as goRootPosi, routed through the goRoot getter
			// pointer.
			IntPtr ptr = UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, ptr2, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	public unsafe GameObject goDie
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2707877, XrefRangeEnd = 2707882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goDie_Public_get_GameObject_0;
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, ptr2, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2707882, XrefRangeEnd = 2707887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = UINPCInfoPreviewBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, ptr2, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			Image result;
			// Same zero-to-null mapping as the GameObject getters, written as an if/else and
			// producing an Image wrapper.
			if (value != IntPtr.Zero)
			{
				result = new Image(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe GameObject goInfoRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2707887, XrefRangeEnd = 2707892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, ptr2, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2707939, RefRangeEnd = 2707940, XrefRangeStart = 2707892, XrefRangeEnd = 2707939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr ptr = UINPCInfoPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Unlike the getters, Init resolves its target through il2cpp_object_get_virtual_method on
		// the actual native object, so an override in a native subclass runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), ptr2, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(18)]
	public unsafe UINPCInfoPreviewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated object, since
		// il2cpp_object_new only allocates it.
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UINPCInfoPreviewBase()
	{
		// Looks up the native class by assembly, empty namespace and name, then initialises it so
		// its static state is ready before any method pointer is used.
		Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "UINPCInfoPreviewBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr);
		// Each method pointer is resolved from the class by metadata token; the getters, Init and
		// the constructor read these fields, so they work only after this block has run.
		UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goRootPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690308);
		UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690309);
		UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goDie_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690310);
		UINPCInfoPreviewBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690311);
		UINPCInfoPreviewBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690312);
		UINPCInfoPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690313);
		UINPCInfoPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr, 100690314);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native construction; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public UINPCInfoPreviewBase(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed type object from the native class's type handle, which the static
			// constructor must already have set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoPreviewBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method pointers like this one are written once by the static constructor and stay
	/// fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRootPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDie_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
