/*
 * Exposes a native Unity UI panel class from Assembly-CSharp.dll to managed code as a thin proxy
 * over the IL2CPP runtime. The static constructor runs once. It looks up the native class, runs
 * its static initialization, and caches one method handle for each property getter, plus the
 * constructor and Init. Every later member call goes through those cached handles. Each getter
 * invokes its native method on this object's pointer, rethrows any native exception as a managed
 * one, and returns null for a zero result or a new Button, Text or GameObject wrapper for any
 * other. Instances either allocate a fresh native object or wrap a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

/// <summary>
/// Proxy for the native UIPropInfoHorseBase, derived from UIBase. It declares no instance fields of
/// its own, so all state lives in the native object the base wrapper points to. Every property is
/// read-only and is fetched from native code again on each access.
/// </summary>
public class UIPropInfoHorseBase : UIBase
{

	/// <summary>
	/// Builds a runtime Type from the stored native class pointer. Reading this static property
	/// first runs the static constructor, so the pointer is already set when it is used here.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
		IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr));
	/// <summary>
	/// Runs before any member of this class is used. The order matters: every method lookup below
	/// reads the class pointer stored in the first step, so moving a lookup above that step would
	/// pass it an unset pointer.
	/// </summary>
	static UIPropInfoHorseBase()
	{
		Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfoHorseBase");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr);
		// Each handle is found by metadata token inside this native class. A token that pointed at
		// a different native method would make the matching property call that method instead.
		NativeMethodInfoPtr_get_goModelPosi_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690506);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690507);
		NativeMethodInfoPtr_get_textTitile_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690508);
		NativeMethodInfoPtr_get_textTitile1_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690509);
		NativeMethodInfoPtr_get_textTitile2_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690510);
		NativeMethodInfoPtr_get_textTitile3_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690511);
		NativeMethodInfoPtr_get_textName_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690512);
		NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690513);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690514);
		NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690515);
		NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690516);
		NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690517);
		NativeMethodInfoPtr_get_textDesc_En_Private_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690518);
		NativeMethodInfoPtr_get_btnEquip_Public_get_Button_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690519);
		NativeMethodInfoPtr_get_textEquip_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690520);
		NativeMethodInfoPtr_get_btnUnequip_Public_get_Button_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690521);
		NativeMethodInfoPtr_get_textUnequip_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690522);
		NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690523);
		NativeMethodInfoPtr_get_textDel_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690524);
		NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690525);
		NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690526);
		NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690527);
		NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690528);
		// Init and the constructor are resolved in the same way, but Init's handle is later passed
		// through virtual-method lookup rather than invoked as is.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690529);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr, 100690530);
	}

	/// <summary>
	/// Method handles assigned once by the static constructor and then shared by all instances.
	/// Being readonly, they cannot be replaced by any other code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnEquip_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnUnequip_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goModelPosi_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textEquip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitile1_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitile2_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitile3_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitile_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textUnequip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it and wraps its
	/// pointer, then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPropInfoHorseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfoHorseBase>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call if the constructor throws.
		IntPtr ex = default;
		// The native constructor takes no arguments, so no argument array is passed.
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfoHorseBase.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		// Turns a native exception into a managed throw. By this point the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reads the native goModelPosi value. Like every property here, it has only a getter that
	/// takes no arguments, so it cannot be assigned from managed code.
	/// </summary>
	public unsafe GameObject goModelPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715851, XrefRangeEnd = 2715856,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero and is filled in by the runtime only when the native getter throws.
			IntPtr ex = default;
			// Getters take no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// Calls the native getter through its cached handle as is; unlike Init, no
			// virtual-method lookup happens first.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_goModelPosi_Public_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			// Throws before the result is examined, so a failed native call never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			GameObject result;
			// Example: IntPtr.Zero from the native getter gives null here, while any other
			// pointer, such as one to a live GameObject, gives a wrapper around that pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is allocated on every read. Two reads of this property therefore
				// return distinct managed objects around the same native pointer, so don't rely on
				// reference identity between them.
				result = new GameObject(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Returns the native btnClose value wrapped in a new Button, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715856, XrefRangeEnd = 2715861,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Text getter that follows the same invoke, rethrow and null-check sequence as goModelPosi;
	/// only the handle and the wrapper type differ.
	/// </summary>
	public unsafe Text textTitile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715861, XrefRangeEnd = 2715866,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textTitile_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Reads through its own handle, so swapping handles between the numbered textTitile getters
	/// would silently return a different Text.
	/// </summary>
	public unsafe Text textTitile1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715866, XrefRangeEnd = 2715871,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textTitile1_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Same shape as textTitile1. A native exception raised by its getter surfaces as a managed
	/// exception at the point of this read.
	/// </summary>
	public unsafe Text textTitile2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715871, XrefRangeEnd = 2715876,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textTitile2_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Last of the numbered Text getters; it returns null whenever the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe Text textTitile3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715876, XrefRangeEnd = 2715881,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textTitile3_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Returns the native textName Text or null. Callers should check for null before using the
	/// result.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715881, XrefRangeEnd = 2715886,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Public here even though the name of its handle field marks the native getter Private; the
	/// call is made through that handle exactly like the others.
	/// </summary>
	public unsafe Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715886, XrefRangeEnd = 2715891,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// GameObject getter. The returned wrapper refers to the native object by pointer and is not a
	/// copy, so changes made through it act on that native object.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715891, XrefRangeEnd = 2715896,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Each read invokes the native getter again. Keep the result in a local variable when it is
	/// needed several times in a row, to avoid repeated runtime calls.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715896, XrefRangeEnd = 2715901,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Mirrors goItemRoot1 but uses a separate handle resolved in the static constructor.
	/// </summary>
	public unsafe GameObject goItemRoot2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715901, XrefRangeEnd = 2715906,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Text getter whose wrapper type is fixed by this property, so the result is always a Text
	/// wrapper or null.
	/// </summary>
	public unsafe Text textDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715906, XrefRangeEnd = 2715911,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Another getter whose handle field name carries Private while the property itself is public;
	/// it uses the same call path as textDesc.
	/// </summary>
	public unsafe Text textDesc_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715911, XrefRangeEnd = 2715916,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textDesc_En_Private_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Returns the native btnEquip Button or null. An exception thrown by the native getter is
	/// rethrown before any wrapper is made.
	/// </summary>
	public unsafe Button btnEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715916, XrefRangeEnd = 2715921,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_btnEquip_Public_get_Button_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Text getter read through the textEquip handle; it returns null when the native getter gives
	/// back a zero pointer.
	/// </summary>
	public unsafe Text textEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715921, XrefRangeEnd = 2715926,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textEquip_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Button getter with the same null rule: IntPtr.Zero from native code becomes null, and any
	/// other pointer becomes a new Button.
	/// </summary>
	public unsafe Button btnUnequip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715926, XrefRangeEnd = 2715931,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_btnUnequip_Public_get_Button_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Text getter paired by handle order with btnUnequip in the static constructor; it is resolved
	/// and invoked independently of that Button.
	/// </summary>
	public unsafe Text textUnequip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715931, XrefRangeEnd = 2715936,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textUnequip_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Button getter. Each read yields a new wrapper, so equality checks between two reads must not
	/// depend on reference identity.
	/// </summary>
	public unsafe Button btnDel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715936, XrefRangeEnd = 2715941,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Text getter that goes through the textDel handle; its null and exception handling matches
	/// every other getter in this class.
	/// </summary>
	public unsafe Text textDel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715941, XrefRangeEnd = 2715946,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// GameObject getter for goGrade; it returns null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject goGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715946, XrefRangeEnd = 2715951,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Text getter for textGrade. A native exception here propagates to the caller as a managed
	/// exception.
	/// </summary>
	public unsafe Text textGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715951, XrefRangeEnd = 2715956,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// GameObject getter whose handle field name marks the native getter Private, while this
	/// property is public.
	/// </summary>
	public unsafe GameObject goGrade_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715956, XrefRangeEnd = 2715961,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Last property getter; it also carries the Private marker in its handle field name and is
	/// invoked through that handle directly.
	/// </summary>
	public unsafe Text textGrade_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715961, XrefRangeEnd = 2715966,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				UIPropInfoHorseBase.NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr resultPtr = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(resultPtr);
			}

			return result;
		}
	}

	/// <summary>
	/// Calls Init through virtual dispatch. The cached handle is first mapped to the implementation
	/// for this object's actual native class, so an override in a native subclass runs instead of
	/// this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2716191, RefRangeEnd = 2716192, XrefRangeStart = 2715966,
		XrefRangeEnd = 2716191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		IntPtr* args = null;
		// The lookup uses this object's pointer to pick the implementation, which is then invoked
		// on the same object with no arguments.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				UIPropInfoHorseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		// Native exceptions from Init, including any thrown inside an override, are rethrown here
		// as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating, and code that already holds a native pointer of
	/// this class can wrap it directly.
	/// </summary>
	public UIPropInfoHorseBase(IntPtr pointer)
		: base(pointer)
	{
	}
	

}
