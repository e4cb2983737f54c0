/*
 * Exposes a native IL2CPP UI class to managed code as a wrapper whose data lives in the runtime
 * object, not in C# fields. The static constructor runs first and resolves the class pointer, four
 * field handles and two method handles, which every later member relies on. Constructors either
 * allocate a new native object or adopt an existing one, Init dispatches through the runtime's
 * virtual method lookup, and each property reads or writes its slot at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
using UnityEngine;

public class UINPCSelectMarriedPointBase : UIBase
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor; each property asks the
	/// runtime for the byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; Init looks up the
	/// object's override through this handle, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2708511, RefRangeEnd = 2708512, XrefRangeStart = 2708484, XrefRangeEnd = 2708511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its check, so a wrapper with no native object behind it fails before the
		// virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving against the actual object lets a subclass override of Init run; exc receives
		// any exception raised on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc becomes a managed exception here, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the IntPtr constructor, then runs the
	/// native constructor on it; without the invoke the object would be bound but never
	/// constructed.
	/// </summary>
	[CallerCount(18)]
	public unsafe UINPCSelectMarriedPointBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UINPCSelectMarriedPointBase()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCSelectMarriedPointBase");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr);
		// Names must match the native fields exactly, since the properties below depend on these
		// handles.
		NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr, "textTitle");
		NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr, "textTip");
		NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr, "goItem");
		NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr, "goRoot");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr, 100690351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr, 100690352);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor; the getters
	/// below use this form to wrap Text and GameObject pointers.
	/// </summary>
	public UINPCSelectMarriedPointBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCSelectMarriedPointBase>.NativeClassPtr));

	public unsafe Text textTitle
	{
		get
		{
			// The slot address is the object pointer plus the field's offset; the slot itself
			// holds a pointer to the referenced object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot yields null; otherwise each read builds a new wrapper, so two reads of
			// the same field are not reference-equal even when they point at one native object.
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTip
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, but the slot is wrapped as a GameObject; the getter trusts the
	/// field to hold one.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goRoot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
