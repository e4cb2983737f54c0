/*
 * Gives managed code a proxy over the native UINPCUnitInfoItemBase class in Assembly-CSharp.dll,
 * so it can read that object's UI references and call its Init and constructor. A static
 * constructor first resolves the native class pointer, then one method-info handle per member by
 * metadata token. Every getter and method later passes one of those handles, together with this
 * object's native pointer, to il2cpp_runtime_invoke. A getter turns a zero result into null and
 * otherwise wraps the pointer in a new Unity wrapper. A native exception is rethrown on the
 * managed side before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold no managed state beyond what the base wrapper keeps, and every member reaches the
/// native object through that pointer.
/// </summary>
public class UINPCUnitInfoItemBase : UIBaseItem
{
	/// <summary>
	/// Method-info handles, one per property getter plus Init and the constructor. Each is
	/// IntPtr.Zero until the static constructor fills it in, which C# runs before the first use of
	/// the type, so no instance member can see an unset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCrippleBG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgHeresyBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIntim1Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIntim2Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIntimNone_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEventItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMarkItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEventRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPreHeroes_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goHeroes_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgFanNao_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgName_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgNamePreHeros_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgNameHeros_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgNameCripple_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	/// <summary>
	/// This handle names a virtual method, so Init does not invoke it directly; it first asks the
	/// runtime for the override that belongs to the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, to run the native constructor body on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter here or on any other property, so the managed side can only read these
	/// references. The Button comes straight from the native getter on each read.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnItem
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2708546, RefRangeEnd = 2708554, XrefRangeStart = 2708541, XrefRangeEnd = 2708546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper has no native object behind it, before any call is
			// prepared. The result is not kept; the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passed by reference so the runtime can store a pointer to any exception the native
			// getter throws; it stays zero on success.
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so the argument array given to the runtime is a null
			// pointer.
			void** intPtr = null;
			// Calls the native getter with this object as the instance and receives the native
			// reference it returned, or zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			// Must run before the result is touched: if exc was set, a managed exception is thrown
			// here and the value is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native side holds no Button, so null is returned instead of a wrapper
			// around nothing. Otherwise a new wrapper is built on every read, so a caller that
			// uses it repeatedly can keep it in a local.
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Button(value) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as btnItem, yielding a GameObject wrapper
	/// or null.
	/// </summary>
	public unsafe UnityEngine.GameObject goCrippleBG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708559, RefRangeEnd = 2708560, XrefRangeStart = 2708554, XrefRangeEnd = 2708559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goCrippleBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The GameObject wrapper is built from the pointer alone; nothing about the object,
			// such as whether it is active, is read during this call.
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// The wrapper type chosen on the return line must match the native return type, because the
	/// pointer is wrapped with no type check of its own.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgHeresyBG
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2708565, RefRangeEnd = 2708567, XrefRangeStart = 2708560, XrefRangeEnd = 2708565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgHeresyBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// The only member typed as RawImage. As with the Image getters, a null result means the native
	/// reference is unassigned, not that the call failed; failures surface as exceptions instead.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgUnit
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2708572, RefRangeEnd = 2708575, XrefRangeStart = 2708567, XrefRangeEnd = 2708572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.RawImage(value) : null;
		}
	}

	/// <summary>
	/// Starts a group of GameObject getters, goIntimItem1 through goIntimNone. Each resolves
	/// through its own handle, so each read is a separate native invocation with no shared caching.
	/// </summary>
	public unsafe UnityEngine.GameObject goIntimItem1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708580, RefRangeEnd = 2708581, XrefRangeStart = 2708575, XrefRangeEnd = 2708580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Differs from goIntimItem1 only in the handle it invokes; swapping the two field names in the
	/// invoke line would swap which native object each returns.
	/// </summary>
	public unsafe UnityEngine.GameObject goIntimItem2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708586, RefRangeEnd = 2708587, XrefRangeStart = 2708581, XrefRangeEnd = 2708586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Its handle comes from the token that follows goIntimItem2's in the static constructor. A
	/// token that does not match its field would make this getter invoke a different native method.
	/// </summary>
	public unsafe UnityEngine.GameObject goIntim1Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2708592, RefRangeEnd = 2708594, XrefRangeStart = 2708587, XrefRangeEnd = 2708592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntim1Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Same pattern as goIntim1Root, through its own handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goIntim2Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2708599, RefRangeEnd = 2708601, XrefRangeStart = 2708594, XrefRangeEnd = 2708599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntim2Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Returns null when the native reference is unassigned, so a caller should check before
	/// toggling or reading this object.
	/// </summary>
	public unsafe UnityEngine.GameObject goIntimNone
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708606, RefRangeEnd = 2708607, XrefRangeStart = 2708601, XrefRangeEnd = 2708606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntimNone_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// A GameObject getter like those above. The wrapper is fresh on each call, even when the
	/// native object is the same.
	/// </summary>
	public unsafe UnityEngine.GameObject goEventItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708612, RefRangeEnd = 2708613, XrefRangeStart = 2708607, XrefRangeEnd = 2708612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goEventItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Reads through its own handle and rethrows any native exception before wrapping, exactly as
	/// goEventItem does.
	/// </summary>
	public unsafe UnityEngine.GameObject goMarkItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708618, RefRangeEnd = 2708619, XrefRangeStart = 2708613, XrefRangeEnd = 2708618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goMarkItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Same invoke, rethrow and null-or-wrap steps as the other GameObject getters.
	/// </summary>
	public unsafe UnityEngine.GameObject goEventRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2708624, RefRangeEnd = 2708627, XrefRangeStart = 2708619, XrefRangeEnd = 2708624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goEventRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Like goHeroes and goCripple below, this returns a GameObject reference for the caller to act
	/// on; the getter itself changes nothing.
	/// </summary>
	public unsafe UnityEngine.GameObject goPreHeroes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708632, RefRangeEnd = 2708633, XrefRangeStart = 2708627, XrefRangeEnd = 2708632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goPreHeroes_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Same sequence through the goHeroes handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goHeroes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708638, RefRangeEnd = 2708639, XrefRangeStart = 2708633, XrefRangeEnd = 2708638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goHeroes_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Same sequence through the goCripple handle. goCrippleBG and imgNameCripple are separate
	/// native members with handles of their own.
	/// </summary>
	public unsafe UnityEngine.GameObject goCripple
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708644, RefRangeEnd = 2708645, XrefRangeStart = 2708639, XrefRangeEnd = 2708644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// An Image getter. Null is returned when the native field is empty; otherwise a new Image
	/// wrapper is returned.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgFanNao
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708650, RefRangeEnd = 2708651, XrefRangeStart = 2708645, XrefRangeEnd = 2708650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgFanNao_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// Same Image pattern through its own handle. Each read costs one native invocation, so reading
	/// it in a loop repeats that call each time.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgGrade
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2708656, RefRangeEnd = 2708660, XrefRangeStart = 2708651, XrefRangeEnd = 2708656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// Image getter following the same steps; the three name-image variants below each invoke their
	/// own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708665, RefRangeEnd = 2708666, XrefRangeStart = 2708660, XrefRangeEnd = 2708665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgName_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// Same Image pattern through the imgNamePreHeros handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgNamePreHeros
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708671, RefRangeEnd = 2708672, XrefRangeStart = 2708666, XrefRangeEnd = 2708671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgNamePreHeros_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// Same Image pattern through the imgNameHeros handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgNameHeros
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708677, RefRangeEnd = 2708678, XrefRangeStart = 2708672, XrefRangeEnd = 2708677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgNameHeros_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// Same Image pattern through the imgNameCripple handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgNameCripple
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708683, RefRangeEnd = 2708684, XrefRangeStart = 2708678, XrefRangeEnd = 2708683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgNameCripple_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// The only Text getter. Its result is wrapped as UnityEngine.UI.Text, or returned as null when
	/// the native reference is unassigned.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2708689, RefRangeEnd = 2708690, XrefRangeStart = 2708684, XrefRangeEnd = 2708689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch. The handle for the declared method is
	/// resolved against this object's runtime class, so if the native object belongs to a subclass
	/// that overrides Init, that override runs. The value returned by the invoke is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2708690, XrefRangeEnd = 2708881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// The lookup uses Il2CppObjectBaseToPtr rather than the NotNull form. The check on the
		// first line has already run, so the same pointer serves as both lookup key and call
		// target.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCUnitInfoItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// An exception thrown by native Init, including one from an override, is raised here as a
		// managed exception once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its parameterless native constructor. The order
	/// matters: il2cpp_object_new first allocates an instance of the class resolved in the static
	/// constructor, its pointer goes through the IntPtr constructor into the base wrapper, and only
	/// then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(12)]
	public unsafe UINPCUnitInfoItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// Runs the native constructor body on the allocated object; skipping it would leave the
		// object without the constructor's own initialisation.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It must resolve the class pointer first, because
	/// every method lookup below and the allocation in the parameterless constructor depend on it.
	/// </summary>
	static UINPCUnitInfoItemBase()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name; all
		// three strings must match the native metadata exactly.
		Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCUnitInfoItemBase");
		// Runs the native class initialiser so the native type's static state is ready before any
		// of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr);
		// Each handle is found by metadata token within the resolved class. The tokens run
		// consecutively, one per field, in the order the fields are declared.
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690355);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goCrippleBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690356);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgHeresyBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690357);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690358);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690359);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690360);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntim1Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690361);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntim2Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690362);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goIntimNone_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690363);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goEventItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690364);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goMarkItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690365);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goEventRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690366);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goPreHeroes_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690367);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goHeroes_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690368);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690369);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgFanNao_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690370);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690371);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgName_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690372);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgNamePreHeros_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690373);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgNameHeros_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690374);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_imgNameCripple_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690375);
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690376);
		// Resolved like the others; the virtual lookup happens later, on each call to Init.
		UINPCUnitInfoItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690377);
		// The last of the 24 handles. After this line every field used by the getters, Init and
		// the constructor is set.
		UINPCUnitInfoItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr, 100690378);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor routes its new allocation through here, and the getters' wrapper
	/// types are built from a pointer in the same way.
	/// </summary>
	public UINPCUnitInfoItemBase(IntPtr P_0)
		: base(P_0)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type by asking the runtime for the type of the class pointer set in
	/// the static constructor; each read converts it again.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoItemBase>.NativeClassPtr));
}
