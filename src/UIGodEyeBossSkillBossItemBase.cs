/*
 * Exposes a managed proxy for a native IL2CPP UI item object that forwards every member to the
 * native runtime. Each property getter passes a cached native method handle and the object's
 * native pointer to il2cpp_runtime_invoke. It rethrows any native exception, then either returns
 * null or wraps the returned pointer in a new managed Unity UI or GameObject wrapper. The static
 * constructor has to run before any member is used, because it resolves the native class pointer,
 * initializes that class and fills every handle field by metadata token. Objects are created by
 * allocating a new native instance and running its native constructor, or by wrapping a pointer
 * that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed side keeps no state of its own beyond what the base class holds for the pointer
/// passed to the pointer constructor. Every value read here is fetched from the native object on
/// each access.
/// </summary>
public class UIGodEyeBossSkillBossItemBase : UIBaseItem
{
	// Properties
	public unsafe global::UnityEngine.GameObject goSkillFlag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675047, RefRangeEnd = 2675048, XrefRangeStart = 2675042, XrefRangeEnd = 2675047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only makes the getter throw early when the
			// wrapper has no native object, before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This receives the pointer to a native exception object, if one is thrown, through
			// the ref argument. It stays zero when the native getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* exc = null;
			// The handle was resolved by token in the static constructor. The call returns a raw
			// native pointer to the component, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goSkillFlag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			// This has to run before intPtr2 is used, because after a native exception the
			// returned pointer means nothing. A non-zero intPtr becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			// A zero pointer is turned into a real C# null, so callers can use ordinary null
			// checks instead of getting a wrapper around address zero.
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// A fresh wrapper is built on every call, so two reads of this property give two
				// distinct managed objects, even when both wrap the same native GameObject.
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and null-or-wrap sequence as goSkillFlag, but the
	/// result is wrapped as a UnityEngine.UI.Toggle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Toggle tglItem
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2675053, RefRangeEnd = 2675060, XrefRangeStart = 2675048, XrefRangeEnd = 2675053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Uses the Toggle getter handle that the static constructor stores second.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Toggle toggle;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				toggle = null;
			}
			else
			{
				// The Toggle wrapper is built straight from the native pointer; no type check is
				// made here against the native object's class.
				global::UnityEngine.UI.Toggle toggle2 = new global::UnityEngine.UI.Toggle(intPtr3);
				UnityEngine.UI.Toggle toggle3 = toggle2;
				toggle = toggle3;
			}
			return toggle;
		}
	}

	/// <summary>
	/// Returns the native GameObject, or null, using the same sequence as the other GameObject
	/// getters.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goSelect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675065, RefRangeEnd = 2675066, XrefRangeStart = 2675060, XrefRangeEnd = 2675065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The result depends only on what the native getter returns for this instance; nothing
			// is cached between calls.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native component wrapped as a UnityEngine.UI.RawImage, or null when the native
	/// side returns zero.
	/// </summary>
	public unsafe global::UnityEngine.UI.RawImage rimgBoss
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2675071, RefRangeEnd = 2675074, XrefRangeStart = 2675066, XrefRangeEnd = 2675071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Invokes the RawImage getter handle through the same argument-free call form as the
			// other getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.RawImage rawImage;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				rawImage = null;
			}
			else
			{
				global::UnityEngine.UI.RawImage rawImage2 = new global::UnityEngine.UI.RawImage(intPtr3);
				UnityEngine.UI.RawImage rawImage3 = rawImage2;
				rawImage = rawImage3;
			}
			return rawImage;
		}
	}

	/// <summary>
	/// Returns the native GameObject or null. A native exception surfaces as a managed exception
	/// before any wrapping happens.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675079, RefRangeEnd = 2675080, XrefRangeStart = 2675074, XrefRangeEnd = 2675079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Reads the handle filled from its own token in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Follows the same GameObject pattern and is resolved independently of goSkillFlag, even
	/// though the names are similar.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goSkillFlagRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675085, RefRangeEnd = 2675086, XrefRangeStart = 2675080, XrefRangeEnd = 2675085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// A zero result from this call becomes null, which callers must check for before
			// touching the returned object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goSkillFlagRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native component wrapped as a UnityEngine.UI.Image, or null.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image imgLevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675091, RefRangeEnd = 2675092, XrefRangeStart = 2675086, XrefRangeEnd = 2675091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Uses the Image getter handle, the seventh handle that the static constructor fills.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image image;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				global::UnityEngine.UI.Image image2 = new global::UnityEngine.UI.Image(intPtr3);
				UnityEngine.UI.Image image3 = image2;
				image = image3;
			}
			return image;
		}
	}

	/// <summary>
	/// Returns the native GameObject or null through the shared invoke and wrap sequence.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goEquip
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2675097, RefRangeEnd = 2675100, XrefRangeStart = 2675092, XrefRangeEnd = 2675097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The exception pointer passed by ref is checked right after this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native component wrapped as a UnityEngine.UI.Text, or null.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675100, XrefRangeEnd = 2675105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Invokes the Text getter handle with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textEquip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Text text;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				global::UnityEngine.UI.Text text2 = new global::UnityEngine.UI.Text(intPtr3);
				UnityEngine.UI.Text text3 = text2;
				text = text3;
			}
			return text;
		}
	}

	/// <summary>
	/// This property is public on the managed side, while the handle's name carries Private. The
	/// call still goes through the same il2cpp_runtime_invoke path as the public getters.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goEquip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675105, XrefRangeEnd = 2675110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The handle for this getter is filled from its own token in the static constructor,
			// like every other handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goEquip_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns a UnityEngine.UI.Text wrapper or null, through the same handle-based call as
	/// textEquip but with a separate handle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textEquip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675110, XrefRangeEnd = 2675115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Any failure in the native getter reaches the caller as a managed exception on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textEquip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Text text;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				global::UnityEngine.UI.Text text2 = new global::UnityEngine.UI.Text(intPtr3);
				UnityEngine.UI.Text text3 = text2;
				text = text3;
			}
			return text;
		}
	}

	/// <summary>
	/// Returns a UnityEngine.UI.Text wrapper or null, fetched afresh from the native object on
	/// every read.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675120, RefRangeEnd = 2675121, XrefRangeStart = 2675115, XrefRangeEnd = 2675120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Uses the handle that the static constructor stores twelfth.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Text text;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				global::UnityEngine.UI.Text text2 = new global::UnityEngine.UI.Text(intPtr3);
				UnityEngine.UI.Text text3 = text2;
				text = text3;
			}
			return text;
		}
	}

	/// <summary>
	/// Exposes a Text getter whose handle name carries Private, through the same invoke path as the
	/// others.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675121, XrefRangeEnd = 2675126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// A zero return from this call becomes null rather than a wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Text text;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				global::UnityEngine.UI.Text text2 = new global::UnityEngine.UI.Text(intPtr3);
				UnityEngine.UI.Text text3 = text2;
				text = text3;
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native GameObject or null by the same steps as the other GameObject getters.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goNew
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675131, RefRangeEnd = 2675132, XrefRangeStart = 2675126, XrefRangeEnd = 2675131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Invokes the goNew getter handle with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goNew_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Exposes a GameObject getter whose handle name carries Private, using the same invoke and
	/// wrap steps.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goNew_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675132, XrefRangeEnd = 2675137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// A new GameObject wrapper is created for every non-zero result, as in the other
			// getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goNew_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == (IntPtr)global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				global::UnityEngine.GameObject gameObject2 = new global::UnityEngine.GameObject(intPtr3);
				UnityEngine.GameObject gameObject3 = gameObject2;
				gameObject = gameObject3;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Static property that returns the runtime Type object for this class. It needs
	/// NativeClassPtr, which the static constructor sets.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2675278, RefRangeEnd = 2675279, XrefRangeStart = 2675137, XrefRangeEnd = 2675278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. This call only throws when the wrapper has no native object,
		// which the lookup on the next lines does not check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Unlike the getters, this finds the override of the virtual Init for the object's actual
		// runtime class. A native subclass override therefore runs instead of the base method the
		// handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// Rethrows a native exception from Init as a managed exception; Init returns nothing to
		// check otherwise.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand new native object instead of wrapping an existing one.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIGodEyeBossSkillBossItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The native constructor runs only after the allocation and binding, because it needs this
		// wrapper's non-null native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// A failing native constructor throws here, after the native object has already been
		// allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. Every handle field that the getters, Init
	/// and the constructor rely on is assigned here.
	/// </summary>
	static UIGodEyeBossSkillBossItemBase()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// The result is stored in a per-type store shared by all members.
		Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillBossItemBase");
		// Initializes the native class in the runtime before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr);
		// Each handle comes from the class pointer plus a metadata token. Here the tokens run
		// consecutively from 100688768 to 100688784, one per member, in the order the members are
		// declared.
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goSkillFlag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688768);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688769);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688770);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688771);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688772);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goSkillFlagRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688773);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688774);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688775);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textEquip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688776);
		// This handle and the other _En handles are resolved exactly like the public ones; the
		// access level in the name does not change the lookup.
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goEquip_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688777);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textEquip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688778);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688779);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688780);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goNew_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688781);
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_get_goNew_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688782);
		// Stores the base virtual method handle. Init resolves the actual override per object when
		// it is called.
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688783);
		// Stores the native constructor handle, which only the parameterless constructor uses.
		UIGodEyeBossSkillBossItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItemBase>.NativeClassPtr, 100688784);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains through this one after allocating.
	/// </summary>
	public UIGodEyeBossSkillBossItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each handle field is set once in the static constructor and then only read. A getter reads
	/// exactly one of them on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillFlag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillFlagRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEquip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEquip_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEquip_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNew_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNew_En_Private_get_GameObject_0;

	/// <summary>
	/// Holds the declared virtual method. Init does not invoke it directly, but uses it as the key
	/// to find the override for each object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native constructor handle. The pointer constructor never touches it, so wrapping
	/// an existing pointer leaves native construction alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
