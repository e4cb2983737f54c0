/*
 * Exposes a native IL2CPP user-interface class to managed code, reading each of its widgets and
 * calling its setup and construction methods inside the native runtime. The static constructor
 * resolves the native class once and fills a shared table of method handles, one per member. Every
 * property getter and Init pass this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke. They then raise any native exception before wrapping the returned
 * pointer. The static constructor must therefore finish before any member is used; the C# runtime
 * runs it before first access to the type. A wrapper comes either from an existing native pointer
 * or from the parameterless constructor, which allocates and constructs a fresh native object.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Instances declare no instance fields of their own, so every property and method reads or acts on
/// the native object whose pointer reached the UIBase constructor.
/// </summary>
public class UIHonorHillDungeonBattlePreBase : UIBase
{
	/// <summary>
	/// Native method handle for the btnClose getter; it stays IntPtr.Zero until the static
	/// constructor assigns it, and it is shared by every instance because it belongs to the class,
	/// not the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCurState_Public_get_Text_0;

	/// <summary>
	/// Handle for the goLevelItem getter; like every handle here it is written once and only read
	/// afterwards, which readonly enforces outside the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goLevelItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLevelRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRewardTitle_Public_get_Text_0;

	/// <summary>
	/// Handle for the goRewardRoot getter, whose property returns a GameObject wrapper rather than
	/// a Text one, so the two kinds of getter differ only in which wrapper type they build.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLuckTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnInto_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInto_Public_get_Text_0;

	/// <summary>
	/// Handle for the sliHP getter, the first of three groups (HP, MP, SP) that each pair a Slider
	/// handle with a value Text and a name Text handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;

	/// <summary>
	/// Handle for the declared Init slot; it is not invoked directly but used to find the override
	/// on the object's runtime class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per app domain before any member of the type is touched, so every getter below can
	/// assume its handle is already resolved.
	/// </summary>
	static UIHonorHillDungeonBattlePreBase()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, then
		// stores it in the per-type store that the other lookups, Il2CppType and the allocating
		// constructor all read.
		Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDungeonBattlePreBase");
		// Forces the native class's own static initialisation now, so that native methods invoked
		// later see initialised static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr);
		// Each lookup takes the class pointer set above, so the class lookup has to come first;
		// the token values rise by one per line in the same order as the field declarations, and a
		// handle that resolves wrong would send its getter to a different native method.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688879);
		NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688880);
		NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688881);
		NativeMethodInfoPtr_get_textCurState_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688882);
		NativeMethodInfoPtr_get_goLevelItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688883);
		NativeMethodInfoPtr_get_goLevelRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688884);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688885);
		NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688886);
		NativeMethodInfoPtr_get_textRewardTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688887);
		NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688888);
		NativeMethodInfoPtr_get_textLuckTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688889);
		NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688890);
		NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688891);
		NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688892);
		NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688893);
		NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688894);
		NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688895);
		NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688896);
		NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688897);
		NativeMethodInfoPtr_get_btnInto_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688898);
		NativeMethodInfoPtr_get_textInto_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688899);
		// Starts the slider and text lookups for the HP, MP and SP groups, which follow the same
		// one-token-per-member pattern as the lines above.
		NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688900);
		NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688901);
		NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688902);
		NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688903);
		NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688904);
		NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688905);
		NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688906);
		NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688907);
		NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688908);
		// Resolves Init as declared on this class; the call site still looks up the runtime
		// override, so a native subclass's Init is the one that runs.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688909);
		// Last lookup; the allocating constructor depends on this handle to run the native
		// constructor body.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr, 100688910);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed, and the
	/// pointer is handed straight to UIBase.
	/// </summary>
	public UIHonorHillDungeonBattlePreBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle on each read; it is marked
	/// obsolete in favour of the generic form named in its message.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr));

	/// <summary>
	/// Returns the Button wrapper for the native btnClose getter; the pattern here is shared by
	/// every widget property in this class.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676591, XrefRangeEnd = 2676596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is done again at the
			// invoke to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it starts at zero so that a
			// call that succeeds leaves nothing to raise.
			IntPtr ret = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters; the returned
			// IntPtr is the native Button object or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			// Must run before the result is wrapped, so that a native exception surfaces as a
			// managed one instead of the return value being treated as valid.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer maps to null; otherwise a new Button wrapper is built on every read,
			// so two reads give distinct managed objects over the same native pointer.
			return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads textGrade through the same invoke, raise-then-wrap sequence, returning a Text wrapper
	/// or null when the native getter yields zero.
	/// </summary>
	public unsafe Text textGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676596, XrefRangeEnd = 2676601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads textLevel the same way; as with each getter, a new Text wrapper is made per call
	/// rather than cached on this object.
	/// </summary>
	public unsafe Text textLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676601, XrefRangeEnd = 2676606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textCurState Text; the only thing setting it apart from the other Text getters
	/// is the handle it passes to the invoke.
	/// </summary>
	public unsafe Text textCurState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676606, XrefRangeEnd = 2676611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCurState_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goLevelItem as a GameObject wrapper, or null for a zero native result.
	/// </summary>
	public unsafe GameObject goLevelItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676611, XrefRangeEnd = 2676616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLevelItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goLevelRoot as a GameObject wrapper; it is read the same way as goLevelItem but
	/// through its own handle.
	/// </summary>
	public unsafe GameObject goLevelRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676616, XrefRangeEnd = 2676621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLevelRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textTitle Text wrapper, or null when the native side returns zero.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676621, XrefRangeEnd = 2676626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textInfo Text wrapper; any native exception from the getter is raised before a
	/// wrapper is built.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676626, XrefRangeEnd = 2676631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textRewardTitle Text, which sits beside the goRewardRoot GameObject read just
	/// below.
	/// </summary>
	public unsafe Text textRewardTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676631, XrefRangeEnd = 2676636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRewardTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goRewardRoot as a GameObject wrapper, using the handle resolved for it in the static
	/// constructor.
	/// </summary>
	public unsafe GameObject goRewardRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676636, XrefRangeEnd = 2676641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textLuckTitle Text, which pairs by name with the goLuckRoot GameObject that
	/// follows.
	/// </summary>
	public unsafe Text textLuckTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676641, XrefRangeEnd = 2676646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLuckTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goLuckRoot as a GameObject wrapper; its body matches the other GameObject getters.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2676651, RefRangeEnd = 2676652, XrefRangeStart = 2676646, XrefRangeEnd = 2676651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textPropTitle Text, followed by two position and value pairs named Prop1 and
	/// Prop2.
	/// </summary>
	public unsafe Text textPropTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676652, XrefRangeEnd = 2676657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goProp1Posi as a GameObject wrapper; textProp1Value is read separately through its
	/// own handle.
	/// </summary>
	public unsafe GameObject goProp1Posi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676657, XrefRangeEnd = 2676662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textProp1Value Text wrapper, or null for a zero native result.
	/// </summary>
	public unsafe Text textProp1Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676662, XrefRangeEnd = 2676667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goProp2Posi as a GameObject wrapper, mirroring goProp1Posi with its own handle.
	/// </summary>
	public unsafe GameObject goProp2Posi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676667, XrefRangeEnd = 2676672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textProp2Value Text wrapper, mirroring textProp1Value.
	/// </summary>
	public unsafe Text textProp2Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676672, XrefRangeEnd = 2676677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns goTime as a GameObject wrapper; textTime below is a separate Text read.
	/// </summary>
	public unsafe GameObject goTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676677, XrefRangeEnd = 2676682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textTime Text wrapper, read through the same raise-then-wrap steps.
	/// </summary>
	public unsafe Text textTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676682, XrefRangeEnd = 2676687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the btnInto Button wrapper; like btnClose it builds a Button rather than a Text or
	/// GameObject.
	/// </summary>
	public unsafe Button btnInto
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676687, XrefRangeEnd = 2676692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInto_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textInto Text wrapper, or null when the native getter yields zero.
	/// </summary>
	public unsafe Text textInto
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676692, XrefRangeEnd = 2676697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInto_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the sliHP Slider wrapper; each of the HP, MP and SP groups is read as one Slider, a
	/// value Text and a name Text.
	/// </summary>
	public unsafe Slider sliHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676697, XrefRangeEnd = 2676702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Slider(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textHP Text wrapper of the HP group.
	/// </summary>
	public unsafe Text textHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676702, XrefRangeEnd = 2676707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textHPName Text wrapper, the last member of the HP group.
	/// </summary>
	public unsafe Text textHPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676707, XrefRangeEnd = 2676712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the sliMP Slider wrapper, which opens the MP group and is read like sliHP.
	/// </summary>
	public unsafe Slider sliMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676712, XrefRangeEnd = 2676717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Slider(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textMP Text wrapper of the MP group.
	/// </summary>
	public unsafe Text textMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676717, XrefRangeEnd = 2676722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textMPName Text wrapper of the MP group.
	/// </summary>
	public unsafe Text textMPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676722, XrefRangeEnd = 2676727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the sliSP Slider wrapper, which opens the SP group.
	/// </summary>
	public unsafe Slider sliSP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676727, XrefRangeEnd = 2676732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Slider(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textSP Text wrapper of the SP group.
	/// </summary>
	public unsafe Text textSP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676732, XrefRangeEnd = 2676737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the textSPName Text wrapper, the last widget getter in the class.
	/// </summary>
	public unsafe Text textSPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676737, XrefRangeEnd = 2676742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs the native Init on this object; because the slot is virtual, the override chosen
	/// belongs to the object's runtime class, not necessarily this one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2677022, RefRangeEnd = 2677023, XrefRangeStart = 2676742, XrefRangeEnd = 2677022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Converts this wrapper to its native pointer first; the result is not kept, and the
		// lookup below uses the plain conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the declared Init handle to the method on the
		// object's actual class before invoking it; the returned pointer is ignored because Init
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		// Raises any native exception from Init, so a failure during setup reaches the managed
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it from the stored class
	/// pointer and the IntPtr constructor wraps it. The native constructor then runs in the body.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIHonorHillDungeonBattlePreBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeonBattlePreBase>.NativeClassPtr))
	{
		// Slot for a native exception thrown by the constructor; it is zero when construction
		// succeeds.
		IntPtr ret = IntPtr.Zero;
		// Runs the native constructor on the freshly allocated object; skipping it would leave the
		// object allocated but with its constructor body never run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		// Raises any exception from the native constructor before the new wrapper is returned to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
