/*
 * Exposes the UI components held by a native IL2CPP object as read-only managed properties, plus
 * an Init call and two ways to construct the wrapper. The static constructor runs before any
 * member is used: it resolves the native class and stores one method-info pointer per native
 * member in static readonly fields. Each property getter passes its stored pointer and this
 * object's native pointer to il2cpp_runtime_invoke. It turns any native exception into a managed
 * one, then wraps the returned pointer in a fresh managed wrapper, or returns null when the
 * pointer is zero. No managed state is kept beyond those static pointers, so every read goes back
 * to the native object.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Managed wrapper whose instances hold only a pointer to the native object, kept by the UIBase
/// chain. Every property and method forwards to native code rather than storing data in C#.
/// </summary>
public class UIMartialBlendBase : UIBase
{
	/// <summary>
	/// Returns the native Button for btnClost1. The steps below are the pattern every getter in
	/// this class follows; only the method pointer and wrapper type change.
	/// </summary>
	public unsafe Button btnClost1
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is kept only for its not-null check on
			// this wrapper, which fails before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It starts at zero, so a zero value after the
			// call means the native getter returned normally.
			IntPtr intPtr = default(IntPtr);
			// The argument list is null because the native getter takes no parameters. The return
			// value is a raw pointer to the native component, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_btnClost1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the return value is touched. If the native getter threw, this raises
			// a managed exception and the possibly invalid pointer in intPtr2 is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			// A zero pointer maps to C# null instead of a wrapper around address zero. Callers
			// must therefore null-check, for example when the reference is unassigned on the
			// native side.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read allocates a new managed wrapper around the same native pointer. Two
				// reads are distinct C# objects, so hold the result in a local when it is used
				// repeatedly.
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native Text reference for textTitleTop1, fetched with the same invoke, exception check and
	/// null mapping as btnClost1.
	/// </summary>
	public unsafe Text textTitleTop1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitleTop1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Text reference for textTitleTop2. It returns null when the native field holds no
	/// object.
	/// </summary>
	public unsafe Text textTitleTop2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitleTop2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Toggle reference for tglTitle1, read through its own method pointer set in the static
	/// constructor.
	/// </summary>
	public unsafe Toggle tglTitle1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native Text reference for textTitle1, read fresh from native code on every access.
	/// </summary>
	public unsafe Text textTitle1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Toggle reference for tglTitle2. A native exception surfaces as a managed exception
	/// before any wrapper is made.
	/// </summary>
	public unsafe Toggle tglTitle2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native Text reference for textTitle2, following the btnClost1 pattern.
	/// </summary>
	public unsafe Text textTitle2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Toggle reference for tglTitle3, wrapped in a new Toggle per call, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe Toggle tglTitle3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native Text reference for textTitle3, following the btnClost1 pattern.
	/// </summary>
	public unsafe Text textTitle3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Toggle reference for tglTitle4, following the btnClost1 pattern.
	/// </summary>
	public unsafe Toggle tglTitle4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native Text reference for textTitle4, following the btnClost1 pattern.
	/// </summary>
	public unsafe Text textTitle4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Toggle reference for tglTitle5, following the btnClost1 pattern.
	/// </summary>
	public unsafe Toggle tglTitle5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native Text reference for textTitle5, following the btnClost1 pattern.
	/// </summary>
	public unsafe Text textTitle5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native GameObject reference for goInfo. The result is a GameObject wrapper rather than a
	/// component, and it is null when the native pointer is zero.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Text reference for textTip, following the btnClost1 pattern.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Button reference for btnBlend, following the btnClost1 pattern.
	/// </summary>
	public unsafe Button btnBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_btnBlend_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Text reference for textBlend, following the btnClost1 pattern.
	/// </summary>
	public unsafe Text textBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_textBlend_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native ScrollRect reference for srItemRoot1, wrapped as a ScrollRect or returned as null.
	/// </summary>
	public unsafe ScrollRect srItemRoot1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native GameObject reference for goActionMartialRoot1, following the btnClost1 pattern.
	/// </summary>
	public unsafe GameObject goActionMartialRoot1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_goActionMartialRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native GameObject reference for goActionMartialItem, following the btnClost1 pattern.
	/// </summary>
	public unsafe GameObject goActionMartialItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native ScrollRect reference for srItemRoot2, following the btnClost1 pattern.
	/// </summary>
	public unsafe ScrollRect srItemRoot2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native GameObject reference for goActionMartialRoot2, following the btnClost1 pattern.
	/// </summary>
	public unsafe GameObject goActionMartialRoot2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_goActionMartialRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Native Button reference for btnClost2, following the btnClost1 pattern.
	/// </summary>
	public unsafe Button btnClost2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr_get_btnClost2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
	/// Runs the native Init on this object. Unlike the getters, it looks up the virtual method on
	/// the object's actual native class first, so an override in a native subclass is the one that
	/// executes.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the stored base method pointer against the
		// runtime class of this object. The invoke then calls that resolved method with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialBlendBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Surfaces any exception thrown inside the native Init as a managed exception. Init
		// returns nothing, so this is the only result to check.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained this(...) call allocates it and binds this
	/// wrapper to its pointer; only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMartialBlendBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor body on the freshly allocated object. Without this step the
		// object would exist with only the state il2cpp_object_new gives it.
		IL2CPP.il2cpp_runtime_invoke(UIMartialBlendBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. Every property, Init and the parameterless
	/// constructor depend on the pointers it fills in.
	/// </summary>
	static UIMartialBlendBase()
	{
		// Finds the native class by assembly and class name and stores it in the shared per-type
		// pointer store. Both the constructor's allocation and the method lookups below read it
		// from there.
		Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialBlendBase");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr);
		// Each lookup turns a metadata token into a method-info pointer on the native class.
		// Because these fields are static readonly, this constructor is the only place they can be
		// set.
		UIMartialBlendBase.NativeMethodInfoPtr_get_btnClost1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689129);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitleTop1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689130);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitleTop2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689131);
		UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689132);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689133);
		UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689134);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689135);
		UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689136);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689137);
		UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689138);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689139);
		UIMartialBlendBase.NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689140);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689141);
		UIMartialBlendBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689142);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689143);
		UIMartialBlendBase.NativeMethodInfoPtr_get_btnBlend_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689144);
		UIMartialBlendBase.NativeMethodInfoPtr_get_textBlend_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689145);
		UIMartialBlendBase.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689146);
		UIMartialBlendBase.NativeMethodInfoPtr_get_goActionMartialRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689147);
		UIMartialBlendBase.NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689148);
		UIMartialBlendBase.NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689149);
		UIMartialBlendBase.NativeMethodInfoPtr_get_goActionMartialRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689150);
		UIMartialBlendBase.NativeMethodInfoPtr_get_btnClost2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689151);
		// Points at the base declaration of Init. Init passes it through the virtual-method lookup
		// rather than calling it directly.
		UIMartialBlendBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689152);
		// Native constructor pointer, used only by the parameterless constructor after allocation.
		UIMartialBlendBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr, 100689153);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without allocating or constructing
	/// anything. The parameterless constructor chains here with a newly allocated pointer.
	/// </summary>
	public UIMartialBlendBase(IntPtr obj0) : base(obj0)
	{
	}

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class pointer stored by the static constructor,
    /// so it is only meaningful after that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialBlendBase>.NativeClassPtr));

	/// <summary>
	/// Method-info pointers, one per native member, written once in the static constructor and read
	/// by the matching getter, Init or constructor. They stay zero until the type's static
	/// initialisation completes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClost1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitleTop1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitleTop2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnBlend_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBlend_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialRoot1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClost2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
