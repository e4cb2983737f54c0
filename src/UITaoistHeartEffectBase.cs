/*
 * Gives managed code access to a native UI object's effect pieces and its Init routine by
 * forwarding each call into the IL2CPP runtime. The static constructor runs first. It finds the
 * native class by assembly and type name, then resolves one method pointer per member into the
 * private static fields at the end of the class. Every getter, Init and the parameterless
 * constructor pass those pointers to il2cpp_runtime_invoke together with this object's native
 * pointer. Each call reports a native exception through an out slot, and that exception is
 * rethrown as a managed one before any result is used. Results come back as new GameObject, Image
 * or Text wrappers, or null when the native side returns a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// No instance fields are declared here. Every property reads through to the native object whose
/// pointer was handed to the UIBase base, so two wrappers built over the same pointer see the same
/// values.
/// </summary>
public class UITaoistHeartEffectBase : UIBase
{
	/// <summary>
	/// Reads the native goEffect getter. Every property below repeats this call shape: check this
	/// wrapper, clear an exception slot, invoke the resolved method with no arguments, rethrow any
	/// native exception, then wrap the returned pointer.
	/// </summary>
	public unsafe GameObject goEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750733, XrefRangeEnd = 2750738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checked before the invoke, so a wrapper without a native object fails in managed
			// code rather than passing a zero instance pointer to the runtime. The return value is
			// discarded because the invoke call below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception. It must start at zero so that
			// RaiseExceptionIfNecessary throws only when the runtime actually stored an exception
			// in it.
			IntPtr zero = IntPtr.Zero;
			// The null argument array matches a getter that takes no parameters. The result is a
			// raw native pointer, not yet a managed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Runs before the result is examined, so a failing native getter surfaces as an
			// exception rather than as a null GameObject.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer becomes null. Any other pointer gets a newly allocated wrapper on
			// every call, so two reads give distinct managed objects over one native object and
			// must not be compared by reference.
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Same call shape as goEffect, but typed as Image. The returned pointer is wrapped as Image
	/// with no type check here, so the method resolved for this field must return an Image.
	/// </summary>
	public unsafe Image imgUpEffect2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750738, XrefRangeEnd = 2750743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgUpEffect2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Image(intPtr) : null;
		}
	}

	/// <summary>
	/// Down-side counterpart of imgUpEffect2, read through its own method pointer. Nothing in this
	/// getter checks which member was resolved, so the static constructor's field assignments alone
	/// decide which image comes back.
	/// </summary>
	public unsafe Image imgDownEffect2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750743, XrefRangeEnd = 2750748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgDownEffect2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Image(intPtr) : null;
		}
	}

	/// <summary>
	/// Text-typed getter with the same null rule. A zero native pointer yields null, so callers
	/// that set a label must check the result before using it.
	/// </summary>
	public unsafe Text textEffectUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750748, XrefRangeEnd = 2750753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Counterpart of textEffectUp. Each of the two reads a separate pointer, assigned next to each
	/// other in the static constructor.
	/// </summary>
	public unsafe Text textEffectDown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750753, XrefRangeEnd = 2750758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// This getter and the three that follow carry a nonzero caller count and a reference range in
	/// their attributes, unlike the earlier getters. Their call path is identical to the others.
	/// </summary>
	public unsafe Image imgUpEffect
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2750763, RefRangeEnd = 2750765, XrefRangeStart = 2750758, XrefRangeEnd = 2750763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Image(intPtr) : null;
		}
	}

	/// <summary>
	/// Paired by name with imgUpEffect and resolved from its own field. The result is wrapped as
	/// GameObject, so component or activation calls on it act on the native object behind the
	/// returned pointer.
	/// </summary>
	public unsafe GameObject goUpEffectLed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2750770, RefRangeEnd = 2750772, XrefRangeStart = 2750765, XrefRangeEnd = 2750770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Image getter for the down side. A native failure arrives as an exception through
	/// Il2CppException, so a null result here means only that the native side returned no object.
	/// </summary>
	public unsafe Image imgDownEffect
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2750777, RefRangeEnd = 2750779, XrefRangeStart = 2750772, XrefRangeEnd = 2750777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Image(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject partner of imgDownEffect, built like goUpEffectLed. Each read allocates a new
	/// wrapper, so a caller that uses it repeatedly can keep one result.
	/// </summary>
	public unsafe GameObject goDownEffectLed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2750784, RefRangeEnd = 2750786, XrefRangeStart = 2750779, XrefRangeEnd = 2750784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Opens three groups, Level1, Level2 and Level3. Each group exposes an effect GameObject, a BG
	/// object, a Led object and a Text. They are declared in the same order in which the static
	/// constructor resolves their pointers.
	/// </summary>
	public unsafe GameObject goEffectLevel1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750786, XrefRangeEnd = 2750791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// BG object of the Level1 group, read through its own method pointer, so it can be null
	/// independently of goEffectLevel1.
	/// </summary>
	public unsafe GameObject goEffectLevel1BG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750791, XrefRangeEnd = 2750796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Led object of the Level1 group. It follows the same zero-to-null rule, so a missing native
	/// object does not throw here.
	/// </summary>
	public unsafe GameObject goEffectLevel1Led
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750796, XrefRangeEnd = 2750801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Label of the Level1 group, returned as a Text wrapper. Native exceptions are rethrown before
	/// wrapping.
	/// </summary>
	public unsafe Text textEffectLevel1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750801, XrefRangeEnd = 2750806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Second group, with the same four-member layout as Level1 and a separate pointer for each
	/// member.
	/// </summary>
	public unsafe GameObject goEffectLevel2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750806, XrefRangeEnd = 2750811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// BG object of the Level2 group. A native exception is rethrown rather than reported as null.
	/// </summary>
	public unsafe GameObject goEffectLevel2BG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750811, XrefRangeEnd = 2750816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Led object of the Level2 group, wrapped fresh on each read.
	/// </summary>
	public unsafe GameObject goEffectLevel2Led
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750816, XrefRangeEnd = 2750821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Label of the Level2 group. Callers must handle a null result when the native side has no
	/// Text.
	/// </summary>
	public unsafe Text textEffectLevel2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750821, XrefRangeEnd = 2750826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Third group, laid out like the first two.
	/// </summary>
	public unsafe GameObject goEffectLevel3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750826, XrefRangeEnd = 2750831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// BG object of the Level3 group, read with no arguments through its own pointer.
	/// </summary>
	public unsafe GameObject goEffectLevel3BG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750831, XrefRangeEnd = 2750836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Led object of the Level3 group. The native pointer of this wrapper is checked before the
	/// invoke.
	/// </summary>
	public unsafe GameObject goEffectLevel3Led
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750836, XrefRangeEnd = 2750841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Label of the Level3 group. It is the last getter of the first set of three.
	/// </summary>
	public unsafe Text textEffectLevel3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750841, XrefRangeEnd = 2750846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Starts a second set of three groups whose names carry an underscore. Each is resolved by its
	/// own token into its own field, so they are separate native members, not aliases of
	/// goEffectLevel1 and its siblings.
	/// </summary>
	public unsafe GameObject goEffectLevel_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750846, XrefRangeEnd = 2750851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// BG object of the Level_1 group. It reads a different field from goEffectLevel1BG, so the two
	/// may return different objects.
	/// </summary>
	public unsafe GameObject goEffectLevel_1BG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750851, XrefRangeEnd = 2750856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Led object of the Level_1 group, using the same null and exception handling as every getter
	/// here.
	/// </summary>
	public unsafe GameObject goEffectLevel_1Led
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750856, XrefRangeEnd = 2750861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Label of the Level_1 group, wrapped as Text.
	/// </summary>
	public unsafe Text textEffectLevel_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750861, XrefRangeEnd = 2750866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Second group of the underscore set, with four members as before.
	/// </summary>
	public unsafe GameObject goEffectLevel_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750866, XrefRangeEnd = 2750871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// BG object of the Level_2 group.
	/// </summary>
	public unsafe GameObject goEffectLevel_2BG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750871, XrefRangeEnd = 2750876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Led object of the Level_2 group. A zero native pointer gives null.
	/// </summary>
	public unsafe GameObject goEffectLevel_2Led
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750876, XrefRangeEnd = 2750881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Label of the Level_2 group.
	/// </summary>
	public unsafe Text textEffectLevel_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750881, XrefRangeEnd = 2750886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Third and last group of the underscore set.
	/// </summary>
	public unsafe GameObject goEffectLevel_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750886, XrefRangeEnd = 2750891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// BG object of the Level_3 group, read through its own resolved pointer.
	/// </summary>
	public unsafe GameObject goEffectLevel_3BG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750891, XrefRangeEnd = 2750896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Led object of the Level_3 group. Each call allocates a new GameObject wrapper.
	/// </summary>
	public unsafe GameObject goEffectLevel_3Led
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750896, XrefRangeEnd = 2750901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Label of the Level_3 group and the last property getter. Its method token is the final
	/// getter token in the static constructor.
	/// </summary>
	public unsafe Text textEffectLevel_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2750901, XrefRangeEnd = 2750906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr != ((IntPtr)0)) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Init is dispatched virtually. The method pointer is looked up against the object's runtime
	/// class, so an override on that native class runs instead of the base implementation. Its
	/// attributes record a single caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2751244, RefRangeEnd = 2751245, XrefRangeStart = 2750906, XrefRangeEnd = 2751244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		// Rejects a wrapper with no native object before the lookup below, which uses the
		// unchecked Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method takes the base Init pointer and returns the
		// implementation for the object's actual class. That implementation is then invoked on the
		// same instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistHeartEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// resolved class, the IntPtr constructor hands it to the base wrapper, and only then is the
	/// native parameterless constructor invoked. The language runs the static constructor before
	/// this code, so the class and method pointers are already set.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITaoistHeartEffectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr))
	{
		// If the native constructor throws, the exception escapes this constructor. The caller
		// then never receives the wrapper, even though the native object was already allocated.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and is the only place the readonly
	/// pointer fields are assigned. Order matters here: the class pointer must be stored and the
	/// class initialised before any method can be looked up on it.
	/// </summary>
	static UITaoistHeartEffectBase()
	{
		// Looks the native class up by assembly file and type name. Every later lookup in this
		// constructor passes the pointer stored here.
		Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistHeartEffectBase");
		// Runs the native class's own static initialisation before any of its methods is invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr);
		// Method tokens are resolved against this class. They are consecutive, one per member, in
		// the order of the properties above, followed by Init and then the constructor.
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691989);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgUpEffect2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691990);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgDownEffect2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691991);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691992);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691993);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691994);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691995);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691996);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691997);
		// First pointer of the Level1 group. The next twelve assignments follow the GameObject,
		// BG, Led, Text pattern for the three groups.
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691998);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100691999);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692000);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692001);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692002);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692003);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692004);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692005);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692006);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692007);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692008);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692009);
		// First pointer of the underscore set. Its tokens continue the same sequence without a
		// gap.
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692010);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692011);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692012);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692013);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692014);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692015);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692016);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692017);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692018);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692019);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692020);
		UITaoistHeartEffectBase.NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692021);
		// Base Init pointer. Init does not call it directly; it uses it to find the implementation
		// for the object's runtime class.
		UITaoistHeartEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692022);
		// Native parameterless constructor, invoked only by the managed default constructor after
		// allocation.
		UITaoistHeartEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr, 100692023);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The default
	/// constructor routes through here after allocating, and a pointer obtained elsewhere is
	/// wrapped as is.
	/// </summary>
	public UITaoistHeartEffectBase(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Marked obsolete. Each read builds a runtime Type from the stored class pointer. Accessing a
	/// static member triggers the static constructor, so that pointer is resolved first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeartEffectBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method pointers filled only by the static constructor. They are static readonly, so all
	/// instances share them and they cannot change afterwards. Each property passes its own field
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgUpEffect2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgDownEffect2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0;

	/// <summary>
	/// Pointers for the Level1 to Level3 groups, four per group, matching the property order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0;

	/// <summary>
	/// Pointers for the underscore groups, separate from the ones above even where the names differ
	/// only by the underscore.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0;

	/// <summary>
	/// Base Init pointer, used as the key for the virtual lookup rather than being invoked itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
