/*
 * Lets managed code reach a native IL2CPP UI object and six nested group objects by reading and
 * writing their native fields and calling their native methods through the IL2CPP runtime. Each
 * static constructor first resolves its class pointer, then looks up field handles by name and
 * method handles by token, and the accessors rely on those handles. Field-backed properties read
 * or write raw pointers at the field's byte offset. Getters and Init calls go through the shared
 * private InvokeMethod and InvokeVirtual helpers, which turn native exceptions into managed ones.
 * Returned pointers are wrapped in a new proxy on each read, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object whose class derives from UIBase. The wrapper keeps only the
/// native pointer handed to the base constructor, so every value below lives in native memory and
/// is read or written there on each access. The six nested group objects are held in native fields.
/// </summary>
public class UISchoolWarInfoBase : UIBase
{
	/// <summary>
	/// The getter reads the raw pointer stored in the native "home" field and wraps it in a new
	/// Home proxy, so two reads give two different wrapper objects over the same native object. A
	/// zero pointer gives null. The setter stores the value's native pointer through WriteField,
	/// which applies the GC write barrier.
	/// </summary>
	public UISchoolWarInfoBase.Home home
	{
		get
		{
			// ReadField needs NativeFieldInfoPtr_home to be set, which the static constructor does
			// before any instance can exist.
			IntPtr ptr = UISchoolWarInfoBase.ReadField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_home);
			return ptr == IntPtr.Zero ? null : new UISchoolWarInfoBase.Home(ptr);
		}
		set
		{
			UISchoolWarInfoBase.WriteField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_home, value);
		}
	}

	/// <summary>
	/// Uses the same field-backed pattern as home, against the "eye" field handle. The pointer is
	/// wrapped as Eye without any check of its native class.
	/// </summary>
	public UISchoolWarInfoBase.Eye eye
	{
		get
		{
			IntPtr ptr = UISchoolWarInfoBase.ReadField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_eye);
			return ptr == IntPtr.Zero ? null : new UISchoolWarInfoBase.Eye(ptr);
		}
		set
		{
			UISchoolWarInfoBase.WriteField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_eye, value);
		}
	}

	/// <summary>
	/// Same field-backed read and write as home, but for the native "boss" field, with the pointer
	/// wrapped as a Boss proxy.
	/// </summary>
	public UISchoolWarInfoBase.Boss boss
	{
		get
		{
			IntPtr ptr = UISchoolWarInfoBase.ReadField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_boss);
			return ptr == IntPtr.Zero ? null : new UISchoolWarInfoBase.Boss(ptr);
		}
		set
		{
			UISchoolWarInfoBase.WriteField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_boss, value);
		}
	}

	/// <summary>
	/// Same field-backed read and write as home, but for the native "schoolMain" field, with the
	/// result wrapped as SchoolMain.
	/// </summary>
	public UISchoolWarInfoBase.SchoolMain schoolMain
	{
		get
		{
			IntPtr ptr = UISchoolWarInfoBase.ReadField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_schoolMain);
			return ptr == IntPtr.Zero ? null : new UISchoolWarInfoBase.SchoolMain(ptr);
		}
		set
		{
			UISchoolWarInfoBase.WriteField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_schoolMain, value);
		}
	}

	/// <summary>
	/// Same field-backed read and write as home, but for the native "info" field, with the result
	/// wrapped as Info.
	/// </summary>
	public UISchoolWarInfoBase.Info info
	{
		get
		{
			IntPtr ptr = UISchoolWarInfoBase.ReadField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_info);
			return ptr == IntPtr.Zero ? null : new UISchoolWarInfoBase.Info(ptr);
		}
		set
		{
			UISchoolWarInfoBase.WriteField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_info, value);
		}
	}

	/// <summary>
	/// Same field-backed read and write as home, but for the native "killItem" field, with the
	/// result wrapped as KillItem.
	/// </summary>
	public UISchoolWarInfoBase.KillItem killItem
	{
		get
		{
			IntPtr ptr = UISchoolWarInfoBase.ReadField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_killItem);
			return ptr == IntPtr.Zero ? null : new UISchoolWarInfoBase.KillItem(ptr);
		}
		set
		{
			UISchoolWarInfoBase.WriteField(this, UISchoolWarInfoBase.NativeFieldInfoPtr_killItem, value);
		}
	}

	/// <summary>
	/// Read-only. Unlike the field-backed properties above, it calls the native getter method, so
	/// whatever that method computes decides the result instead of a stored field being read
	/// directly.
	/// </summary>
	public UnityEngine.GameObject goHeadAtlas
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748381, XrefRangeEnd = 2748386)]
		get
		{
			// The method runs non-virtually with no arguments. The returned object pointer is
			// wrapped as a GameObject, or becomes null when it is zero.
			IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(UISchoolWarInfoBase.NativeMethodInfoPtr_get_goHeadAtlas_Public_get_GameObject_0, this);
			return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates an object of this class, the
	/// IntPtr constructor binds this wrapper to it, and then the body runs the native parameterless
	/// constructor. The allocation must come first because the native constructor needs a live
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748418, XrefRangeEnd = 2748449)]
	public UISchoolWarInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr))
	{
		// Without this call the native constructor body would never run on the newly allocated
		// object.
		UISchoolWarInfoBase.InvokeMethod(UISchoolWarInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, this);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs any native constructor. The
	/// getters use it to turn returned pointers into proxies.
	/// </summary>
	public UISchoolWarInfoBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type. Resolving the class pointer must come first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static UISchoolWarInfoBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// pointer is stored where the constructors, the lookups and Il2CppType read it.
		Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarInfoBase");
		// Runs the native class's own initialisation, so its static state is ready before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr);
		// Field handles are looked up by field name. ReadField and WriteField later turn them into
		// byte offsets inside an instance.
		UISchoolWarInfoBase.NativeFieldInfoPtr_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "home");
		UISchoolWarInfoBase.NativeFieldInfoPtr_eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "eye");
		UISchoolWarInfoBase.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "boss");
		UISchoolWarInfoBase.NativeFieldInfoPtr_schoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "schoolMain");
		UISchoolWarInfoBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "info");
		UISchoolWarInfoBase.NativeFieldInfoPtr_killItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "killItem");
		// Method handles are looked up by metadata token rather than by name, so each token fixes
		// which native method a wrapper member calls.
		UISchoolWarInfoBase.NativeMethodInfoPtr_get_goHeadAtlas_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, 100691859);
		// This handle is the base declaration of Init. InvokeVirtual uses it as the key to find
		// the override on the actual object.
		UISchoolWarInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, 100691860);
		UISchoolWarInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, 100691861);
	}

	/// <summary>
	/// Runs the native Init on this object through virtual dispatch. If the native object's class
	/// overrides Init, the override runs. It takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2748417, RefRangeEnd = 2748418, XrefRangeStart = 2748386, XrefRangeEnd = 2748417)]
	public unsafe void Init()
	{
		// A native exception raised during Init comes back out of InvokeVirtual as a managed
		// exception.
		UISchoolWarInfoBase.InvokeVirtual(UISchoolWarInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0, this, null);
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer's type handle. It depends on the static
	/// constructor having stored NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads a pointer-sized value from inside a native object. It adds the field's byte offset to
	/// the object's base address and dereferences the result. For example, with an offset of 24 in
	/// a 64-bit process it reads the 8 bytes starting 24 bytes past the object start. The result is
	/// treated as an object pointer, so this suits reference-type fields only.
	/// </summary>
	private static unsafe IntPtr ReadField(Il2CppObjectBase target, IntPtr field)
	{
		// The NotNull conversion is used for the target, so a null wrapper cannot be read from.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// The offset returned by il2cpp_field_get_offset is cast to int before it is added to the
		// byte pointer.
		return *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Stores an object reference into a native field of target. It computes the field address the
	/// same way ReadField does.
	/// </summary>
	private static unsafe void WriteField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// The store goes through il2cpp_gc_wbarrier_set_field, so the collector records the new
		// reference. A raw pointer write would not pass through the barrier. The value is
		// converted with the plain Il2CppObjectBaseToPtr, unlike the target, so a null value is
		// passed through to the store.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls a native method on target with no arguments and returns the raw result pointer. For
	/// object-returning getters that pointer is the returned object, which the callers wrap.
	/// </summary>
	private static unsafe IntPtr InvokeMethod(IntPtr method, Il2CppObjectBase target)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// Starts at zero. il2cpp_runtime_invoke fills it in only if the native code throws.
		IntPtr exception = IntPtr.Zero;
		// The call is non-virtual: the exact method handle passed in is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
		// Converts a non-zero native exception pointer into a thrown managed exception, so callers
		// never see a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Calls a virtual native method with the given argument array and discards the return value.
	/// The Init methods of the outer class and of each nested group use it.
	/// </summary>
	private static unsafe void InvokeVirtual(IntPtr method, Il2CppObjectBase target, void** args)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IntPtr exception = IntPtr.Zero;
		// Resolves the handle against the object's runtime class, so a subclass override is chosen
		// over the declared method.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
		// The call runs on the resolved implementation, with thisPtr as the receiver and args
		// passed through unchanged.
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The field handles are set once by the static constructor and shared by all instances.
	/// ReadField and WriteField convert them to byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_home;

	private static readonly IntPtr NativeFieldInfoPtr_eye;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_schoolMain;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_killItem;

	/// <summary>
	/// Handle for the native goHeadAtlas getter. It is looked up by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goHeadAtlas_Public_get_GameObject_0;

	/// <summary>
	/// Base handle for Init. InvokeVirtual maps it to the runtime override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// runs after allocating.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native group class that derives from UIGroupBase. It stores no fields of
	/// its own. Every getter here calls a native getter method through the outer class's
	/// InvokeMethod and returns null for a zero pointer.
	/// </summary>
	public class Home : UIGroupBase
	{
		public unsafe UISchoolWarInfo schoolWarInfo
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2747559, RefRangeEnd = 2747565, XrefRangeStart = 2747550, XrefRangeEnd = 2747559)]
			get
			{
				// A nested class may call the outer class's private static helpers. The handle
				// passed is Home's own, not the outer class's.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0, this);
				// The pointer is wrapped as UISchoolWarInfo without checking its native class.
				return ptr == IntPtr.Zero ? null : new UISchoolWarInfo(ptr);
			}
		}

		/// <summary>
		/// Calls the native getter for goGroupRoot and wraps the result as a GameObject, or returns
		/// null when it is zero.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2747570, RefRangeEnd = 2747575, XrefRangeStart = 2747565, XrefRangeEnd = 2747570)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		/// <summary>
		/// The returned pointer is wrapped as a UnityEngine.UI Slider proxy.
		/// </summary>
		public unsafe Slider sliEnergy
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2747580, RefRangeEnd = 2747583, XrefRangeStart = 2747575, XrefRangeEnd = 2747580)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_sliEnergy_Public_get_Slider_0, this);
				return ptr == IntPtr.Zero ? null : new Slider(ptr);
			}
		}

		/// <summary>
		/// The returned pointer is wrapped as a UnityEngine.UI Text proxy, as with textBackpackTips
		/// below.
		/// </summary>
		public unsafe Text textEnergy
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747588, RefRangeEnd = 2747589, XrefRangeStart = 2747583, XrefRangeEnd = 2747588)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textBackpackTips
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747594, RefRangeEnd = 2747595, XrefRangeStart = 2747589, XrefRangeEnd = 2747594)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBackpackTips_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		/// <summary>
		/// Passes one Transform argument to the native Init through virtual dispatch, so an
		/// override in the object's runtime class runs instead of Home's own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747628, RefRangeEnd = 2747629, XrefRangeStart = 2747595, XrefRangeEnd = 2747628)]
		public unsafe void Init(Transform transform)
		{
			// The one-slot argument array lives on the stack. It stays valid until this method
			// returns, which covers the synchronous native call.
			IntPtr* args = stackalloc IntPtr[1];
			// The slot holds the Transform's native object pointer. For reference-type parameters
			// the runtime expects the object pointer itself in the slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			UISchoolWarInfoBase.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, this, (void**)args);
		}

		/// <summary>
		/// Allocates a native Home, binds the wrapper to it and then runs the native constructor,
		/// in the same order as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(418)]
		public Home() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr))
		{
			UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native Home pointer without running any native code.
		/// </summary>
		public Home(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runs once before Home is first used, and resolves its handles in the order they are
		/// needed.
		/// </summary>
		static Home()
		{
			// Home is resolved as a nested type of the outer class, so the outer class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "Home");
			// Initialises the native nested class before its method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr);
			// Every Home member is looked up by token on Home's own class pointer.
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714443);
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714444);
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr_get_sliEnergy_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714445);
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714446);
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr_get_textBackpackTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714447);
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714448);
			UISchoolWarInfoBase.Home.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr, 100714449);
		}

		/// <summary>
		/// Builds a runtime Type from Home's own class pointer, not the outer one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase.Home>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Home's method handles, resolved once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliEnergy_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBackpackTips_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for another nested native group class, derived from UIGroupBase. Its members call
	/// native getters and Init in the same way as Home's, through the outer class's helpers, but
	/// using Eye's own handles.
	/// </summary>
	public class Eye : UIGroupBase
	{
		public unsafe UISchoolWarInfo schoolWarInfo
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2747638, RefRangeEnd = 2747644, XrefRangeStart = 2747629, XrefRangeEnd = 2747638)]
			get
			{
				// Uses Eye's own handle, resolved by token in Eye's static constructor. It returns
				// null when the native getter yields a zero pointer.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0, this);
				return ptr == IntPtr.Zero ? null : new UISchoolWarInfo(ptr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2747649, RefRangeEnd = 2747654, XrefRangeStart = 2747644, XrefRangeEnd = 2747649)]
			get
			{
				// The result of the native getter is wrapped as a GameObject, or is null when it
				// is zero.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textBossBattleName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747659, RefRangeEnd = 2747660, XrefRangeStart = 2747654, XrefRangeEnd = 2747659)]
			get
			{
				// Each Text getter in this class wraps the returned pointer in a new Text proxy on
				// every call.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBossBattleName_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textBossBattleHumanNum
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747665, RefRangeEnd = 2747666, XrefRangeStart = 2747660, XrefRangeEnd = 2747665)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBossBattleHumanNum_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textBossName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747671, RefRangeEnd = 2747672, XrefRangeStart = 2747666, XrefRangeEnd = 2747671)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBossName_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Slider sliBossBar
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747677, RefRangeEnd = 2747678, XrefRangeStart = 2747672, XrefRangeEnd = 2747677)]
			get
			{
				// The returned pointer is wrapped as a Slider proxy.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_sliBossBar_Public_get_Slider_0, this);
				return ptr == IntPtr.Zero ? null : new Slider(ptr);
			}
		}

		public unsafe Text textSchoolName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747683, RefRangeEnd = 2747684, XrefRangeStart = 2747678, XrefRangeEnd = 2747683)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goRoomRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747689, RefRangeEnd = 2747690, XrefRangeStart = 2747684, XrefRangeEnd = 2747689)]
			get
			{
				// Calls the native getter for goRoomRoot, one of two GameObject getters declared
				// in Eye.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		/// <summary>
		/// Virtual call with one Transform argument, built the same way as in Home.Init.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747754, RefRangeEnd = 2747755, XrefRangeStart = 2747690, XrefRangeEnd = 2747754)]
		public unsafe void Init(Transform transform)
		{
			// The stack slot outlives the native call because InvokeVirtual returns only after the
			// call completes.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			UISchoolWarInfoBase.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, this, (void**)args);
		}

		/// <summary>
		/// Allocates a native Eye and then runs its native constructor on it.
		/// </summary>
		[CallerCount(418)]
		public Eye() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr))
		{
			UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native Eye without allocating.
		/// </summary>
		public Eye(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves the Eye class as a nested type of the outer class, initialises it, and then
		/// looks up its method handles by token.
		/// </summary>
		static Eye()
		{
			// This depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "Eye");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr);
			// The tokens are resolved against Eye's class pointer, which was set two lines above.
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714450);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714451);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_textBossBattleName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714452);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_textBossBattleHumanNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714453);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714454);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_sliBossBar_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714455);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714456);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714457);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714458);
			UISchoolWarInfoBase.Eye.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr, 100714459);
		}

		/// <summary>
		/// Builds a runtime Type from Eye's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase.Eye>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Eye's method handles, each set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBossBattleName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBossBattleHumanNum_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliBossBar_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the nested Boss group, derived from UIGroupBase. It has the largest set of native
	/// getters in this file, returning GameObject, Text and Image proxies. All of them go through
	/// InvokeMethod and return null for a zero pointer.
	/// </summary>
	public class Boss : UIGroupBase
	{
		public unsafe UISchoolWarInfo schoolWarInfo
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 2747764, RefRangeEnd = 2747776, XrefRangeStart = 2747755, XrefRangeEnd = 2747764)]
			get
			{
				// Calls the native schoolWarInfo getter through Boss's own handle.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0, this);
				return ptr == IntPtr.Zero ? null : new UISchoolWarInfo(ptr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2747781, RefRangeEnd = 2747786, XrefRangeStart = 2747776, XrefRangeEnd = 2747781)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goVertigo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747791, RefRangeEnd = 2747792, XrefRangeStart = 2747786, XrefRangeEnd = 2747791)]
			get
			{
				// Calls the native goVertigo getter. The returned pointer is wrapped as a
				// GameObject, or null when it is zero.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goVertigo_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textVertigo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747792, XrefRangeEnd = 2747797)]
			get
			{
				// Calls the native getter for textVertigo, which is exposed separately from
				// goVertigo above.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textVertigo_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goRoomRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747802, RefRangeEnd = 2747803, XrefRangeStart = 2747797, XrefRangeEnd = 2747802)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goBossItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747808, RefRangeEnd = 2747809, XrefRangeStart = 2747803, XrefRangeEnd = 2747808)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goHPBarGroup
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2747814, RefRangeEnd = 2747816, XrefRangeStart = 2747809, XrefRangeEnd = 2747814)]
			get
			{
				// The native getter's result is wrapped as a GameObject. goHPBars below is a
				// separate getter with its own token.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goHPBarGroup_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goHPBars
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747821, RefRangeEnd = 2747822, XrefRangeStart = 2747816, XrefRangeEnd = 2747821)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goHPBars_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textBOSSName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747827, RefRangeEnd = 2747828, XrefRangeStart = 2747822, XrefRangeEnd = 2747827)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBOSSName_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textBOSSHP
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747833, RefRangeEnd = 2747834, XrefRangeStart = 2747828, XrefRangeEnd = 2747833)]
			get
			{
				// Text getters wrap the native pointer in a new Text proxy on each call.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBOSSHP_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goBossStates
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2747839, RefRangeEnd = 2747841, XrefRangeStart = 2747834, XrefRangeEnd = 2747839)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goBossStates_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textBossHPBarNum
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747846, RefRangeEnd = 2747847, XrefRangeStart = 2747841, XrefRangeEnd = 2747846)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBossHPBarNum_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goBossDizz
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747852, RefRangeEnd = 2747853, XrefRangeStart = 2747847, XrefRangeEnd = 2747852)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goBossDizz_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textBossDizz
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747858, RefRangeEnd = 2747859, XrefRangeStart = 2747853, XrefRangeEnd = 2747858)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBossDizz_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Image imgBossDizz
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2747864, RefRangeEnd = 2747865, XrefRangeStart = 2747859, XrefRangeEnd = 2747864)]
			get
			{
				// The result is wrapped as a UnityEngine.UI Image proxy, the only Image getter in
				// Boss.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_imgBossDizz_Public_get_Image_0, this);
				return ptr == IntPtr.Zero ? null : new Image(ptr);
			}
		}

		/// <summary>
		/// Runs the native Init(Transform) through virtual dispatch with a one-slot stack argument
		/// array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747980, RefRangeEnd = 2747981, XrefRangeStart = 2747865, XrefRangeEnd = 2747980)]
		public unsafe void Init(Transform transform)
		{
			// Holds the single argument. Its memory lasts until this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			UISchoolWarInfoBase.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, this, (void**)args);
		}

		/// <summary>
		/// Allocates a native Boss and then runs its native constructor, in the same order as the
		/// other nested groups.
		/// </summary>
		[CallerCount(418)]
		public Boss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr))
		{
			UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native Boss pointer.
		/// </summary>
		public Boss(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves Boss as a nested type of the outer class and initialises it. Its method handles
		/// are then looked up by token in declaration order.
		/// </summary>
		static Boss()
		{
			// Requires the outer class pointer to have been stored already.
			Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "Boss");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr);
			// Every token below is resolved against Boss's class pointer.
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714460);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714461);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goVertigo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714462);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_textVertigo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714463);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714464);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714465);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goHPBarGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714466);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goHPBars_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714467);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_textBOSSName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714468);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_textBOSSHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714469);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goBossStates_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714470);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_textBossHPBarNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714471);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_goBossDizz_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714472);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_textBossDizz_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714473);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_get_imgBossDizz_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714474);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714475);
			UISchoolWarInfoBase.Boss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr, 100714476);
		}

		/// <summary>
		/// Builds a runtime Type from Boss's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase.Boss>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Boss's method handles, set once by its static constructor and shared by all Boss
		/// wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goVertigo_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textVertigo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHPBarGroup_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHPBars_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBOSSName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBOSSHP_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossStates_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBossHPBarNum_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossDizz_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBossDizz_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBossDizz_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the nested SchoolMain group, derived from UIGroupBase. It exposes mostly
	/// GameObject getters plus one Text getter, all resolved through its own handles.
	/// </summary>
	public class SchoolMain : UIGroupBase
	{
		public unsafe UISchoolWarInfo schoolWarInfo
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2747990, RefRangeEnd = 2747998, XrefRangeStart = 2747981, XrefRangeEnd = 2747990)]
			get
			{
				// Calls the native schoolWarInfo getter using SchoolMain's own handle.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0, this);
				return ptr == IntPtr.Zero ? null : new UISchoolWarInfo(ptr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2748003, RefRangeEnd = 2748006, XrefRangeStart = 2747998, XrefRangeEnd = 2748003)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goTips
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748006, XrefRangeEnd = 2748011)]
			get
			{
				// The native getter's result is wrapped as a GameObject. goTip, further down, is a
				// separate getter with a different token.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textTipsDefault
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748016, RefRangeEnd = 2748017, XrefRangeStart = 2748011, XrefRangeEnd = 2748016)]
			get
			{
				// The returned pointer is wrapped as a Text proxy, or null when it is zero.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTipsDefault_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goUnitBattleTop
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748017, XrefRangeEnd = 2748022)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goUnitBattleTop_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goSchoolMain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748027, RefRangeEnd = 2748028, XrefRangeStart = 2748022, XrefRangeEnd = 2748027)]
			get
			{
				// Calls the native goSchoolMain getter. goEnemySchoolMain below has its own
				// handle.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goSchoolMain_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goEnemySchoolMain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748033, RefRangeEnd = 2748034, XrefRangeStart = 2748028, XrefRangeEnd = 2748033)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goEnemySchoolMain_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goShiTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748039, RefRangeEnd = 2748040, XrefRangeStart = 2748034, XrefRangeEnd = 2748039)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goShiTip_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goTip
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748040, XrefRangeEnd = 2748045)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		/// <summary>
		/// Virtual call to the native Init(Transform) with a one-slot stack argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2748106, RefRangeEnd = 2748107, XrefRangeStart = 2748045, XrefRangeEnd = 2748106)]
		public unsafe void Init(Transform transform)
		{
			// Valid only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			UISchoolWarInfoBase.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, this, (void**)args);
		}

		/// <summary>
		/// Allocates a native SchoolMain and then runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public SchoolMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr))
		{
			UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native SchoolMain pointer.
		/// </summary>
		public SchoolMain(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves SchoolMain as a nested type, initialises it and looks up each method handle by
		/// token.
		/// </summary>
		static SchoolMain()
		{
			// Depends on the outer class pointer being set first.
			Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "SchoolMain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr);
			// Every token is resolved against SchoolMain's own class pointer.
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714477);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714478);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714479);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_textTipsDefault_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714480);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goUnitBattleTop_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714481);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goSchoolMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714482);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goEnemySchoolMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714483);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goShiTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714484);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714485);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714486);
			UISchoolWarInfoBase.SchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr, 100714487);
		}

		/// <summary>
		/// Builds a runtime Type from SchoolMain's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase.SchoolMain>.NativeClassPtr));
			}
		}

		/// <summary>
		/// SchoolMain's method handles, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTipsDefault_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitBattleTop_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolMain_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEnemySchoolMain_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goShiTip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the nested Info group, derived from UIGroupBase. Its getters return Text,
	/// GameObject and RawImage proxies, each fetched through a native getter call with null
	/// returned for a zero pointer.
	/// </summary>
	public class Info : UIGroupBase
	{
		public unsafe UISchoolWarInfo schoolWarInfo
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2748116, RefRangeEnd = 2748122, XrefRangeStart = 2748107, XrefRangeEnd = 2748116)]
			get
			{
				// Calls the native schoolWarInfo getter through Info's own handle.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0, this);
				return ptr == IntPtr.Zero ? null : new UISchoolWarInfo(ptr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748127, RefRangeEnd = 2748128, XrefRangeStart = 2748122, XrefRangeEnd = 2748127)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textTips1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748133, RefRangeEnd = 2748134, XrefRangeStart = 2748128, XrefRangeEnd = 2748133)]
			get
			{
				// textTips1 and textTips2 are distinct native getters with their own tokens. Each
				// wraps its result as Text.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTips1_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textTips2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748139, RefRangeEnd = 2748140, XrefRangeStart = 2748134, XrefRangeEnd = 2748139)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTips2_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goKillList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748145, RefRangeEnd = 2748146, XrefRangeStart = 2748140, XrefRangeEnd = 2748145)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goKillList_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textTop1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748151, RefRangeEnd = 2748152, XrefRangeStart = 2748146, XrefRangeEnd = 2748151)]
			get
			{
				// One of four separate Text getters named textTop1 to textTop4. Each calls its own
				// native method.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTop1_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textTop2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748157, RefRangeEnd = 2748158, XrefRangeStart = 2748152, XrefRangeEnd = 2748157)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTop2_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textTop3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748163, RefRangeEnd = 2748164, XrefRangeStart = 2748158, XrefRangeEnd = 2748163)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTop3_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textTop4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748169, RefRangeEnd = 2748170, XrefRangeStart = 2748164, XrefRangeEnd = 2748169)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTop4_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe GameObject goRankItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748175, RefRangeEnd = 2748176, XrefRangeStart = 2748170, XrefRangeEnd = 2748175)]
			get
			{
				// Returns a GameObject. goPlayerRankItem and goRankRoot below are separate
				// getters.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goPlayerRankItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748181, RefRangeEnd = 2748182, XrefRangeStart = 2748176, XrefRangeEnd = 2748181)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goPlayerRankItem_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goRankRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748187, RefRangeEnd = 2748188, XrefRangeStart = 2748182, XrefRangeEnd = 2748187)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe GameObject goBossDizzTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748193, RefRangeEnd = 2748194, XrefRangeStart = 2748188, XrefRangeEnd = 2748193)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goBossDizzTip_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe RawImage rimgPortrait
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748199, RefRangeEnd = 2748200, XrefRangeStart = 2748194, XrefRangeEnd = 2748199)]
			get
			{
				// The result is wrapped as a RawImage proxy, the only RawImage getter in this
				// file.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0, this);
				return ptr == IntPtr.Zero ? null : new RawImage(ptr);
			}
		}

		public unsafe Text textSchoolMainName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748205, RefRangeEnd = 2748206, XrefRangeStart = 2748200, XrefRangeEnd = 2748205)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textSchoolMainName_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textBossDizzTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748211, RefRangeEnd = 2748212, XrefRangeStart = 2748206, XrefRangeEnd = 2748211)]
			get
			{
				// Calls the native getter for textBossDizzTip. The GameObject getter goBossDizzTip
				// above is a separate method.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textBossDizzTip_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		/// <summary>
		/// Virtual call to the native Init(Transform), passing the Transform's pointer in a
		/// one-slot stack array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2748331, RefRangeEnd = 2748332, XrefRangeStart = 2748212, XrefRangeEnd = 2748331)]
		public unsafe void Init(Transform transform)
		{
			// The array lives until this method returns, which covers the synchronous native
			// invocation.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			UISchoolWarInfoBase.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, this, (void**)args);
		}

		/// <summary>
		/// Allocates a native Info and then runs its native constructor on it.
		/// </summary>
		[CallerCount(418)]
		public Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr))
		{
			UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native Info pointer.
		/// </summary>
		public Info(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves Info as a nested type, initialises it and looks up each method handle by token.
		/// </summary>
		static Info()
		{
			// Depends on the outer class pointer being stored first.
			Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "Info");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr);
			// Every token is resolved against Info's class pointer.
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714488);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714489);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textTips1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714490);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textTips2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714491);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_goKillList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714492);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textTop1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714493);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textTop2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714494);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textTop3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714495);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textTop4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714496);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714497);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_goPlayerRankItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714498);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714499);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_goBossDizzTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714500);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714501);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textSchoolMainName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714502);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_get_textBossDizzTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714503);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714504);
			UISchoolWarInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr, 100714505);
		}

		/// <summary>
		/// Builds a runtime Type from Info's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase.Info>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Info's method handles, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTips1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTips2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKillList_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTop1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTop2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTop3_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTop4_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPlayerRankItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossDizzTip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolMainName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBossDizzTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the nested KillItem group, derived from UIGroupBase. It exposes the group's
	/// schoolWarInfo and root object plus two Text getters, and Init(Transform), all routed through
	/// native calls with KillItem's own handles.
	/// </summary>
	public class KillItem : UIGroupBase
	{
		public unsafe UISchoolWarInfo schoolWarInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748332, XrefRangeEnd = 2748341)]
			get
			{
				// Calls the native schoolWarInfo getter using KillItem's handle.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0, this);
				return ptr == IntPtr.Zero ? null : new UISchoolWarInfo(ptr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2748346, RefRangeEnd = 2748347, XrefRangeStart = 2748341, XrefRangeEnd = 2748346)]
			get
			{
				// Wraps the returned pointer as a GameObject, or returns null when it is zero.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this);
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
		}

		public unsafe Text textTo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748347, XrefRangeEnd = 2748352)]
			get
			{
				// Calls the native textTo getter. textAtk below uses a different token.
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textTo_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		public unsafe Text textAtk
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748352, XrefRangeEnd = 2748357)]
			get
			{
				IntPtr ptr = UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr_get_textAtk_Public_get_Text_0, this);
				return ptr == IntPtr.Zero ? null : new Text(ptr);
			}
		}

		/// <summary>
		/// Runs the native Init(Transform) through virtual dispatch, so an override in the object's
		/// runtime class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2748357, XrefRangeEnd = 2748381)]
		public unsafe void Init(Transform transform)
		{
			// One stack slot for the Transform pointer. It stays valid until this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			UISchoolWarInfoBase.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, this, (void**)args);
		}

		/// <summary>
		/// Allocates a native KillItem and then runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public KillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr))
		{
			UISchoolWarInfoBase.InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native KillItem pointer.
		/// </summary>
		public KillItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves KillItem as a nested type, initialises it and looks up its method handles by
		/// token.
		/// </summary>
		static KillItem()
		{
			// This relies on the outer class pointer already being stored.
			Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBase>.NativeClassPtr, "KillItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr);
			// Each token is resolved against KillItem's own class pointer.
			UISchoolWarInfoBase.KillItem.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr, 100714506);
			UISchoolWarInfoBase.KillItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr, 100714507);
			UISchoolWarInfoBase.KillItem.NativeMethodInfoPtr_get_textTo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr, 100714508);
			UISchoolWarInfoBase.KillItem.NativeMethodInfoPtr_get_textAtk_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr, 100714509);
			UISchoolWarInfoBase.KillItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr, 100714510);
			UISchoolWarInfoBase.KillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr, 100714511);
		}

		/// <summary>
		/// Builds a runtime Type from KillItem's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBase.KillItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// KillItem's method handles, set once in its static constructor and shared by all KillItem
		/// wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolWarInfo_Public_get_UISchoolWarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAtk_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
