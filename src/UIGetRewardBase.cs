/*
 * Wraps a native IL2CPP object of class UIGetRewardBase so that managed code can read its UI
 * references and call its Init method and constructor. The static constructor resolves the native
 * class first and then one native method handle per member, storing each handle in a static field.
 * Every getter and method later passes its handle to InvokeNative, which calls into the runtime on
 * this instance's native pointer and rethrows any native exception as a managed one. Getters turn
 * the returned pointer into a fresh Unity wrapper, or into null when the native side returns
 * nothing, and no managed state is kept beyond the pointer passed to the base class and the shared
 * static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// The pointer constructor forwards to UIBase. Every member below reads through to the native
/// instance on each access instead of caching a value locally, so results always match the current
/// native state.
/// </summary>
public class UIGetRewardBase : UIBase
{
	/// <summary>
	/// Native method handles, one per member of the native class, are filled once in the static
	/// constructor by token lookup. They are shared by all instances and read by the getters and
	/// methods below, which rely on C# running the static constructor before any of them is first
	/// used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTask_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTaskTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goExp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textExpTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerExpValue_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliPlayerExp2_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgExp2_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliPlayerExp1_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerExp1_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkill_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuck_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textLuckTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goProperty_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPropertyTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTipItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTipRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goExp2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textExpTitle2_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerExpValue2_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliPlayerExp22_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgExp22_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliPlayerExp12_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerExp12_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTaoist_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTaoistTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTaoistRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgTitle_Public_get_Image_0;
	/// <summary>
	/// This handle names the declared Init method, and Init resolves it to the instance's actual
	/// override before calling it. The constructor handle on the next line is instead invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is the shared call path for every member. It converts this wrapper to its native
	/// pointer, invokes the given method with no arguments because every method bound in this class
	/// takes none, and returns the raw result pointer.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		// The runtime writes a native exception object here if the call throws, and it stays zero
		// on success.
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull fails before the runtime call when this wrapper has no
		// native object, so the runtime never receives a null instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// This must run before the result is used. When the native call threw, the result is not
		// meaningful, and this raises the matching managed exception instead of letting the
		// pointer be returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For the getters this is an object pointer, and zero means the native member returned
		// null. Init and the constructor ignore it.
		return result;
	}

	/// <summary>
	/// Every getter follows the same steps: it invokes the native getter through its cached handle,
	/// maps a zero pointer to null, and wraps any other pointer in a new object of the declared
	/// Unity type. Two reads therefore return two distinct managed wrappers around one native
	/// object, and each read is a native call, so a value used repeatedly is better kept in a
	/// local.
	/// </summary>
	public GameObject goRoot
	{
		// The CallerCount and CachedScanResults attributes on these getters only carry metadata
		// for the interop library. They hold no logic and do not change what a getter returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672364, XrefRangeEnd = 2672369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public GameObject goRewardRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2672374, RefRangeEnd = 2672375, XrefRangeStart = 2672369, XrefRangeEnd = 2672374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// This begins the task group: a container, a title Text, an item object and a root object. The
	/// container, title and root layout repeats below for prop, skill, luck, property and taoist.
	/// The tip group has a container, an item and a root but no title Text, and only the task,
	/// property and tip groups have an item object.
	/// </summary>
	public GameObject goTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672375, XrefRangeEnd = 2672380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTask_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// This getter returns a Text wrapper rather than a GameObject, so callers can read or set the
	/// text on it directly.
	/// </summary>
	public Text textTaskTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672380, XrefRangeEnd = 2672385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textTaskTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public GameObject goTaskItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672385, XrefRangeEnd = 2672390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public GameObject goTaskRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672390, XrefRangeEnd = 2672395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// This starts the exp group of seven members: a container, a title Text, a value Text, two
	/// Sliders, an Image and one more Text. The goExp2 group further down repeats this set member
	/// for member with the same types.
	/// </summary>
	public GameObject goExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672395, XrefRangeEnd = 2672400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goExp_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textExpTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672400, XrefRangeEnd = 2672405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textExpTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public Text textPlayerExpValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672405, XrefRangeEnd = 2672410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPlayerExpValue_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	/// <summary>
	/// This Slider and the one below are separate native references, each reached through its own
	/// handle. Reading one never touches the other, whatever order they are declared or used in.
	/// </summary>
	public Slider sliPlayerExp2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672410, XrefRangeEnd = 2672415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliPlayerExp2_Public_get_Slider_0); return pointer == IntPtr.Zero ? null : new Slider(pointer); }
	}
	/// <summary>
	/// A null result means the native reference is unset, so callers must check for null before
	/// using the Image.
	/// </summary>
	public Image imgExp2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672415, XrefRangeEnd = 2672420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_imgExp2_Public_get_Image_0); return pointer == IntPtr.Zero ? null : new Image(pointer); }
	}
	public Slider sliPlayerExp1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672420, XrefRangeEnd = 2672425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliPlayerExp1_Public_get_Slider_0); return pointer == IntPtr.Zero ? null : new Slider(pointer); }
	}
	public Text textPlayerExp1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672425, XrefRangeEnd = 2672430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPlayerExp1_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	/// <summary>
	/// The prop group is container, title and root only; unlike task it has no item getter.
	/// </summary>
	public GameObject goProp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672430, XrefRangeEnd = 2672435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textPropTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2672440, RefRangeEnd = 2672442, XrefRangeStart = 2672435, XrefRangeEnd = 2672440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public GameObject goPropRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672442, XrefRangeEnd = 2672447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// The skill group follows the same container, title and root pattern as prop.
	/// </summary>
	public GameObject goSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672447, XrefRangeEnd = 2672452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goSkill_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textSkillTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672452, XrefRangeEnd = 2672457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public GameObject goSkillRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672457, XrefRangeEnd = 2672462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// The luck group follows the same container, title and root pattern.
	/// </summary>
	public GameObject goLuck
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672462, XrefRangeEnd = 2672467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goLuck_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textLuckTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672467, XrefRangeEnd = 2672472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textLuckTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public GameObject goLuckRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672472, XrefRangeEnd = 2672477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// The property group matches task in shape: a container, an item, a title and a root. Its item
	/// getter is declared before its title.
	/// </summary>
	public GameObject goProperty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672477, XrefRangeEnd = 2672482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goProperty_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public GameObject goPropertyItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672482, XrefRangeEnd = 2672487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goPropertyItem_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textPropertyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672487, XrefRangeEnd = 2672492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPropertyTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public GameObject goPropertyRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2672497, RefRangeEnd = 2672498, XrefRangeStart = 2672492, XrefRangeEnd = 2672497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goPropertyRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// The tip group has no title Text getter, so any heading text for it cannot be reached through
	/// this class.
	/// </summary>
	public GameObject goTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672498, XrefRangeEnd = 2672503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public GameObject goTipItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672503, XrefRangeEnd = 2672508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTipItem_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public GameObject goTipRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672508, XrefRangeEnd = 2672513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTipRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// This group mirrors goExp in types and order. Because every member has its own handle and
	/// token, a change in one group's native layout does not alter what the other group's getters
	/// return.
	/// </summary>
	public GameObject goExp2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672513, XrefRangeEnd = 2672518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goExp2_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textExpTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672518, XrefRangeEnd = 2672523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textExpTitle2_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public Text textPlayerExpValue2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672523, XrefRangeEnd = 2672528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPlayerExpValue2_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public Slider sliPlayerExp22
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672528, XrefRangeEnd = 2672533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliPlayerExp22_Public_get_Slider_0); return pointer == IntPtr.Zero ? null : new Slider(pointer); }
	}
	public Image imgExp22
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672533, XrefRangeEnd = 2672538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_imgExp22_Public_get_Image_0); return pointer == IntPtr.Zero ? null : new Image(pointer); }
	}
	public Slider sliPlayerExp12
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672538, XrefRangeEnd = 2672543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliPlayerExp12_Public_get_Slider_0); return pointer == IntPtr.Zero ? null : new Slider(pointer); }
	}
	public Text textPlayerExp12
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672543, XrefRangeEnd = 2672548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPlayerExp12_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	/// <summary>
	/// The taoist group follows the same container, title and root pattern as skill and luck.
	/// </summary>
	public GameObject goTaoist
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672548, XrefRangeEnd = 2672553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTaoist_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	public Text textTaoistTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672553, XrefRangeEnd = 2672558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textTaoistTitle_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	public GameObject goTaoistRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672558, XrefRangeEnd = 2672563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTaoistRoot_Public_get_GameObject_0); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
	}
	/// <summary>
	/// Each read returns a new Button wrapper around the same native component, so changes made
	/// through one wrapper are visible through later reads.
	/// </summary>
	public Button btnOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2672568, RefRangeEnd = 2672569, XrefRangeStart = 2672563, XrefRangeEnd = 2672568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0); return pointer == IntPtr.Zero ? null : new Button(pointer); }
	}
	public Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672569, XrefRangeEnd = 2672574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textOK_Public_get_Text_0); return pointer == IntPtr.Zero ? null : new Text(pointer); }
	}
	/// <summary>
	/// This is the last getter. Its handle is the final getter entry filled in the static
	/// constructor before Init and the constructor.
	/// </summary>
	public Image imgTitle
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2672579, RefRangeEnd = 2672583, XrefRangeStart = 2672574, XrefRangeEnd = 2672579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_imgTitle_Public_get_Image_0); return pointer == IntPtr.Zero ? null : new Image(pointer); }
	}

	/// <summary>
	/// Init looks up the method on the instance's actual native class before calling it, so a
	/// native subclass override runs rather than the base method the handle names. The managed
	/// method itself is not virtual, so the choice of implementation is made only in the runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2673075, RefRangeEnd = 2673076, XrefRangeStart = 2672583, XrefRangeEnd = 2673075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		// The return value is discarded. The call only serves to fail early when this wrapper has
		// no native object, because the plain Il2CppObjectBaseToPtr on the next line does not make
		// that check before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The resolved override handle then goes through InvokeNative like any getter, with no
		// arguments and the result ignored.
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
	}

	/// <summary>
	/// This creates a brand-new native instance. il2cpp_object_new allocates it from the class
	/// pointer set in the static constructor, the chained pointer constructor hands it to the base
	/// class, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public UIGetRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr))
	{
		// Without this call the native object would exist with every field at its default value,
		// because allocation alone runs no native constructor code.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// This wraps a native object that already exists, such as one a getter elsewhere receives from
	/// the runtime. It runs no native constructor, so it must only be given a pointer to a live
	/// UIGetRewardBase instance or an instance of a derived class.
	/// </summary>
	public UIGetRewardBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This runs once, before the type is first used, and fills every static handle. The class
	/// pointer must be resolved first because each method lookup below takes it as input.
	/// </summary>
	static UIGetRewardBase()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// class pointer store is what the parameterless constructor and the Il2CppType property
		// read later.
		Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGetRewardBase");
		// This runs the native class's static initialization so that its static state is ready
		// before any method is invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr);
		// This local copy keeps the lookups below short and holds the same value as the store.
		IntPtr classPtr = Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr;
		// Each token identifies one method of the native class and pairs with the field of the
		// matching name. A wrong token would bind that field to a different native method, and
		// every call through the field would then invoke that method instead.
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688612);
		NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688613);
		NativeMethodInfoPtr_get_goTask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688614);
		NativeMethodInfoPtr_get_textTaskTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688615);
		NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688616);
		NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688617);
		NativeMethodInfoPtr_get_goExp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688618);
		NativeMethodInfoPtr_get_textExpTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688619);
		NativeMethodInfoPtr_get_textPlayerExpValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688620);
		NativeMethodInfoPtr_get_sliPlayerExp2_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688621);
		NativeMethodInfoPtr_get_imgExp2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688622);
		NativeMethodInfoPtr_get_sliPlayerExp1_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688623);
		NativeMethodInfoPtr_get_textPlayerExp1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688624);
		NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688625);
		NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688626);
		NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688627);
		NativeMethodInfoPtr_get_goSkill_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688628);
		NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688629);
		NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688630);
		NativeMethodInfoPtr_get_goLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688631);
		NativeMethodInfoPtr_get_textLuckTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688632);
		NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688633);
		NativeMethodInfoPtr_get_goProperty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688634);
		NativeMethodInfoPtr_get_goPropertyItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688635);
		NativeMethodInfoPtr_get_textPropertyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688636);
		NativeMethodInfoPtr_get_goPropertyRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688637);
		NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688638);
		NativeMethodInfoPtr_get_goTipItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688639);
		NativeMethodInfoPtr_get_goTipRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688640);
		NativeMethodInfoPtr_get_goExp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688641);
		NativeMethodInfoPtr_get_textExpTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688642);
		NativeMethodInfoPtr_get_textPlayerExpValue2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688643);
		NativeMethodInfoPtr_get_sliPlayerExp22_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688644);
		NativeMethodInfoPtr_get_imgExp22_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688645);
		NativeMethodInfoPtr_get_sliPlayerExp12_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688646);
		NativeMethodInfoPtr_get_textPlayerExp12_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688647);
		NativeMethodInfoPtr_get_goTaoist_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688648);
		NativeMethodInfoPtr_get_textTaoistTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688649);
		NativeMethodInfoPtr_get_goTaoistRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688650);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688651);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688652);
		NativeMethodInfoPtr_get_imgTitle_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688653);
		// Init's token binds the declared method only, and the override actually called is chosen
		// per instance inside Init.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688654);
		// The constructor handle is used only by the parameterless constructor, after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688655);
	}

	/// <summary>
	/// This property is kept for older callers and is marked obsolete in favor of
	/// Il2CppType.Of&lt;T&gt;(). Each read builds a runtime Type from the class pointer filled in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// The native class is converted to its type handle and then to an Il2CppSystem.Type
		// object. A new Type lookup happens on every read, since nothing is cached.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr)); }
	}
}
