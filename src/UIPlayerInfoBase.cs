/*
 * Exposes a native IL2CPP UI object to managed code. Its toggles, texts, game objects and buttons
 * are read through getters, and Init and the constructor are passed on to native methods. Every
 * getter follows one path: check that this wrapper points at a native object, call
 * il2cpp_runtime_invoke with a stored method pointer, turn any native exception into a managed
 * one, then wrap the returned pointer in a new managed proxy or return null. The getters keep no
 * state, so each read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	/// <summary>
	/// Returns the native object's Toggle by invoking its native getter, or null when the native
	/// side returns no object.
	/// </summary>
	public unsafe Toggle tglRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713279, XrefRangeEnd = 2713284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is dropped because the call is made only for its not-null check, so a
			// wrapper with no native object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer through the ref argument and stays zero when
			// the native getter completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			// Throws a managed exception when the native call set intPtr. It runs before the
			// result is read, so no wrapper is built from a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero pointer becomes null rather than a wrapper around nothing. Otherwise a new
			// Toggle proxy is allocated on every read, so two reads give two distinct managed
			// objects.
			return (!(intPtr2 == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as tglRelation, but the returned pointer is
	/// wrapped as a Text.
	/// </summary>
	public unsafe Text textRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713284, XrefRangeEnd = 2713289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRelation_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	/// <summary>
	/// Reads a GameObject from the native object. Callers get null when the native getter returns
	/// zero, so they should check before using it.
	/// </summary>
	public unsafe GameObject goTglRelationSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713289, XrefRangeEnd = 2713294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTglRelationSub_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
	}

	public unsafe Toggle tglRelationTitle1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2713299, RefRangeEnd = 2713301, XrefRangeStart = 2713294, XrefRangeEnd = 2713299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglRelationTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// Nothing is cached here. If the toggle changes on the native object, the next read
			// shows it, because each read calls into native code again.
			return (!(intPtr2 == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textRelationTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713301, XrefRangeEnd = 2713306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRelationTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglRelationTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713306, XrefRangeEnd = 2713311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglRelationTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textRelationTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713311, XrefRangeEnd = 2713316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRelationTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// Example: if the native getter returns IntPtr.Zero, the comparison fails and the
			// property yields null, so a caller reading textRelationTitle2.text would get a
			// NullReferenceException.
			return (!(intPtr2 == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe GameObject goRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713316, XrefRangeEnd = 2713321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRelation_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
	}

	public unsafe Toggle tglPToN
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713321, XrefRangeEnd = 2713326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglPToN_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// An exception raised by native code surfaces from the line above, so this wrap is
			// skipped and the caller sees that managed exception instead of a null.
			return (!(intPtr2 == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textPToN
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713326, XrefRangeEnd = 2713331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPToN_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglNToP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713331, XrefRangeEnd = 2713336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglNToP_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textNToP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713336, XrefRangeEnd = 2713341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNToP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	/// <summary>
	/// Returns a GameObject proxy through the same path as goRelation, with null for a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject goBattleNoClick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713341, XrefRangeEnd = 2713346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBattleNoClick_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
	}

	/// <summary>
	/// Button getters differ from the others only in the proxy type built from the returned
	/// pointer.
	/// </summary>
	public unsafe Button btnMenuNoClick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713346, XrefRangeEnd = 2713351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMenuNoClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Button(ptr) : null;
		}
	}

	public unsafe Button btnEquipNoClick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713351, XrefRangeEnd = 2713356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnEquipNoClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A fresh Button proxy is created on each read, so code that compares results by
			// managed reference sees a different object every time.
			return (!(intPtr2 == IntPtr.Zero)) ? new Button(ptr) : null;
		}
	}

	public unsafe Button btnPropMenuNoClick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713356, XrefRangeEnd = 2713361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPropMenuNoClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Button(ptr) : null;
		}
	}

	/// <summary>
	/// Runs the native Init as a virtual call, so an override on the object's runtime class is the
	/// one invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2713815, RefRangeEnd = 2713816, XrefRangeStart = 2713361, XrefRangeEnd = 2713815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checked first so a wrapper with no native object throws before the virtual lookup, which
		// uses the unchecked pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)null;
		// The method is looked up on the object's own class on every call and then invoked with no
		// arguments. There is no return value to wrap.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native UIPlayerInfoBase from its class pointer, binds this wrapper to it
	/// through the chained constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2713857, RefRangeEnd = 2713858, XrefRangeStart = 2713816, XrefRangeEnd = 2713857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlayerInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)null;
		// Must follow the allocation. il2cpp_object_new only allocates, so without this call the
		// native constructor never initialises the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr);
		// A native constructor exception surfaces here as a managed one, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
