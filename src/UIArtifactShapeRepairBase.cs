/*
 * Exposes a native IL2CPP object of class UIArtifactShapeRepairBase to managed code through
 * UnhollowerBaseLib. Each property getter and Init forwards to the matching native method with
 * il2cpp_runtime_invoke, and each getter wraps any returned pointer in a managed Unity Text,
 * Button or GameObject wrapper. The static constructor must run before any instance call, because
 * it resolves the native class pointer and fills the private static readonly method handles that
 * every member reads. A native exception comes back through an out pointer and is rethrown as a
 * managed exception after each call, before any result is used. An instance either allocates a new
 * native object through the parameterless constructor or wraps an existing pointer through the
 * IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose only per-instance state is the native pointer handed to UIBase by the IntPtr
/// constructor, so every property value lives on the native object and is read fresh on each
/// access.
/// </summary>
public class UIArtifactShapeRepairBase : UIBase
{
	/// <summary>
	/// Reads the native textChooseShape getter on every access; nothing is cached on the managed
	/// side, so each read is a separate runtime call.
	/// </summary>
	public unsafe UnityEngine.UI.Text textChooseShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652837, XrefRangeEnd = 2652842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wrapper still refers to a native object; the
			// returned pointer is discarded and fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot passed by ref: the runtime writes a native exception pointer here if
			// the getter throws, and otherwise it stays zero.
			IntPtr intPtr2 = IntPtr.Zero;
			// The getter takes no parameters, so a zero pointer is passed as the argument array.
			IntPtr zero = IntPtr.Zero;
			// Invokes the native getter directly through the handle resolved in the static
			// constructor, with no override lookup, unlike Init.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textChooseShape_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			// Must come before the result is used: if the native getter threw, the returned
			// pointer means nothing, and this turns the non-zero exception slot into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A native null maps to a C# null; any other pointer gets a new wrapper on each call,
			// so two reads of the same field return distinct wrapper objects and reference
			// equality between them cannot be relied on.
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke pattern as textChooseShape, with the result wrapped as a UI Button instead of a
	/// Text.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnShaperImg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652842, XrefRangeEnd = 2652847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnShaperImg_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// Callers must null-check the result: a Button that is unset on the native object
			// comes back as null, not as an empty wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr3);
		}
	}

	/// <summary>
	/// Native textTitle getter, read on every access like the other Text properties.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652847, XrefRangeEnd = 2652852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			// Uses its own handle field; pointing it at another field's handle would silently
			// return a different native member.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native btnClose getter, wrapped as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652852, XrefRangeEnd = 2652857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr3);
		}
	}

	/// <summary>
	/// Native goMat getter; the result is wrapped as a GameObject rather than a UI component.
	/// </summary>
	public unsafe UnityEngine.GameObject goMat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652857, XrefRangeEnd = 2652862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMat_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// GameObject wrappers are built from the pointer exactly as the Text and Button ones
			// are, with zero mapped to null.
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native goMatItemRoot getter returning a GameObject wrapper or null.
	/// </summary>
	public unsafe UnityEngine.GameObject goMatItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652862, XrefRangeEnd = 2652867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMatItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native goPropMaterialRoot getter returning a GameObject wrapper or null.
	/// </summary>
	public unsafe UnityEngine.GameObject goPropMaterialRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652867, XrefRangeEnd = 2652872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goPropMaterialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native goBtnAddPos getter; despite the prefix it returns a GameObject, not a Button.
	/// </summary>
	public unsafe UnityEngine.GameObject goBtnAddPos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652872, XrefRangeEnd = 2652877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goBtnAddPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native btnPropMaterialAdd getter returning a Button wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnPropMaterialAdd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652877, XrefRangeEnd = 2652882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnPropMaterialAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr3);
		}
	}

	/// <summary>
	/// Native textPropMaterialTitle1 getter; the four textPropMaterialTitle properties each call
	/// their own native method and handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textPropMaterialTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652882, XrefRangeEnd = 2652887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native goMatTips getter returning a GameObject wrapper or null.
	/// </summary>
	public unsafe UnityEngine.GameObject goMatTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652887, XrefRangeEnd = 2652892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMatTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native textPropMaterialTitle2 getter, following the same pattern as textPropMaterialTitle1.
	/// </summary>
	public unsafe UnityEngine.UI.Text textPropMaterialTitle2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2652897, RefRangeEnd = 2652898, XrefRangeStart = 2652892, XrefRangeEnd = 2652897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native textPropMaterialTitle3 getter returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textPropMaterialTitle3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652898, XrefRangeEnd = 2652903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native textPropMaterialTitle4 getter returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textPropMaterialTitle4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652903, XrefRangeEnd = 2652908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native textMat2 getter returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMat2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652908, XrefRangeEnd = 2652913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textMat2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native goMat2Tips getter returning a GameObject wrapper or null.
	/// </summary>
	public unsafe UnityEngine.GameObject goMat2Tips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652913, XrefRangeEnd = 2652918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMat2Tips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native textMat3 getter returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMat3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652918, XrefRangeEnd = 2652923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textMat3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native goMat2Pos getter returning a GameObject wrapper or null.
	/// </summary>
	public unsafe UnityEngine.GameObject goMat2Pos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652923, XrefRangeEnd = 2652928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMat2Pos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Native btnRepair getter returning a Button wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnRepair
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652928, XrefRangeEnd = 2652933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr3);
		}
	}

	/// <summary>
	/// Native textRepair getter returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textRepair
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652933, XrefRangeEnd = 2652938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textRepair_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native textNum getter returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652938, XrefRangeEnd = 2652943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Native btnQuick getter returning a Button wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnQuick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652943, XrefRangeEnd = 2652948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnQuick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr3);
		}
	}

	/// <summary>
	/// Native textQuick getter returning a Text wrapper or null; it is the last of the property
	/// wrappers before Init.
	/// </summary>
	public unsafe UnityEngine.UI.Text textQuick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652948, XrefRangeEnd = 2652953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textQuick_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Init with virtual dispatch, so if the native object's runtime class
	/// overrides Init, that override runs instead of this class's own method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2653197, RefRangeEnd = 2653198, XrefRangeStart = 2652953, XrefRangeEnd = 2653197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This non-null check runs first, because the override lookup on the next line uses the
		// unchecked Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Serves twice: as the null argument array, since Init takes no parameters, and as the
		// exception slot passed by ref. The argument cast is evaluated before the call writes to
		// the slot, so reusing one variable does not corrupt the arguments.
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base handle to the method on the object's
		// actual class, and that method is then invoked. The returned pointer is not used because
		// Init returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeRepairBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref zero);
		// After the call, zero holds the native exception pointer, if there is one, so this
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the type's first use. All handle fields are read-only and are assigned
	/// only here, so every getter, Init and the constructor depend on this code having completed.
	/// </summary>
	static UIArtifactShapeRepairBase()
	{
		// Looks the class up by assembly, an empty namespace and the class name. This must come
		// before every token lookup below, since each one resolves against this pointer.
		Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeRepairBase");
		// Runs the native class's static initialization so that native static state exists before
		// any method on this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr);
		// Each metadata token is resolved to one method handle on this class. Assigning a token to
		// the wrong field raises no error here; the mistake only shows up when the property calls
		// an unrelated native member.
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textChooseShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687724);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnShaperImg_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687725);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687726);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687727);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMat_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687728);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMatItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687729);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goPropMaterialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687730);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goBtnAddPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687731);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnPropMaterialAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687732);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687733);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMatTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687734);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687735);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687736);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textPropMaterialTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687737);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textMat2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687738);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMat2Tips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687739);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textMat3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687740);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_goMat2Pos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687741);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687742);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textRepair_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687743);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687744);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_btnQuick_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687745);
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_get_textQuick_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687746);
		// This handle is the base Init; Init resolves the override from it at call time rather
		// than invoking it directly.
		UIArtifactShapeRepairBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687747);
		// Handle of the native parameterless constructor, which the managed parameterless
		// constructor invokes after allocation.
		UIArtifactShapeRepairBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr, 100687748);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new only allocates it, so the native constructor
	/// is invoked separately in the body, after the IntPtr constructor has stored the pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeRepairBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr))
	{
		// Reused as the null argument array and as the exception slot, as in Init.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRepairBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref zero);
		// If the native constructor throws, the exception surfaces here, after this wrapper
		// already holds the freshly allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running any native
	/// constructor; the parameterless constructor also chains through here with the pointer it just
	/// allocated.
	/// </summary>
	public UIArtifactShapeRepairBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class's property with new, so the type returned depends on the static type
	/// through which it is accessed.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its runtime type handle, then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepairBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native handle for the textChooseShape getter, set once in the static constructor and read on
	/// every access to that property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textChooseShape_Public_get_Text_0;

	/// <summary>
	/// Handle for btnShaperImg, used the same way as the other getter handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnShaperImg_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Handle for goMat; the handles for GameObject, Text and Button getters are stored alike, as
	/// plain pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goMat_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMatItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropMaterialRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnAddPos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPropMaterialAdd_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMatTips_Public_get_GameObject_0;

	/// <summary>
	/// Handle for textPropMaterialTitle2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle3_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle4_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMat2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMat2Tips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMat3_Public_get_Text_0;

	/// <summary>
	/// Handle for goMat2Pos.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goMat2Pos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRepair_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNum_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnQuick_Public_get_Button_0;

	/// <summary>
	/// Handle for textQuick, the last getter handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textQuick_Public_get_Text_0;

	/// <summary>
	/// Base Init handle; Init passes it to il2cpp_object_get_virtual_method instead of invoking it
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor handle, invoked only by the parameterless constructor after
	/// il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
