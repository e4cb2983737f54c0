/*
 * Exposes the UI components of a native Shape panel (scroll area, name and grade texts, images,
 * sprite and skill roots, a look button) to managed code as read-only properties. Each getter
 * follows the same sequence: turn this wrapper into its native pointer, call the native getter
 * through il2cpp_runtime_invoke with a static method-info pointer and no arguments, rethrow any
 * native exception, then wrap the returned pointer in a new managed proxy or return null. No
 * getter caches anything, so each read is a fresh call into the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class UIArtifactBase : UIBase
{
	public partial class Shape : UIGroupBase
	{
		/// <summary>
		/// Reads the ScrollRect by calling the native getter each time rather than reading a stored
		/// field. Every access crosses into the native runtime, so code that reads it repeatedly,
		/// for example inside a loop, can hold the result in a local.
		/// </summary>
		public unsafe ScrollRect srShapeItemRoot
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647175, XrefRangeEnd = 2647180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion throws when this wrapper has no native object behind it,
				// so a zero pointer never reaches il2cpp_runtime_invoke as the target instance.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Output slot for a native exception object; it stays zero when the native getter
				// returns normally.
				IntPtr intPtr = default(IntPtr);
				// The method-info pointer picks which native getter runs. Nothing in this getter
				// checks that its return type matches the wrapper built below, so the pointer and
				// the proxy type must stay paired.
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_srShapeItemRoot_Public_get_ScrollRect_0;
				// A getter takes no parameters, so the argument array passed to the invoke is
				// null.
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				// Must run before the result is used: when the native getter threw, this raises it
				// as a managed exception, and the null check and wrapping below are never reached.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				ScrollRect result;
				// A zero return means the native getter returned null. It maps to C# null so
				// callers can test for it directly instead of getting a proxy around a zero
				// pointer.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same property give
					// different managed objects over one native object; comparing them with
					// ReferenceEquals gives false.
					result = new ScrollRect(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goShapeItemRoot getter, using the same call, check and
		/// wrap steps as srShapeItemRoot. A null result means the native side holds no object for
		/// it.
		/// </summary>
		public unsafe GameObject goShapeItemRoot
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2647185, RefRangeEnd = 2647188, XrefRangeStart = 2647180, XrefRangeEnd = 2647185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeItemRoot_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Only a non-zero pointer is wrapped; the GameObject proxy is created fresh
					// here and owns no native state of its own.
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textShapeName getter. Callers that set its text should check
		/// for null first, because a missing native component comes back as null rather than as an
		/// exception.
		/// </summary>
		public unsafe Text textShapeName
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647193, RefRangeEnd = 2647194, XrefRangeStart = 2647188, XrefRangeEnd = 2647193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textShapeName_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a Text through a method-info pointer whose name differs from textShapeName's
		/// only in its suffix. The null and exception handling is unchanged.
		/// </summary>
		public unsafe Text textShapeName_En
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647194, XrefRangeEnd = 2647199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textShapeName_En_Private_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the RawImage from the rimgShape getter. Each access makes one native invoke, so
		/// reading its properties several times costs one crossing per read of rimgShape.
		/// </summary>
		public unsafe RawImage rimgShape
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 2647204, RefRangeEnd = 2647209, XrefRangeStart = 2647199, XrefRangeEnd = 2647204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				RawImage result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textShapeGrade getter. A native exception surfaces at the
		/// RaiseExceptionIfNecessary call, not at the caller's later use of the value.
		/// </summary>
		public unsafe Text textShapeGrade
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647214, RefRangeEnd = 2647215, XrefRangeStart = 2647209, XrefRangeEnd = 2647214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textShapeGrade_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goShapeAttrItem getter. As with every GameObject
		/// property here, the proxy comes from the pointer alone, with no type check on the native
		/// object.
		/// </summary>
		public unsafe GameObject goShapeAttrItem
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647220, RefRangeEnd = 2647221, XrefRangeStart = 2647215, XrefRangeEnd = 2647220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeAttrItem_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goShapeAttrRoot getter; a zero pointer gives null.
		/// </summary>
		public unsafe GameObject goShapeAttrRoot
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2647226, RefRangeEnd = 2647229, XrefRangeStart = 2647221, XrefRangeEnd = 2647226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeAttrRoot_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textSell getter, using the shared invoke, rethrow and wrap
		/// steps.
		/// </summary>
		public unsafe Text textSell
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647234, RefRangeEnd = 2647235, XrefRangeStart = 2647229, XrefRangeEnd = 2647234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSell_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goAttrSP getter. Its method-info pointer must refer to a
		/// getter that returns a GameObject, because the pointer is wrapped as one without
		/// checking.
		/// </summary>
		public unsafe GameObject goAttrSP
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2647240, RefRangeEnd = 2647243, XrefRangeStart = 2647235, XrefRangeEnd = 2647240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goAttrSP_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the getter whose name is spelled goAttrSoulCapcity; the
		/// property keeps that spelling, so renaming either one breaks the pairing with the
		/// method-info field.
		/// </summary>
		public unsafe GameObject goAttrSoulCapcity
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2647248, RefRangeEnd = 2647251, XrefRangeStart = 2647243, XrefRangeEnd = 2647248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goAttrSoulCapcity_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textSprite getter. Null means the native getter returned null,
		/// not that the call failed, because failures throw instead.
		/// </summary>
		public unsafe Text textSprite
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647256, RefRangeEnd = 2647257, XrefRangeStart = 2647251, XrefRangeEnd = 2647256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSprite_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goHasSprite getter, with the same null mapping as the
		/// other GameObject properties.
		/// </summary>
		public unsafe GameObject goHasSprite
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2647262, RefRangeEnd = 2647264, XrefRangeStart = 2647257, XrefRangeEnd = 2647262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goHasSprite_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Image from the imgSprite getter. It is wrapped as UnityEngine.UI.Image,
		/// unlike the RawImage properties, so the two kinds of proxy are not interchangeable.
		/// </summary>
		public unsafe Image imgSprite
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647269, RefRangeEnd = 2647270, XrefRangeStart = 2647264, XrefRangeEnd = 2647269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_imgSprite_Public_get_Image_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Image result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textTalentNum getter; each read invokes the native getter
		/// again and builds a new proxy.
		/// </summary>
		public unsafe Text textTalentNum
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647275, RefRangeEnd = 2647276, XrefRangeStart = 2647270, XrefRangeEnd = 2647275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textTalentNum_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Button from the btnLook getter. Because each read builds a new proxy,
		/// anything attached through one proxy lives on the native button, not on that particular
		/// managed wrapper.
		/// </summary>
		public unsafe Button btnLook
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2647281, RefRangeEnd = 2647283, XrefRangeStart = 2647276, XrefRangeEnd = 2647281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_btnLook_Public_get_Button_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Button result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textLook getter; a zero native result comes back as null.
		/// </summary>
		public unsafe Text textLook
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647288, RefRangeEnd = 2647289, XrefRangeStart = 2647283, XrefRangeEnd = 2647288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textLook_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goSpriteSkillItem getter, using the shared invoke and
		/// wrap steps.
		/// </summary>
		public unsafe GameObject goSpriteSkillItem
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647294, RefRangeEnd = 2647295, XrefRangeStart = 2647289, XrefRangeEnd = 2647294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSpriteSkillItem_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goSpriteSkill getter; a native exception is rethrown
		/// before any wrapping.
		/// </summary>
		public unsafe GameObject goSpriteSkill
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2647300, RefRangeEnd = 2647302, XrefRangeStart = 2647295, XrefRangeEnd = 2647300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSpriteSkill_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textSpriteName getter. Assigning the result to a variable does
		/// not fix its value, since the next read fetches the component again.
		/// </summary>
		public unsafe Text textSpriteName
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647307, RefRangeEnd = 2647308, XrefRangeStart = 2647302, XrefRangeEnd = 2647307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a Text through the textSpriteName_En method-info pointer, with the same
		/// zero-to-null mapping as textSpriteName.
		/// </summary>
		public unsafe Text textSpriteName_En
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647308, XrefRangeEnd = 2647313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSpriteName_En_Private_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the RawImage from the rimgSprite getter, using the same wrapping as rimgShape
		/// but a separate method-info pointer.
		/// </summary>
		public unsafe RawImage rimgSprite
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647313, XrefRangeEnd = 2647318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_rimgSprite_Public_get_RawImage_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				RawImage result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the goNoSprite getter, with the same steps as goHasSprite
		/// but its own method-info pointer.
		/// </summary>
		public unsafe GameObject goNoSprite
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2647323, RefRangeEnd = 2647325, XrefRangeStart = 2647318, XrefRangeEnd = 2647323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_goNoSprite_Public_get_GameObject_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameObject result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text from the textNoSprite getter. As in every getter here, the exception
		/// check comes before the zero test, so a null return always means a normal native result.
		/// </summary>
		public unsafe Text textNoSprite
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2647330, RefRangeEnd = 2647331, XrefRangeStart = 2647325, XrefRangeEnd = 2647330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UIArtifactBase.Shape.NativeMethodInfoPtr_get_textNoSprite_Public_get_Text_0;
				void** array = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Text result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr4);
				}
				return result;
			}
		}
	}
}
