/*
 * Gives managed code read-only access to twenty-four UI references held by the nested Sprite group
 * of UIArtifactBase: eleven Text labels, three Images, two Buttons and eight GameObjects. Every
 * getter takes the same path. It checks that this wrapper has a native object, then calls the
 * matching native getter through il2cpp_runtime_invoke with no arguments. Any native exception is
 * rethrown as a managed one, and the returned address is wrapped in a new UnityEngine wrapper, or
 * null when it is zero. Nothing is cached on the managed side, so each read reflects the native
 * object's current state, and the getters can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIArtifactBase : UIBase
{
	public partial class Sprite : UIGroupBase
	{
		/// <summary>
		/// Only a getter exists, so the Text reference cannot be replaced through this property.
		/// Callers change the returned component instead.
		/// </summary>
		public unsafe UnityEngine.UI.Text textExp
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648010, RefRangeEnd = 2648011, XrefRangeStart = 2648005, XrefRangeEnd = 2648010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded. The call only makes a null wrapper throw
				// before any native call is made, and the next call fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Receives the native exception pointer from the invoke. It stays zero when the
				// native getter returns normally.
				IntPtr val = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// Runs the native getter named by the method-info pointer against this object. The
				// returned nint is the raw address of the resulting object, or zero when there is
				// none.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textExp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				// This check has to come before the result is used. A nonzero val becomes a
				// managed exception here, so a failed native call never reaches the wrapping step
				// with a meaningless return value.
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				// A zero address maps to null; otherwise a fresh managed Text wrapper is built
				// around it. Because every read makes a new wrapper, two reads of the same label
				// give different managed objects, so compare them by their Pointer rather than by
				// reference.
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// Follows the same check, invoke, rethrow and wrap sequence as textExp, against its own
		/// method-info pointer. The result is null whenever the native getter returns a zero
		/// address.
		/// </summary>
		public unsafe UnityEngine.UI.Text textLevel
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648016, RefRangeEnd = 2648017, XrefRangeStart = 2648011, XrefRangeEnd = 2648016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				// Each read crosses into the native runtime. Code that touches this label several
				// times in one pass can keep the result in a local instead of calling the property
				// again.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// The property is public, although the name of its method-info field carries a Private
		/// tag. The call path is identical to the public getters around it.
		/// </summary>
		public unsafe UnityEngine.UI.Text textLevel_En
		{
			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2648017, XrefRangeEnd = 2648022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLevel_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// Wraps the result as an Image rather than a Text. The zero-to-null rule is unchanged, so
		/// test the value for null before touching the Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgMax
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648027, RefRangeEnd = 2648028, XrefRangeStart = 2648022, XrefRangeEnd = 2648027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgMax_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Image(val2) : ((UnityEngine.UI.Image)null);
			}
		}

		/// <summary>
		/// A native exception from this getter surfaces at RaiseExceptionIfNecessary, before any
		/// wrapper is created, so callers never receive a half-built Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textLikeTitle
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648033, RefRangeEnd = 2648034, XrefRangeStart = 2648028, XrefRangeEnd = 2648033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLikeTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// goIntimItem and goInitmRoot are distinct members, each bound to its own method-info
		/// pointer, so their names are not interchangeable.
		/// </summary>
		public unsafe UnityEngine.GameObject goIntimItem
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648039, RefRangeEnd = 2648040, XrefRangeStart = 2648034, XrefRangeEnd = 2648039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIntimItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper built the same way as the other GameObject getters here. A
		/// zero native result yields null rather than an empty wrapper.
		/// </summary>
		public unsafe UnityEngine.GameObject goInitmRoot
		{
			[CallerCount(4)][CachedScanResults(RefRangeStart = 2648045, RefRangeEnd = 2648049, XrefRangeStart = 2648040, XrefRangeEnd = 2648045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInitmRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// Like every getter in this file, it allocates no argument block and passes nothing in.
		/// Only the returned address is used.
		/// </summary>
		public unsafe UnityEngine.UI.Text textSkillTitle
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648054, RefRangeEnd = 2648055, XrefRangeStart = 2648049, XrefRangeEnd = 2648054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// A null result means the native getter yielded no object, so callers should check for
		/// null before using it.
		/// </summary>
		public unsafe UnityEngine.GameObject goSpriteSkillItem
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648060, RefRangeEnd = 2648061, XrefRangeStart = 2648055, XrefRangeEnd = 2648060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSpriteSkillItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// Read independently of goSpriteSkillItem. The two getters share no managed state, so
		/// reading one never changes what the other returns.
		/// </summary>
		public unsafe UnityEngine.GameObject goSpriteSkillRoot
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 2648066, RefRangeEnd = 2648068, XrefRangeStart = 2648061, XrefRangeEnd = 2648066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSpriteSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// Each read returns a new GameObject wrapper. Calls made on it act on the native object,
		/// so their effects remain after the wrapper is dropped.
		/// </summary>
		public unsafe UnityEngine.GameObject goAttribute
		{
			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2648068, XrefRangeEnd = 2648073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAttribute_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// If this wrapper holds no native object, the first Il2CppObjectBaseToPtrNotNull call
		/// throws before il2cpp_runtime_invoke runs.
		/// </summary>
		public unsafe UnityEngine.UI.Text textAttrTitle
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648078, RefRangeEnd = 2648079, XrefRangeStart = 2648073, XrefRangeEnd = 2648078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAttrTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// Pairs with goSpriteLifeSkillRoot in the way goSpriteSkillItem pairs with
		/// goSpriteSkillRoot. Each has its own method-info pointer, and the two calls are unrelated
		/// on the managed side.
		/// </summary>
		public unsafe UnityEngine.GameObject goSpriteLifeSkillItem
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648084, RefRangeEnd = 2648085, XrefRangeStart = 2648079, XrefRangeEnd = 2648084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSpriteLifeSkillItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// Same GameObject path as goSpriteLifeSkillItem. Null comes back when the native getter
		/// returns zero.
		/// </summary>
		public unsafe UnityEngine.GameObject goSpriteLifeSkillRoot
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 2648090, RefRangeEnd = 2648092, XrefRangeStart = 2648085, XrefRangeEnd = 2648090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSpriteLifeSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// This Image getter is one of three that share the Jingli suffix: an Image, a Text and a
		/// Button. Each is fetched by its own native call, so reading all three means three
		/// separate invocations.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgSpriteJingli
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648097, RefRangeEnd = 2648098, XrefRangeStart = 2648092, XrefRangeEnd = 2648097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSpriteJingli_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Image(val2) : ((UnityEngine.UI.Image)null);
			}
		}

		/// <summary>
		/// Returns the Text component, not its string. Read the text member of the result to get
		/// the displayed value.
		/// </summary>
		public unsafe UnityEngine.UI.Text textSpriteJingli
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648103, RefRangeEnd = 2648104, XrefRangeStart = 2648098, XrefRangeEnd = 2648103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSpriteJingli_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// Returns a Button wrapper. Calls made on it, such as those reached through its onClick
		/// event, act on the native component rather than on this short-lived wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnJingli
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 2648109, RefRangeEnd = 2648111, XrefRangeStart = 2648104, XrefRangeEnd = 2648109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnJingli_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Button(val2) : ((UnityEngine.UI.Button)null);
			}
		}

		/// <summary>
		/// Text wrapper for the talent title label, produced with the same zero-to-null rule as the
		/// other Text getters.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTalentTitle
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648116, RefRangeEnd = 2648117, XrefRangeStart = 2648111, XrefRangeEnd = 2648116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTalentTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// Every read returns the component as it is at that moment on the native side. A value set
		/// elsewhere shows up the next time the text is read from the component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTalentProgress
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648122, RefRangeEnd = 2648123, XrefRangeStart = 2648117, XrefRangeEnd = 2648122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTalentProgress_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// The name of this Button getter is matched by textBtnTalentDetial below, and both are
		/// fetched through separate native calls.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnTalentDetial
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648128, RefRangeEnd = 2648129, XrefRangeStart = 2648123, XrefRangeEnd = 2648128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTalentDetial_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Button(val2) : ((UnityEngine.UI.Button)null);
			}
		}

		/// <summary>
		/// The returned Text is a distinct object from the Button returned by btnTalentDetial.
		/// Changing one's wrapper does not replace the other.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBtnTalentDetial
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648134, RefRangeEnd = 2648135, XrefRangeStart = 2648129, XrefRangeEnd = 2648134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBtnTalentDetial_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// Same invoke and wrap sequence as the other Text getters. The returned address is wrapped
		/// only after RaiseExceptionIfNecessary confirms no native exception occurred.
		/// </summary>
		public unsafe UnityEngine.UI.Text textSpriteSoul
		{
			[CallerCount(3)][CachedScanResults(RefRangeStart = 2648140, RefRangeEnd = 2648143, XrefRangeStart = 2648135, XrefRangeEnd = 2648140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSpriteSoul_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.UI.Text(val2) : ((UnityEngine.UI.Text)null);
			}
		}

		/// <summary>
		/// A GameObject getter for the soul section. As with every getter here, a zero address
		/// gives null and any other address gives a new wrapper.
		/// </summary>
		public unsafe UnityEngine.GameObject goSoulEquip
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 2648148, RefRangeEnd = 2648149, XrefRangeStart = 2648143, XrefRangeEnd = 2648148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSoulEquip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				return (val2 != 0) ? new UnityEngine.GameObject(val2) : ((UnityEngine.GameObject)null);
			}
		}

		/// <summary>
		/// This is the last getter of the group. Like the other two Image getters, it hands back
		/// null rather than throwing when the native side has no Image to return.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgSoulTitle
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 2648154, RefRangeEnd = 2648156, XrefRangeStart = 2648149, XrefRangeEnd = 2648154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSoulTitle_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint val2 = num;
				// The conditional keeps the null case explicit. Wrapping a zero address would give
				// a wrapper with no native object behind it, so zero is returned as null instead.
				return (val2 != 0) ? new UnityEngine.UI.Image(val2) : ((UnityEngine.UI.Image)null);
			}
		}
	}
}
