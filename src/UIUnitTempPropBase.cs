/*
 * A managed wrapper over a native IL2CPP object of the class named UIUnitTempPropBase, exposing
 * its UI parts (texts, buttons, scroll rects, game objects) and its Init and constructor. The
 * static constructor runs first: it resolves the native class pointer, then looks up one
 * method-info pointer per member by metadata token and stores each in a static readonly field.
 * Every property getter then passes its stored pointer and this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned native pointer in a
 * fresh managed wrapper, or returns null for a zero pointer. The only shared state is these static
 * pointers and the native pointer held by the UIBase base.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance holds one native object pointer through UIBase; none of the members below keeps
/// managed state of its own, so every read goes to the native side.
/// </summary>
public class UIUnitTempPropBase : UIBase
{
	/// <summary>
	/// Reads the native textName2 getter on every access rather than caching the result, so it
	/// always reflects the current native field.
	/// </summary>
	public unsafe Text textName2
	{
		// The CallerCount and CachedScanResults attributes are metadata only; nothing in this
		// class reads them at runtime, and changing them does not change behaviour.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759561, XrefRangeEnd = 2759566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The method pointer comes from the static constructor, which C# runs before any
			// instance member, so it is set by the time this getter runs.
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_textName2_Public_get_Text_0;
			// The NotNull conversion fails instead of handing a zero instance pointer to the
			// native call, so a wrapper whose native object is gone throws here rather than inside
			// the runtime.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that, after the call, a non-zero value means the native getter
			// raised an exception and this slot holds it.
			IntPtr arg = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters; the return value
			// is the native Text object pointer, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			// Must run before the return pointer is used: when an exception was raised the
			// returned pointer has no meaning, and this call turns the native exception into a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Text result;
			// A zero native pointer maps to a managed null rather than a wrapper around zero, so
			// callers can test the result against null as usual.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the property give
				// different managed references even when both point to the same native Text.
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check, wrap sequence as textName2, but the result is wrapped as a Button; a
	/// zero pointer again yields null.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759566, XrefRangeEnd = 2759571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same pattern and yields a Text wrapper; nothing here formats or parses the shown
	/// text, it only hands back the component.
	/// </summary>
	public unsafe Text textMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759571, XrefRangeEnd = 2759576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as textName2 with its own method pointer; swapping the two pointer fields
	/// would silently swap which Text each property returns, since nothing else ties a property to
	/// its native member.
	/// </summary>
	public unsafe Text textName1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759576, XrefRangeEnd = 2759581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_textName1_Public_get_Text_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Button wrapper for btnClear through the shared invoke pattern; exceptions from
	/// the native getter surface here as managed exceptions.
	/// </summary>
	public unsafe Button btnClear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759581, XrefRangeEnd = 2759586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_btnClear_Public_get_Button_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper; its pointer field is looked up by the token directly after
	/// btnClear's in the static constructor.
	/// </summary>
	public unsafe Text textClear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759586, XrefRangeEnd = 2759591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_textClear_Public_get_Text_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The stored method pointer for this getter has Private in its field name, yet the property is
	/// public here, so callers reach it exactly like the other members.
	/// </summary>
	public unsafe Button btnClear_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759591, XrefRangeEnd = 2759596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_btnClear_En_Private_get_Button_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same as textClear but through its own pointer field; the returned Text is null when the
	/// native getter returns zero.
	/// </summary>
	public unsafe Text textClear_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759596, XrefRangeEnd = 2759601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_textClear_En_Private_get_Text_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject wrapper; the wrapper is built from the raw pointer with no check that
	/// the native object is still alive beyond the zero test.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759601, XrefRangeEnd = 2759606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// CallerCount is one here instead of zero, but the getter body is identical to the others;
	/// that count does not affect how the value is obtained.
	/// </summary>
	public unsafe GameObject goTitleItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2759611, RefRangeEnd = 2759612, XrefRangeStart = 2759606, XrefRangeEnd = 2759611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result as a ScrollRect; as with the other getters, each read allocates a
	/// new wrapper.
	/// </summary>
	public unsafe ScrollRect srProp2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2759617, RefRangeEnd = 2759618, XrefRangeStart = 2759612, XrefRangeEnd = 2759617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp2_Public_get_ScrollRect_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke and wrap path as the other GameObject getters, with CallerCount of two.
	/// </summary>
	public unsafe GameObject goItemRoot2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2759623, RefRangeEnd = 2759625, XrefRangeStart = 2759618, XrefRangeEnd = 2759623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses a pointer field tagged Private in its name, like the other _En members, and otherwise
	/// follows the standard getter sequence.
	/// </summary>
	public unsafe ScrollRect srProp2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759625, XrefRangeEnd = 2759630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp2_En_Private_get_ScrollRect_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper through the same sequence as goItemRoot2, but with a separate
	/// method pointer, so the two can return different objects.
	/// </summary>
	public unsafe GameObject goItemRoot2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759630, XrefRangeEnd = 2759635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot2_En_Private_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject wrapper for goTitleRoot; the result is null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe GameObject goTitleRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2759640, RefRangeEnd = 2759641, XrefRangeStart = 2759635, XrefRangeEnd = 2759640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter with the usual sequence; the pointer field it reads is filled by the token
	/// lookup in the static constructor.
	/// </summary>
	public unsafe Button btnAddProps
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759641, XrefRangeEnd = 2759646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_btnAddProps_Public_get_Button_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Text getter following the same steps; a native exception is rethrown before any wrapper is
	/// built.
	/// </summary>
	public unsafe Text textAddProps
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759646, XrefRangeEnd = 2759651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_textAddProps_Public_get_Text_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// ScrollRect getter; CallerCount is one, with no difference in how the value is fetched.
	/// </summary>
	public unsafe ScrollRect srProp1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2759656, RefRangeEnd = 2759657, XrefRangeStart = 2759651, XrefRangeEnd = 2759656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp1_Public_get_ScrollRect_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter with its own method pointer, distinct from goItemRoot2 and goItemRoot1_En.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759657, XrefRangeEnd = 2759662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// ScrollRect getter reading a pointer field tagged Private in its name; behaviour matches
	/// srProp1.
	/// </summary>
	public unsafe ScrollRect srProp1_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759662, XrefRangeEnd = 2759667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp1_En_Private_get_ScrollRect_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter through a Private-tagged pointer field; otherwise the same invoke, check
	/// and wrap sequence.
	/// </summary>
	public unsafe GameObject goItemRoot1_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759667, XrefRangeEnd = 2759672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter; as with all getters here, the returned wrapper is new on each call and null
	/// for a zero pointer.
	/// </summary>
	public unsafe Button btnOptionMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759672, XrefRangeEnd = 2759677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_btnOptionMask_Public_get_Button_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter following the shared pattern.
	/// </summary>
	public unsafe GameObject goOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759677, XrefRangeEnd = 2759682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter; its pointer field is looked up by the token just before goOptionRoot's.
	/// </summary>
	public unsafe GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759682, XrefRangeEnd = 2759687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Last of the property getters; its method pointer is the final one looked up before Init and
	/// the constructor.
	/// </summary>
	public unsafe GameObject goOptionRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759687, XrefRangeEnd = 2759692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the getters, Init resolves its target at call time, so an override on the object's
	/// actual native class runs instead of the base method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2759919, RefRangeEnd = 2759920, XrefRangeStart = 2759692, XrefRangeEnd = 2759919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// il2cpp_object_get_virtual_method takes the stored base method pointer and the object's
		// native pointer and returns the override that applies to the object's runtime class; this
		// lookup uses the plain conversion, while the invoke below uses the NotNull one.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUnitTempPropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Init returns nothing, so the invoke result is dropped; only the exception slot is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Builds a brand-new native object: il2cpp_object_new allocates it from the stored class
	/// pointer, the pointer constructor wraps it, and only then is the native parameterless
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIUnitTempPropBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr))
	{
		// The constructor's method pointer is called directly, not looked up as virtual, so only
		// this class's native constructor runs here.
		IntPtr intPtr = UIUnitTempPropBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, ref arg);
		// If the native constructor throws, the exception surfaces here after allocation, leaving
		// a wrapper that was never fully constructed on the native side.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs once before any use of the class; it fills the class pointer first because every later
	/// lookup takes that pointer as input.
	/// </summary>
	static UIUnitTempPropBase()
	{
		// Finds the native class by assembly file, an empty namespace, and class name; all members
		// depend on this pointer.
		Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUnitTempPropBase");
		// Initialises the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr);
		// Each lookup maps one metadata token to a method-info pointer; the tokens rise by one in
		// the same order as the fields below, so reordering a line does not matter but pairing a
		// token with the wrong field would bind a property to another member.
		UIUnitTempPropBase.NativeMethodInfoPtr_get_textName2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692535);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692536);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692537);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_textName1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692538);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_btnClear_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692539);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_textClear_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692540);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_btnClear_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692541);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_textClear_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692542);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692543);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692544);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp2_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692545);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692546);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp2_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692547);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot2_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692548);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692549);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_btnAddProps_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692550);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_textAddProps_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692551);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp1_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692552);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692553);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_srProp1_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692554);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692555);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_btnOptionMask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692556);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692557);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692558);
		UIUnitTempPropBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692559);
		// The Init pointer stored here is the base method; Init itself resolves the actual
		// override per object at call time.
		UIUnitTempPropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692560);
		// The constructor's pointer is looked up last and used only by the parameterless
		// constructor.
		UIUnitTempPropBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100692561);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or calling any native code; the
	/// parameterless constructor routes its freshly allocated pointer through here.
	/// </summary>
	public UIUnitTempPropBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept only as an obsolete route to the runtime type; it reads the same class pointer the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its type handle and then to an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each static readonly pointer below is written exactly once by the static constructor and
	/// read by the matching getter; none is written anywhere else in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textName2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClear_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textClear_Public_get_Text_0;

	/// <summary>
	/// This and the other fields with Private in the name back the _En getters, which the class
	/// still exposes as public properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClear_En_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textClear_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp2_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp2_En_Private_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot2_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnAddProps_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAddProps_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp1_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp1_En_Private_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOptionMask_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

	/// <summary>
	/// Holds the base Init method; it is passed to the virtual-method lookup rather than invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native parameterless constructor, invoked once per object created through the
	/// managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
