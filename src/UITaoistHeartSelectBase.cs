/*
 * Exposes a native UI panel class to managed code. Seven read-only properties return the panel's
 * buttons, scroll rect, game objects and texts, while Init and the parameterless constructor run
 * native code. The static constructor finds the native class and stores one method handle per
 * member in readonly fields. Each accessor passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result. C# runs the
 * static constructor before any member is used, so the handles are always set before an accessor
 * reads them.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Keeps no managed instance state beyond what UIBase holds: every property value is fetched from
/// the native object behind this wrapper's pointer on each read.
/// </summary>
public class UITaoistHeartSelectBase : UIBase
{
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			// The result is discarded, but the NotNull conversion still rejects a wrapper with no
			// native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
			IntPtr intPtr2 = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// intPtr2 receives a native exception object if the getter throws and stays
			// IntPtr.Zero on a normal return.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// Turns a non-zero exception pointer into a thrown managed exception, so the wrapping
			// below runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Button result;
			// A null native reference becomes a managed null rather than a wrapper around a zero
			// pointer, so callers can test the property with == null.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the returned pointer, so two reads of
				// btnClose give two different managed objects and reference equality between them
				// does not hold.
				result = new UnityEngine.UI.Button(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as btnClose, through the srRoot handle, with the result wrapped as a
	/// ScrollRect.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect srRoot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.ScrollRect result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.ScrollRect(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, with a GameObject wrapper; null when the native field holds no object.
	/// </summary>
	public unsafe UnityEngine.GameObject goUnitRoot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_goUnitRoot_Public_get_GameObject_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr4);
			}
			return result;
		}
	}

	public unsafe UnityEngine.UI.Button btnAddSeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as the other getters; textAddSeed and textAddSeedTitle use separate handles and
	/// can refer to different Text components.
	/// </summary>
	public unsafe UnityEngine.UI.Text textAddSeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr4);
			}
			return result;
		}
	}

	public unsafe UnityEngine.UI.Text textAddSeedTitle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_textAddSeedTitle_Public_get_Text_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr4);
			}
			return result;
		}
	}

	public unsafe UnityEngine.GameObject goSelectItem
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the getters, this resolves the method through the object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override of Init in a native subclass runs instead
	/// of this class's version.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistHeartSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IntPtr.Zero;
		void* ptr = null;
		// Nothing is returned; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. Allocation alone runs no
	/// constructor code, so both steps are needed.
	/// </summary>
	public unsafe UITaoistHeartSelectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr))
	{
		IntPtr intPtr = UITaoistHeartSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the native class by assembly and name,
	/// initialises it, then resolves each method handle by metadata token against that class.
	/// </summary>
	static UITaoistHeartSelectBase()
	{
		Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistHeartSelectBase");
		// Runs the native class's static initialisation before any of its methods are invoked
		// through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr);
		// One token per member, each resolved against the class pointer stored above; the
		// resulting handle is shared by every instance.
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692024);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692025);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_goUnitRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692026);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692027);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692028);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_textAddSeedTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692029);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692030);
		UITaoistHeartSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692031);
		UITaoistHeartSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr, 100692032);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor code. The
	/// parameterless constructor goes through here right after allocation.
	/// </summary>
	public UITaoistHeartSelectBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeartSelectBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Readonly method handles, set only in the static constructor. Each property, Init and the
	/// constructor uses one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAddSeedTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
