/*
 * Gives managed code typed access to a native IL2CPP UI class through the Unhollower runtime.
 * Every property and method forwards to a matching native member through a method pointer that the
 * static constructor resolves once. Each getter takes the same path: check the wrapper, invoke the
 * native getter with no arguments, rethrow any native exception, then wrap a non-zero result in a
 * new managed Unity object or return null for a zero pointer. No managed instance state is kept,
 * so every value is read live from the native object behind this wrapper. Init dispatches
 * virtually to the native object's own class, while the getters call their resolved pointers
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using UnityEngine;

public class UISchoolBigFightSelectionBase : UIBase
{
	/// <summary>
	/// These static handles start as IntPtr.Zero and are assigned only in the static constructor,
	/// so all instances share them. C# runs that constructor before any member touches them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgZhantai_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgScene_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSceneCamera_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goMembersGroup_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goMemberPlace_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectedGroup_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectedPlace_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goNpcMark_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPlayerMark_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goEldersGroup_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goEldersPlace_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goBigEldersGroup_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goMainPlace_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goThrone_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goMainHorsePlace_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectJump_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnchorTopLeft_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnchorBottomRight_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnchorExit_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolMainDrama_Public_get_GameObject_0;
	/// <summary>
	/// This is the handle the public goSchoolMainDrama_En property invokes. It is the only getter
	/// handle whose name carries Private rather than Public, but the wrapper that uses it is
	/// public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolMainDrama_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentDrama_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goElderDrama_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentInfo_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textStudentInfo_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goMovePathGroup_Public_get_GameObject_0;
	/// <summary>
	/// This is the declared Init slot, not a callable body. The Init wrapper resolves the override
	/// on the object's actual class from it each time it is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Only the parameterless constructor uses this handle, to run the native constructor on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject goRoot
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723094, XrefRangeEnd = 2723099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is thrown away here. The call runs only for the check it makes
			// on this wrapper before any native work starts, and the conversion is repeated below
			// as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This stays zero unless the native getter throws. In that case the runtime writes the
			// native exception object's pointer into it through the ref parameter.
			IntPtr exc = default(IntPtr);
			// The argument pointer is null because the native getter takes no parameters. The
			// result is a raw native object pointer, not a managed reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before intPtr is used. On a non-zero exc a managed exception is thrown
			// here, so a pointer from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, so callers must null-check. Otherwise a new GameObject
			// wrapper is built on every read, so ReferenceEquals between two reads of goRoot is
			// false even when both wrap the same native object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe Image imgZhantai
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723099, XrefRangeEnd = 2723104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is the same guard, invoke and rethrow sequence as goRoot. The getters differ
			// only in the handle they invoke and the wrapper type they build.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgZhantai_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The non-zero pointer is wrapped as a UI Image component rather than a GameObject.
			// The wrapper type is fixed here, so the native getter behind this handle must return
			// an Image for the wrapper to be valid.
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
	}

	public unsafe RawImage rimgScene
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723104, XrefRangeEnd = 2723109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgScene_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Here the result is wrapped as a RawImage. That is the texture-displaying UI
			// component, unlike the sprite-based Image returned by imgZhantai.
			return (intPtr == IntPtr.Zero) ? null : new RawImage(intPtr);
		}
	}

	/// <summary>
	/// 场景人物专用相机的Go
	/// </summary>
	public unsafe GameObject goSceneCamera
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723109, XrefRangeEnd = 2723114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSceneCamera_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value returned is the GameObject itself. Reaching a Camera component on it takes
			// a further component lookup by the caller.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goMembersGroup
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723114, XrefRangeEnd = 2723119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This wrapper's own native pointer is the invoke target, so the result is the value
			// held by this particular native instance rather than anything shared across
			// instances.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMembersGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 未选中人物挂在的地方
	/// </summary>
	public unsafe GameObject goMemberPlace
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723119, XrefRangeEnd = 2723124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMemberPlace_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each property read is a full native invoke plus a new wrapper allocation. Code that
			// uses goMemberPlace repeatedly in one pass can hold it in a local instead of reading
			// it again.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goSelectedGroup
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723124, XrefRangeEnd = 2723129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelectedGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This yields null when the native side holds no object. Code that reparents members
			// into this group should check before use.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 选中人物挂在的地方
	/// </summary>
	public unsafe GameObject goSelectedPlace
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723129, XrefRangeEnd = 2723134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelectedPlace_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This getter is independent of goMemberPlace. Moving an entry between the two places
			// means reading both properties, which costs two separate native calls.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 敌方头上的标志 - 即时战斗才使用
	/// </summary>
	public unsafe GameObject goNpcMark
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723134, XrefRangeEnd = 2723139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNpcMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Nothing here checks the fight mode. The getter returns whatever the native object
			// holds in every mode, and deciding when to use the mark is left to the caller.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	///  玩家头上的标志 - 即时战斗才使用
	/// </summary>
	public unsafe GameObject goPlayerMark
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723139, XrefRangeEnd = 2723144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPlayerMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pattern is the same as goNpcMark, with its own handle. The two marks come from
			// separate native getters and can be null independently.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goEldersGroup
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 2723149, RefRangeEnd = 2723151, XrefRangeStart = 2723144, XrefRangeEnd = 2723149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEldersGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter only reads the reference. Activating or filling the group happens
			// elsewhere through the returned wrapper, whose changes act on the native object it
			// points to.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goEldersPlace
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 2723156, RefRangeEnd = 2723158, XrefRangeStart = 2723151, XrefRangeEnd = 2723156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEldersPlace_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// goEldersGroup and goEldersPlace are fetched by separate invokes. Nothing here ties
			// one to the other, so each can be null on its own.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goBigEldersGroup
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 2723163, RefRangeEnd = 2723165, XrefRangeStart = 2723158, XrefRangeEnd = 2723163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBigEldersGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses its own handle, distinct from goEldersGroup. The two properties can
			// therefore refer to different native objects, even though the getter bodies are
			// otherwise identical.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goMainPlace
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723165, XrefRangeEnd = 2723170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMainPlace_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter throws, the managed exception from the previous line escapes to
			// the caller and no wrapper is built.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goThrone
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723170, XrefRangeEnd = 2723175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goThrone_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This gives plain read-only access with no setter. Replacing the object this property
			// reports can only happen on the native side.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goMainHorsePlace
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2723180, RefRangeEnd = 2723181, XrefRangeStart = 2723175, XrefRangeEnd = 2723180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMainHorsePlace_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like every getter here, this returns a new wrapper per call. Store the result if it
			// is needed across several frames rather than re-reading it.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 跳出前的特效
	/// </summary>
	public unsafe GameObject goEffectJump
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723181, XrefRangeEnd = 2723186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEffectJump_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading this property does not show or play anything. The getter only returns the
			// GameObject, and activating the effect is left to the caller.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goAnchorTopLeft
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723186, XrefRangeEnd = 2723191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAnchorTopLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The top-left and bottom-right anchors come from two separate native getters. Code
			// that positions against both pays two invokes and must null-check each result.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goAnchorBottomRight
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723191, XrefRangeEnd = 2723196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAnchorBottomRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke and null mapping here match goAnchorTopLeft. A zero pointer from the
			// native side comes back to managed code as null.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	public unsafe GameObject goAnchorExit
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 2723201, RefRangeEnd = 2723203, XrefRangeStart = 2723196, XrefRangeEnd = 2723201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAnchorExit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object is a GameObject wrapper. Any RectTransform or Transform use
			// needs the caller to fetch that component from it.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 教学负剧情
	/// </summary>
	public unsafe GameObject goSchoolMainDrama
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723203, XrefRangeEnd = 2723208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSchoolMainDrama_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This reads its own native getter, separate from the _En variant below. The two
			// properties can return different objects, and one can be null while the other is set.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 教学负剧情
	/// </summary>
	public unsafe GameObject goSchoolMainDrama_En
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723208, XrefRangeEnd = 2723213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is the only getter that invokes the Private-named handle. Its exception and
			// null handling otherwise match the public getters exactly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSchoolMainDrama_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 教学弟子剧情
	/// </summary>
	public unsafe GameObject goStudentDrama
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723213, XrefRangeEnd = 2723218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentDrama_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This shares the wrap-or-null step with goElderDrama, but each invokes its own
			// handle. Showing one drama object does not affect the other through this code.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 教学长老剧情
	/// </summary>
	public unsafe GameObject goElderDrama
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723218, XrefRangeEnd = 2723223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goElderDrama_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer returns null rather than throwing. Drama objects absent from a given
			// layout therefore arrive as null here.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 参战弟子详情
	/// </summary>
	public unsafe GameObject goStudentInfo
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 2723228, RefRangeEnd = 2723231, XrefRangeStart = 2723223, XrefRangeEnd = 2723228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This returns the container GameObject, while textStudentInfo returns the Text inside
			// it. They are separate native calls, so one can be null while the other is not.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// 参战弟子详情
	/// </summary>
	public unsafe Text textStudentInfo
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2723236, RefRangeEnd = 2723237, XrefRangeStart = 2723231, XrefRangeEnd = 2723236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStudentInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer is wrapped as a UI Text component. Writing the displayed string goes
			// through that wrapper's own members, not through this class.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// 人物走动经过的路线
	/// </summary>
	public unsafe GameObject goMovePathGroup
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723237, XrefRangeEnd = 2723242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMovePathGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This returns only the group object. Walking the individual path points beneath it is
			// left to the caller.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 2723491, RefRangeEnd = 2723492, XrefRangeStart = 2723242, XrefRangeEnd = 2723491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This is the same pre-call check the getters make, so a wrapper without a native object
		// fails before any virtual lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the Init on the native object's actual class, so
		// a subclass override runs instead of this class's body. The null argument pointer matches
		// Init taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any exception raised inside the native Init, including one from an override, surfaces
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained IntPtr constructor runs first with a newly allocated native object of this
	/// class, so the wrapper already points at that object when the native constructor is invoked
	/// below.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolBigFightSelectionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This runs the native parameterless constructor on the allocated object. Without it the
		// native object would exist but its constructor body would never have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception escapes the new expression. The caller
		// then gets no wrapper for the object that was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UISchoolBigFightSelectionBase()
	{
		// The class is found by assembly name, an empty namespace and the class name. This must
		// come first, because every later line passes this class pointer.
		Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBigFightSelectionBase");
		// Native class initialization runs here, before any method handle is resolved and before
		// any instance can be created through the constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr);
		// Each handle is looked up by the token passed with the class pointer. Every token must
		// stay paired with the field it fills, because each wrapper property trusts its handle to
		// return the type it wraps.
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690877);
		NativeMethodInfoPtr_get_imgZhantai_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690878);
		NativeMethodInfoPtr_get_rimgScene_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690879);
		NativeMethodInfoPtr_get_goSceneCamera_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690880);
		NativeMethodInfoPtr_get_goMembersGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690881);
		NativeMethodInfoPtr_get_goMemberPlace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690882);
		NativeMethodInfoPtr_get_goSelectedGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690883);
		NativeMethodInfoPtr_get_goSelectedPlace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690884);
		NativeMethodInfoPtr_get_goNpcMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690885);
		NativeMethodInfoPtr_get_goPlayerMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690886);
		NativeMethodInfoPtr_get_goEldersGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690887);
		NativeMethodInfoPtr_get_goEldersPlace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690888);
		NativeMethodInfoPtr_get_goBigEldersGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690889);
		NativeMethodInfoPtr_get_goMainPlace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690890);
		NativeMethodInfoPtr_get_goThrone_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690891);
		NativeMethodInfoPtr_get_goMainHorsePlace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690892);
		NativeMethodInfoPtr_get_goEffectJump_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690893);
		NativeMethodInfoPtr_get_goAnchorTopLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690894);
		NativeMethodInfoPtr_get_goAnchorBottomRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690895);
		NativeMethodInfoPtr_get_goAnchorExit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690896);
		NativeMethodInfoPtr_get_goSchoolMainDrama_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690897);
		NativeMethodInfoPtr_get_goSchoolMainDrama_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690898);
		NativeMethodInfoPtr_get_goStudentDrama_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690899);
		NativeMethodInfoPtr_get_goElderDrama_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690900);
		NativeMethodInfoPtr_get_goStudentInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690901);
		NativeMethodInfoPtr_get_textStudentInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690902);
		NativeMethodInfoPtr_get_goMovePathGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690903);
		// This resolves the declared Init slot. The Init wrapper looks up the runtime override
		// from it at call time, so this lookup does not depend on any subclass.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690904);
		// The constructor handle is resolved here, and C# runs this static constructor before the
		// parameterless constructor can use it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr, 100690905);
	}

	/// <summary>
	/// This wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor passes its freshly allocated pointer here, and the base class
	/// takes ownership of the wrapping.
	/// </summary>
	public UISchoolBigFightSelectionBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Each read builds the type from the class pointer stored by the static constructor.
			// It therefore reflects the same native class that all handles above were resolved
			// against.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightSelectionBase>.NativeClassPtr));
		}
	}
}
