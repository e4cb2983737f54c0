/*
 * Wraps a native IL2CPP minimap UI class and its two nested panel classes, UnitMark and MapFilter,
 * so that managed code can use them as thin objects that hold only a pointer to a native instance.
 * Each static constructor resolves its native class once, runs that class's initializer, and
 * stores field and method handles in static readonly fields. Every later property read or Init
 * call passes those handles and this object's native pointer to il2cpp_runtime_invoke. Returned
 * pointers come back as fresh managed wrappers, or as null when zero, and any native exception is
 * rethrown on the managed side. The unitMark and mapFilter properties skip the invoke path: they
 * read and write the native fields at their runtime offsets, and each write goes through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own apart from the native pointer passed to the base constructor,
/// so every member forwards to the runtime. Two wrappers built over the same pointer therefore see
/// the same native data.
/// </summary>
public class UIMinMapBase : UIBase
{
	/// <summary>
	/// Field handle for the native unitMark field, looked up by name in the static constructor. The
	/// unitMark property asks the runtime for its byte offset on each access rather than caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitMark;
	/// <summary>
	/// Field handle for the native mapFilter field, looked up by name. The mapFilter property
	/// converts it to an offset the same way unitMark does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapFilter;
	/// <summary>
	/// Method handles for the native getters, one per property, resolved by metadata token in the
	/// static constructor. They are readonly and filled before any instance can exist, so a getter
	/// never invokes through a zero handle unless the token lookup itself failed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goImage_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgViewArea_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgMask_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftDown_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftUp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goRightDown_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftDownClamp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goRightUpClamp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goNameText_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgCamera_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPlayer_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTreasureMapPoint_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goViewLeftDown_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goViewRightUp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goName_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild4_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild4Main_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild10002_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild1001_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild10004_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild10005_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild10008_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemNPC_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemEvent_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon3_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon4_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon5_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon6_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon7_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon8_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon9_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemIcon10_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goName1_Public_get_GameObject_0;
	/// <summary>
	/// Handle of the virtual native Init. Init does not invoke it directly; it uses it as a key to
	/// find the override on the instance's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Handle of the parameterless native constructor. Only the managed parameterless constructor
	/// uses it, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native goImage getter and returns its object as a GameObject wrapper, or null
	/// when the native side returns null. There is no setter, so managed code cannot change which
	/// object this property refers to.
	/// </summary>
	public unsafe GameObject goImage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689704, XrefRangeEnd = 2689709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check. It throws before the native call if this wrapper no
			// longer holds a usable native pointer, so the runtime never receives an invalid
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It stays zero when the getter returns normally; if
			// the getter throws, il2cpp_runtime_invoke writes the exception object's pointer here.
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the getter non-virtually through its stored handle, with this object as the
			// instance and a null argument array because the getter takes no parameters. The
			// return value is the raw pointer of the native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goImage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception. A failing native
			// getter therefore never produces a result, not even a null one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			// A zero pointer means the native getter returned null. A wrapper built around zero
			// would point at nothing, so null is returned instead.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper around the existing native object on every call. Two reads
				// of goImage give distinct managed instances for one native object, so reference
				// identity between reads does not hold.
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native imgViewArea getter and wraps its result as a UI Image, not a GameObject.
	/// The null and exception handling is the same as in goImage.
	/// </summary>
	public unsafe Image imgViewArea
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2689714, RefRangeEnd = 2689716, XrefRangeStart = 2689709, XrefRangeEnd = 2689714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_imgViewArea_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The Image wrapper is built directly from the returned pointer, so the native
				// getter's declared return type is what makes this cast valid.
				result = new Image(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native imgBG as an Image wrapper. Managed code can work with the Image it gets
	/// back, but it cannot replace which Image the native object holds through this property,
	/// because there is no setter.
	/// </summary>
	public unsafe Image imgBG
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2689721, RefRangeEnd = 2689732, XrefRangeStart = 2689716, XrefRangeEnd = 2689721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Each read crosses into the runtime and allocates a wrapper. Code that uses imgMask several
	/// times in one pass can keep the returned Image in a local and avoid repeated native calls.
	/// </summary>
	public unsafe Image imgMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689732, XrefRangeEnd = 2689737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goLeftDown object. Its handle is the one paired with it in the static
	/// constructor, so the getter and its token must stay matched; otherwise another getter's
	/// object comes back under this name.
	/// </summary>
	public unsafe GameObject goLeftDown
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2689742, RefRangeEnd = 2689744, XrefRangeStart = 2689737, XrefRangeEnd = 2689742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goLeftDown_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goRightUp as a GameObject, or null. A native exception reaches the caller
	/// as a managed exception raised after the call, never as a null result.
	/// </summary>
	public unsafe GameObject goRightUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689744, XrefRangeEnd = 2689749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goRightUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goLeftUp wrapper. Like every getter here it takes no arguments, and the
	/// result depends only on the native object's current state.
	/// </summary>
	public unsafe GameObject goLeftUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689749, XrefRangeEnd = 2689754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goLeftUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goRightDown wrapper. It follows the same invoke, exception check and
	/// null-mapping sequence as goImage.
	/// </summary>
	public unsafe GameObject goRightDown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689754, XrefRangeEnd = 2689759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goRightDown_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goLeftDownClamp object as a GameObject, or null when the native side has
	/// none assigned.
	/// </summary>
	public unsafe GameObject goLeftDownClamp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689759, XrefRangeEnd = 2689764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goLeftDownClamp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goRightUpClamp object. It is read-only from managed code and, like the
	/// other getters, allocates a new wrapper on every read.
	/// </summary>
	public unsafe GameObject goRightUpClamp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689764, XrefRangeEnd = 2689769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goRightUpClamp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goNameText object as a plain GameObject. Callers needing a component on
	/// it must fetch that component themselves from the returned wrapper.
	/// </summary>
	public unsafe GameObject goNameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2689774, RefRangeEnd = 2689777, XrefRangeStart = 2689769, XrefRangeEnd = 2689774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goNameText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goPosi object. The name is used as it stands; the getter only forwards
	/// the native value and does not interpret it.
	/// </summary>
	public unsafe GameObject goPosi
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2689782, RefRangeEnd = 2689785, XrefRangeStart = 2689777, XrefRangeEnd = 2689782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native imgCamera as an Image wrapper, with the same null mapping as the other
	/// Image getters.
	/// </summary>
	public unsafe Image imgCamera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689785, XrefRangeEnd = 2689790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_imgCamera_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As elsewhere, the wrapper shares the native Image. Changes made through it
				// affect the object that the native side holds, not a copy.
				result = new Image(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goPlayer object, or null when the native getter returns null.
	/// </summary>
	public unsafe GameObject goPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689790, XrefRangeEnd = 2689795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goPlayer_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goTreasureMapPoint object. The native getter runs on every read, so any
	/// state it consults is read at call time, not cached on the managed side.
	/// </summary>
	public unsafe GameObject goTreasureMapPoint
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2689800, RefRangeEnd = 2689806, XrefRangeStart = 2689795, XrefRangeEnd = 2689800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goTreasureMapPoint_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goViewLeftDown object, wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject goViewLeftDown
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2689811, RefRangeEnd = 2689814, XrefRangeStart = 2689806, XrefRangeEnd = 2689811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goViewLeftDown_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goViewRightUp object. It pairs by name with goViewLeftDown, but the two
	/// are fetched by separate native calls and separate handles.
	/// </summary>
	public unsafe GameObject goViewRightUp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2689819, RefRangeEnd = 2689822, XrefRangeStart = 2689814, XrefRangeEnd = 2689819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goViewRightUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goName object. It is a different getter, with a different handle, from
	/// goNameText and goName1.
	/// </summary>
	public unsafe GameObject goName
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2689827, RefRangeEnd = 2689831, XrefRangeStart = 2689822, XrefRangeEnd = 2689827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild4 object as a GameObject, or null.
	/// </summary>
	public unsafe GameObject goItemBuild4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689836, RefRangeEnd = 2689837, XrefRangeStart = 2689831, XrefRangeEnd = 2689836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild4Main object. It has its own handle, separate from
	/// goItemBuild4, even though the two names share a prefix.
	/// </summary>
	public unsafe GameObject goItemBuild4Main
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689842, RefRangeEnd = 2689843, XrefRangeStart = 2689837, XrefRangeEnd = 2689842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild4Main_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild10002 object. The number is part of the native member name and
	/// is not parsed or used as a value anywhere here.
	/// </summary>
	public unsafe GameObject goItemBuild10002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689843, XrefRangeEnd = 2689848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10002_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild3 object as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goItemBuild3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689853, RefRangeEnd = 2689854, XrefRangeStart = 2689848, XrefRangeEnd = 2689853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild3_1 object through its own handle, separate from goItemBuild3.
	/// </summary>
	public unsafe GameObject goItemBuild3_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689859, RefRangeEnd = 2689860, XrefRangeStart = 2689854, XrefRangeEnd = 2689859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild5 object, or null when the native getter returns null.
	/// </summary>
	public unsafe GameObject goItemBuild5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689865, RefRangeEnd = 2689866, XrefRangeStart = 2689860, XrefRangeEnd = 2689865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild1001 object through the same invoke-and-wrap sequence.
	/// </summary>
	public unsafe GameObject goItemBuild1001
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689871, RefRangeEnd = 2689872, XrefRangeStart = 2689866, XrefRangeEnd = 2689871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild1001_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild10004 object as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goItemBuild10004
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689877, RefRangeEnd = 2689878, XrefRangeStart = 2689872, XrefRangeEnd = 2689877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10004_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild10005 object, or null.
	/// </summary>
	public unsafe GameObject goItemBuild10005
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689878, XrefRangeEnd = 2689883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10005_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemBuild10008 object. Like the other numbered goItemBuild getters, it
	/// is reached only by name, because nothing here maps a number to a getter.
	/// </summary>
	public unsafe GameObject goItemBuild10008
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689883, XrefRangeEnd = 2689888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10008_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemNPC object as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goItemNPC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689893, RefRangeEnd = 2689894, XrefRangeStart = 2689888, XrefRangeEnd = 2689893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemNPC_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemEvent object, or null when the native getter returns null.
	/// </summary>
	public unsafe GameObject goItemEvent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689899, RefRangeEnd = 2689900, XrefRangeStart = 2689894, XrefRangeEnd = 2689899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemEvent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon1 object. goItemIcon1 through goItemIcon10 are ten separate
	/// getters with ten handles and no indexed accessor, so code that walks them must list each
	/// property explicitly.
	/// </summary>
	public unsafe GameObject goItemIcon1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689900, XrefRangeEnd = 2689905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon2 object as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goItemIcon2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689905, XrefRangeEnd = 2689910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon3 object, or null.
	/// </summary>
	public unsafe GameObject goItemIcon3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689910, XrefRangeEnd = 2689915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon4 object through its own stored handle.
	/// </summary>
	public unsafe GameObject goItemIcon4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689915, XrefRangeEnd = 2689920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon5 object as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goItemIcon5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689920, XrefRangeEnd = 2689925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon6 object, or null when none is returned.
	/// </summary>
	public unsafe GameObject goItemIcon6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689925, XrefRangeEnd = 2689930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon6_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon7 object as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject goItemIcon7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689930, XrefRangeEnd = 2689935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon7_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon8 object through the shared invoke-and-wrap sequence.
	/// </summary>
	public unsafe GameObject goItemIcon8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689935, XrefRangeEnd = 2689940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon8_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon9 object, or null.
	/// </summary>
	public unsafe GameObject goItemIcon9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689940, XrefRangeEnd = 2689945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon9_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goItemIcon10 object, the last in the goItemIcon series. Its handle is
	/// resolved just before btnClose's in the static constructor.
	/// </summary>
	public unsafe GameObject goItemIcon10
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689950, RefRangeEnd = 2689951, XrefRangeStart = 2689945, XrefRangeEnd = 2689950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon10_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native btnClose as a UI Button wrapper. Listeners added through the wrapper
	/// attach to the native Button itself, so they persist for as long as that Button does.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689951, XrefRangeEnd = 2689956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The Button wrapper is built over the returned pointer, with no type check on
				// this side; a native getter returning some other type would break only when a
				// Button member is used.
				result = new Button(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native goName1 object. It is separate from goName and goNameText, and is the
	/// last getter resolved before Init.
	/// </summary>
	public unsafe GameObject goName1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689961, RefRangeEnd = 2689962, XrefRangeStart = 2689956, XrefRangeEnd = 2689961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr_get_goName1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch. Unlike the getters, it lets an override on a
	/// native subclass run instead of the base body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2690384, RefRangeEnd = 2690385, XrefRangeStart = 2689962, XrefRangeEnd = 2690384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws before any runtime lookup if this wrapper has no usable native pointer. The
		// lookup on the next line uses the unchecked conversion and relies on this check having
		// passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer. It stays zero if Init completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method finds, on this instance's own native class, the method
		// that overrides the stored Init handle. That method is then invoked with no arguments,
		// because Init takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Any exception thrown inside the native Init surfaces here as a managed exception, after
		// the native call has already unwound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the resolved class, and the base constructor takes that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690385, XrefRangeEnd = 2690396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMinMapBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr))
	{
		// Exception slot for the native constructor call that follows; it stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated instance. This must
		// come after base() because the instance pointer exists only once the base constructor has
		// stored it.
		IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the managed constructor throws too, so no half-built
		// wrapper reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used. It fills every
	/// handle that the getters, Init and the constructor depend on, so its steps must all succeed
	/// before any of them can work.
	/// </summary>
	static UIMinMapBase()
	{
		// Finds the native class by assembly file and class name, and stores it where the generic
		// pointer store lets the nested classes and Il2CppType reach it.
		Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapBase");
		// Runs the native class initializer, so the native class's static state exists before any
		// getter or constructor touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr);
		// Looks up the field by its exact native name. A renamed native field would leave this
		// handle unusable for the unitMark property's offset lookup.
		UIMinMapBase.NativeFieldInfoPtr_unitMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "unitMark");
		// Looks up the mapFilter field the same way, by exact name on the same class.
		UIMinMapBase.NativeFieldInfoPtr_mapFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "mapFilter");
		// Resolves the goImage getter by metadata token. Each following line pairs one handle with
		// one token, and swapping two tokens would make two getters return each other's objects.
		UIMinMapBase.NativeMethodInfoPtr_get_goImage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689486);
		UIMinMapBase.NativeMethodInfoPtr_get_imgViewArea_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689487);
		UIMinMapBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689488);
		UIMinMapBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689489);
		UIMinMapBase.NativeMethodInfoPtr_get_goLeftDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689490);
		UIMinMapBase.NativeMethodInfoPtr_get_goRightUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689491);
		UIMinMapBase.NativeMethodInfoPtr_get_goLeftUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689492);
		UIMinMapBase.NativeMethodInfoPtr_get_goRightDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689493);
		UIMinMapBase.NativeMethodInfoPtr_get_goLeftDownClamp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689494);
		UIMinMapBase.NativeMethodInfoPtr_get_goRightUpClamp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689495);
		UIMinMapBase.NativeMethodInfoPtr_get_goNameText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689496);
		UIMinMapBase.NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689497);
		UIMinMapBase.NativeMethodInfoPtr_get_imgCamera_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689498);
		UIMinMapBase.NativeMethodInfoPtr_get_goPlayer_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689499);
		UIMinMapBase.NativeMethodInfoPtr_get_goTreasureMapPoint_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689500);
		UIMinMapBase.NativeMethodInfoPtr_get_goViewLeftDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689501);
		UIMinMapBase.NativeMethodInfoPtr_get_goViewRightUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689502);
		UIMinMapBase.NativeMethodInfoPtr_get_goName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689503);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689504);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild4Main_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689505);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10002_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689506);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689507);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689508);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689509);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild1001_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689510);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10004_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689511);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10005_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689512);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemBuild10008_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689513);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemNPC_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689514);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemEvent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689515);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689516);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689517);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689518);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689519);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689520);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon6_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689521);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon7_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689522);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon8_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689523);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon9_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689524);
		UIMinMapBase.NativeMethodInfoPtr_get_goItemIcon10_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689525);
		UIMinMapBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689526);
		UIMinMapBase.NativeMethodInfoPtr_get_goName1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689527);
		// Resolves the virtual Init by token. This is the base handle that Init passes to the
		// virtual-method lookup, not necessarily the method that finally runs.
		UIMinMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689528);
		// Resolves the native constructor, which is used only by the parameterless managed
		// constructor.
		UIMinMapBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, 100689529);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs native code, and it
	/// is the path the getters and field reads use when they hand back pointers.
	/// </summary>
	public UIMinMapBase(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer. The new modifier hides the base
	/// class's accessor, so each class reports its own native type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle and then into a managed Type object. Each
			// call goes through the runtime again; nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native unitMark field directly, without calling any native getter or
	/// setter. Any logic a native property would run around this field is therefore skipped.
	/// </summary>
	public unsafe UIMinMapBase.UnitMark unitMark
	{
		get
		{
			// Computes the field's address as the object's base address plus the byte offset the
			// runtime reports. With an object at address A and an offset of 16, the reference is
			// read from A + 16; casting to a byte pointer makes the offset count bytes.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_unitMark));
			// The field holds a reference, so the slot contains the referenced object's pointer,
			// and zero means the field is unset.
			IntPtr value = *(IntPtr*)ptr;
			UIMinMapBase.UnitMark result;
			if (value == IntPtr.Zero)
			{
				// An unset field reads as null rather than as a wrapper around nothing.
				result = null;
			}
			else
			{
				// Wraps the stored pointer as UnitMark through its IntPtr constructor, which does
				// not run the native constructor again.
				result = new UIMinMapBase.UnitMark(value);
			}
			return result;
		}
		// Replaces the object the native field refers to. Assigning null stores a zero pointer and
		// clears the field.
		set
		{
			// Throws if this wrapper has no usable native pointer, before any address is computed
			// from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector records the new reference. A plain pointer write could leave the collector
			// unaware that the new object is still reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_unitMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as unitMark, applied to the native mapFilter field, with the same
	/// null-on-zero read and write-barrier write.
	/// </summary>
	public unsafe UIMinMapBase.MapFilter mapFilter
	{
		get
		{
			// Adds the mapFilter field's byte offset to this object's base address. The offset
			// comes from the runtime, so layout changes on the native side are followed
			// automatically.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_mapFilter));
			IntPtr value = *(IntPtr*)ptr;
			UIMinMapBase.MapFilter result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as MapFilter without running any native constructor.
				result = new UIMinMapBase.MapFilter(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the unitMark setter; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMapBase.NativeFieldInfoPtr_mapFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested class UnitMark, which derives from UIGroupBase and is reached
	/// through UIMinMapBase's unitMark field. Its getters follow the same invoke, exception check
	/// and null-to-null pattern as the outer class.
	/// </summary>
	public class UnitMark : UIGroupBase
	{
		/// <summary>
		/// Method handles for UnitMark's getters, Init and constructor, resolved by token against
		/// UnitMark's own class pointer in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgValue_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textValue_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitItem_Public_get_GameObject_0;
		/// <summary>
		/// This handle's name marks the native getter as private, yet the managed property is
		/// public. The runtime invokes by handle and applies no C# access check.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitItem_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_En_Private_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDel_En_Private_get_Text_0;
		/// <summary>
		/// Handle of the virtual Init(Transform). The Init wrapper uses it as a lookup key for
		/// virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native minMap as a UIMinMap wrapper. That is a separate class from
		/// UIMinMapBase, so this result is not the object that holds this UnitMark through its
		/// unitMark field.
		/// </summary>
		public unsafe UIMinMap minMap
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2689081, RefRangeEnd = 2689091, XrefRangeStart = 2689072, XrefRangeEnd = 2689081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the native call if this UnitMark wrapper has no usable native
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Raises any exception from the native minMap getter before the result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				UIMinMap result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goGroupRoot object. MapFilter has its own goGroupRoot with a
		/// different handle, so the two never share a result.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689096, RefRangeEnd = 2689097, XrefRangeStart = 2689091, XrefRangeEnd = 2689096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTitle as a UI Text wrapper, or null when the native getter
		/// returns null.
		/// </summary>
		public unsafe Text textTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689102, RefRangeEnd = 2689103, XrefRangeStart = 2689097, XrefRangeEnd = 2689102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTitle2 as a Text wrapper, through a handle separate from
		/// textTitle.
		/// </summary>
		public unsafe Text textTitle2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689108, RefRangeEnd = 2689109, XrefRangeStart = 2689103, XrefRangeEnd = 2689108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native imgValue as an Image wrapper. It is read-only here, like every
		/// UnitMark getter.
		/// </summary>
		public unsafe Image imgValue
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689114, RefRangeEnd = 2689115, XrefRangeStart = 2689109, XrefRangeEnd = 2689114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_imgValue_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textValue as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textValue
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689120, RefRangeEnd = 2689121, XrefRangeStart = 2689115, XrefRangeEnd = 2689120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goUnitItem object as a GameObject wrapper.
		/// </summary>
		public unsafe GameObject goUnitItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689126, RefRangeEnd = 2689127, XrefRangeStart = 2689121, XrefRangeEnd = 2689126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goUnitItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns goUnitItem_En by invoking a native getter marked private. The managed wrapper is
		/// still public, so code here can read an object the native class keeps to itself.
		/// </summary>
		public unsafe GameObject goUnitItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689127, XrefRangeEnd = 2689132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goUnitItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native srRoot as a ScrollRect wrapper. Scroll position set through the
		/// wrapper changes the native component directly.
		/// </summary>
		public unsafe ScrollRect srRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689137, RefRangeEnd = 2689138, XrefRangeStart = 2689132, XrefRangeEnd = 2689137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				ScrollRect result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ScrollRect(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goUnitRoot object, or null when the native getter returns null.
		/// </summary>
		public unsafe GameObject goUnitRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689143, RefRangeEnd = 2689144, XrefRangeStart = 2689138, XrefRangeEnd = 2689143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goUnitRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native btnDel as a Button wrapper. Listeners attached through it live on the
		/// native Button.
		/// </summary>
		public unsafe Button btnDel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2689149, RefRangeEnd = 2689151, XrefRangeStart = 2689144, XrefRangeEnd = 2689149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textDel as a Text wrapper.
		/// </summary>
		public unsafe Text textDel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689156, RefRangeEnd = 2689157, XrefRangeStart = 2689151, XrefRangeEnd = 2689156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns btnDel_En through a native getter marked private, wrapped as a Button.
		/// </summary>
		public unsafe Button btnDel_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689157, XrefRangeEnd = 2689162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_btnDel_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns textDel_En through a native getter marked private, wrapped as a Text.
		/// </summary>
		public unsafe Text textDel_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689162, XrefRangeEnd = 2689167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textDel_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Init(Transform) through virtual dispatch, passing the transform's
		/// native pointer as the single argument. A null transform is passed as a zero pointer, and
		/// the native Init decides what that means.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689270, RefRangeEnd = 2689271, XrefRangeStart = 2689167, XrefRangeEnd = 2689270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Reserves a one-slot argument array on the stack. It lives only for this call, which
			// is enough because il2cpp_runtime_invoke reads the arguments during the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks up the override of Init on this instance's native class, then invokes it with
			// the argument array, so a native subclass's Init runs when one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMapBase.UnitMark.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Rethrows any exception raised inside the native Init as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native UnitMark, hands the pointer to the UIGroupBase chain, then runs
		/// the native constructor on it. The native constructor needs the pointer that base()
		/// stores, so the order cannot be reversed.
		/// </summary>
		[CallerCount(418)]
		public unsafe UnitMark() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native parameterless constructor on the fresh instance, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.UnitMark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and all of UnitMark's handles once, before any UnitMark
		/// instance or static member is used.
		/// </summary>
		static UnitMark()
		{
			// Finds UnitMark as a nested type inside UIMinMapBase's native class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "UnitMark");
			// Runs the native class initializer for UnitMark before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr);
			// Resolves the minMap getter by token. Each following line pairs one handle with one
			// token, and a mismatch would return one getter's object under another's name.
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712821);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712822);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712823);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712824);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_imgValue_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712825);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712826);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goUnitItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712827);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goUnitItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712828);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712829);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_goUnitRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712830);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712831);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712832);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_btnDel_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712833);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_get_textDel_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712834);
			UIMinMapBase.UnitMark.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712835);
			// Resolves UnitMark's native constructor, which only the parameterless managed
			// constructor invokes.
			UIMinMapBase.UnitMark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr, 100712836);
		}

		/// <summary>
		/// Wraps an existing native UnitMark without allocating or constructing anything. The
		/// unitMark field read on the outer class uses this constructor.
		/// </summary>
		public UnitMark(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Reports UnitMark's own native type; the new modifier hides the UIGroupBase version.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapBase.UnitMark>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class MapFilter, which derives from UIGroupBase and is reached
	/// through UIMinMapBase's mapFilter field. It exposes toggles with numbered suffixes, each with
	/// a matching text label, plus three tip texts, all through native getters.
	/// </summary>
	public class MapFilter : UIGroupBase
	{
		/// <summary>
		/// Method handles for MapFilter's getters, Init and constructor, resolved by token against
		/// MapFilter's class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goFilterItemRoot_Public_get_GameObject_0;
		/// <summary>
		/// Handle for tglAll0. The number in each toggle name is part of the native member name and
		/// is not used as an index anywhere here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tglAll0_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglAll_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglTown1_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglTown_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglSchool2_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglSchool_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglMonst3_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglMonst_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglGradeMaterial4_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglGradeMaterial_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglArtifactMaterial5_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglArtifactMaterial_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglHerbal6_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglHerbal_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglStone7_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglStone_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglRelic8_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglRelic_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglSchoolRes9_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglSchoolRes_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglTask10_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglTask_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglAncestral11_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTglAncestral_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTip3_Public_get_Text_0;
		/// <summary>
		/// Handle of the virtual Init(Transform), used as the key for virtual dispatch in Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native minMap as a UIMinMap wrapper. It uses a handle separate from
		/// UnitMark.minMap, though the wrapper type is the same.
		/// </summary>
		public unsafe UIMinMap minMap
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2689280, RefRangeEnd = 2689285, XrefRangeStart = 2689271, XrefRangeEnd = 2689280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the native call if this MapFilter wrapper has no usable native
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				UIMinMap result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns MapFilter's own goGroupRoot object, which is separate from UnitMark's.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689290, RefRangeEnd = 2689291, XrefRangeStart = 2689285, XrefRangeEnd = 2689290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goFilterItemRoot object as a GameObject wrapper.
		/// </summary>
		public unsafe GameObject goFilterItemRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689291, XrefRangeEnd = 2689296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_goFilterItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglAll0 as a UI Toggle wrapper. Reading or setting its state through
		/// the wrapper acts on the native Toggle.
		/// </summary>
		public unsafe Toggle tglAll0
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2689301, RefRangeEnd = 2689303, XrefRangeStart = 2689296, XrefRangeEnd = 2689301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglAll0_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglAll label as a Text wrapper. It is fetched by its own call, so
		/// it can be null even when tglAll0 is not.
		/// </summary>
		public unsafe Text textTglAll
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689308, RefRangeEnd = 2689309, XrefRangeStart = 2689303, XrefRangeEnd = 2689308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglAll_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglTown1 as a Toggle wrapper, or null.
		/// </summary>
		public unsafe Toggle tglTown1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689314, RefRangeEnd = 2689315, XrefRangeStart = 2689309, XrefRangeEnd = 2689314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglTown1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglTown label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglTown
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689320, RefRangeEnd = 2689321, XrefRangeStart = 2689315, XrefRangeEnd = 2689320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglTown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglSchool2 as a Toggle wrapper.
		/// </summary>
		public unsafe Toggle tglSchool2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689326, RefRangeEnd = 2689327, XrefRangeStart = 2689321, XrefRangeEnd = 2689326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglSchool2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglSchool label, or null when the native getter returns null.
		/// </summary>
		public unsafe Text textTglSchool
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689332, RefRangeEnd = 2689333, XrefRangeStart = 2689327, XrefRangeEnd = 2689332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglSchool_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglMonst3 as a Toggle wrapper.
		/// </summary>
		public unsafe Toggle tglMonst3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689338, RefRangeEnd = 2689339, XrefRangeStart = 2689333, XrefRangeEnd = 2689338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglMonst3_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglMonst label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglMonst
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689344, RefRangeEnd = 2689345, XrefRangeStart = 2689339, XrefRangeEnd = 2689344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglMonst_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglGradeMaterial4 as a Toggle wrapper.
		/// </summary>
		public unsafe Toggle tglGradeMaterial4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689350, RefRangeEnd = 2689351, XrefRangeStart = 2689345, XrefRangeEnd = 2689350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglGradeMaterial4_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglGradeMaterial label as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textTglGradeMaterial
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689356, RefRangeEnd = 2689357, XrefRangeStart = 2689351, XrefRangeEnd = 2689356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglGradeMaterial_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglArtifactMaterial5 as a Toggle wrapper.
		/// </summary>
		public unsafe Toggle tglArtifactMaterial5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689362, RefRangeEnd = 2689363, XrefRangeStart = 2689357, XrefRangeEnd = 2689362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglArtifactMaterial5_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglArtifactMaterial label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglArtifactMaterial
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689368, RefRangeEnd = 2689369, XrefRangeStart = 2689363, XrefRangeEnd = 2689368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglArtifactMaterial_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglHerbal6 as a Toggle wrapper, or null.
		/// </summary>
		public unsafe Toggle tglHerbal6
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689374, RefRangeEnd = 2689375, XrefRangeStart = 2689369, XrefRangeEnd = 2689374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglHerbal6_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglHerbal label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglHerbal
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689380, RefRangeEnd = 2689381, XrefRangeStart = 2689375, XrefRangeEnd = 2689380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglHerbal_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglStone7 as a Toggle wrapper.
		/// </summary>
		public unsafe Toggle tglStone7
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689386, RefRangeEnd = 2689387, XrefRangeStart = 2689381, XrefRangeEnd = 2689386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglStone7_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglStone label as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textTglStone
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689392, RefRangeEnd = 2689393, XrefRangeStart = 2689387, XrefRangeEnd = 2689392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglStone_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglRelic8 as a Toggle wrapper.
		/// </summary>
		public unsafe Toggle tglRelic8
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689398, RefRangeEnd = 2689399, XrefRangeStart = 2689393, XrefRangeEnd = 2689398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglRelic8_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglRelic label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglRelic
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689404, RefRangeEnd = 2689405, XrefRangeStart = 2689399, XrefRangeEnd = 2689404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglRelic_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglSchoolRes9 as a Toggle wrapper, through a handle separate from
		/// tglSchool2.
		/// </summary>
		public unsafe Toggle tglSchoolRes9
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689410, RefRangeEnd = 2689411, XrefRangeStart = 2689405, XrefRangeEnd = 2689410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglSchoolRes9_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglSchoolRes label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglSchoolRes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689416, RefRangeEnd = 2689417, XrefRangeStart = 2689411, XrefRangeEnd = 2689416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglSchoolRes_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglTask10 as a Toggle wrapper, or null.
		/// </summary>
		public unsafe Toggle tglTask10
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689422, RefRangeEnd = 2689423, XrefRangeStart = 2689417, XrefRangeEnd = 2689422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglTask10_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglTask label as a Text wrapper.
		/// </summary>
		public unsafe Text textTglTask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689428, RefRangeEnd = 2689429, XrefRangeStart = 2689423, XrefRangeEnd = 2689428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native tglAncestral11 as a Toggle wrapper. Its handle is resolved after
		/// tglTask10's and before its label's.
		/// </summary>
		public unsafe Toggle tglAncestral11
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689429, XrefRangeEnd = 2689434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglAncestral11_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Toggle result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTglAncestral label as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textTglAncestral
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689434, XrefRangeEnd = 2689439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglAncestral_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTip1 as a Text wrapper. It belongs to no toggle, and neither do
		/// textTip2 or textTip3.
		/// </summary>
		public unsafe Text textTip1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689444, RefRangeEnd = 2689445, XrefRangeStart = 2689439, XrefRangeEnd = 2689444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTip2 as a Text wrapper.
		/// </summary>
		public unsafe Text textTip2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689450, RefRangeEnd = 2689451, XrefRangeStart = 2689445, XrefRangeEnd = 2689450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textTip3 as a Text wrapper. It is the last getter resolved before
		/// MapFilter's Init.
		/// </summary>
		public unsafe Text textTip3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2689456, RefRangeEnd = 2689457, XrefRangeStart = 2689451, XrefRangeEnd = 2689456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTip3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Init(Transform) on MapFilter through virtual dispatch. It has the same
		/// argument handling as UnitMark.Init, but uses MapFilter's own Init handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689703, RefRangeEnd = 2689704, XrefRangeStart = 2689457, XrefRangeEnd = 2689703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Reserves a stack-allocated array with one pointer slot. The transform's pointer, or
			// zero for null, is stored in it before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the override of Init on this instance's native class and invokes it with
			// the one-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMapBase.MapFilter.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Rethrows any exception raised by the native Init as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native MapFilter and passes it to the base constructor, then runs the
		/// native constructor on that same instance.
		/// </summary>
		[CallerCount(418)]
		public unsafe MapFilter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native parameterless constructor, which is valid only after the
			// allocation in the base constructor call.
			IL2CPP.il2cpp_runtime_invoke(UIMinMapBase.MapFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the MapFilter nested class and every MapFilter handle once, before any
		/// MapFilter member is used.
		/// </summary>
		static MapFilter()
		{
			// Finds MapFilter as a nested type inside UIMinMapBase's class, which therefore has to
			// be resolved first.
			Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMapBase>.NativeClassPtr, "MapFilter");
			// Runs MapFilter's native class initializer before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr);
			// Resolves the minMap getter by token; the lines below pair each remaining handle with
			// its own token in turn.
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_minMap_Public_get_UIMinMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712837);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712838);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_goFilterItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712839);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglAll0_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712840);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglAll_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712841);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglTown1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712842);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglTown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712843);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglSchool2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712844);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712845);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglMonst3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712846);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglMonst_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712847);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglGradeMaterial4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712848);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglGradeMaterial_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712849);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglArtifactMaterial5_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712850);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglArtifactMaterial_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712851);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglHerbal6_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712852);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglHerbal_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712853);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglStone7_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712854);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglStone_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712855);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglRelic8_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712856);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglRelic_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712857);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglSchoolRes9_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712858);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglSchoolRes_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712859);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglTask10_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712860);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712861);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_tglAncestral11_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712862);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTglAncestral_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712863);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712864);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712865);
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_get_textTip3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712866);
			// Resolves the virtual Init(Transform) handle used as the dispatch key by Init.
			UIMinMapBase.MapFilter.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712867);
			// Resolves MapFilter's native constructor, which only the parameterless managed
			// constructor calls.
			UIMinMapBase.MapFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr, 100712868);
		}

		/// <summary>
		/// Wraps an existing native MapFilter without running native code. The mapFilter field read
		/// on the outer class uses this constructor.
		/// </summary>
		public MapFilter(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Reports MapFilter's own native type; the new modifier hides the inherited accessor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapBase.MapFilter>.NativeClassPtr));
			}
		}
	}
}
