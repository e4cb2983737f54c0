/*
 * Wraps a native IL2CPP object of the UIPlayerTaskBase class so that managed code can call its
 * property getters, its virtual Init and its constructor, and can read or write three of its
 * reference fields. The static constructor first resolves the native class by assembly and class
 * name and runs its class initializer. It then caches field handles looked up by name and method
 * handles looked up by metadata token, and every other member depends on these cached handles.
 * Each property getter calls its native getter through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps a non-zero result in a new proxy or returns null. The
 * field accessors call no native method and read or write memory directly at the field's runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public partial class UIPlayerTaskBase : UIBase
{
	/// <summary>
	/// Native field handle for task, set by the static constructor; the task property asks it for
	/// the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task;

	/// <summary>
	/// Field handle for taskItem, used the same way as the task handle by the taskItem property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskItem;

	/// <summary>
	/// Field handle for taskInfo, used by the taskInfo property to find its slot in the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskInfo;

	/// <summary>
	/// Field handles for the email group, resolved by name in the static constructor like the task
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_email;

	private static readonly IntPtr NativeFieldInfoPtr_emailItem;

	private static readonly IntPtr NativeFieldInfoPtr_emailInfo;

	/// <summary>
	/// Field handles for the monthTip group, resolved by name alongside the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monthTip;

	private static readonly IntPtr NativeFieldInfoPtr_monthTipInfo;

	/// <summary>
	/// Method handles, one per property getter, each resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTask1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTask2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPathTip2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPathTip1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTask_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTask_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglEmail_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEmail_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglMonthTip_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0;

	/// <summary>
	/// Handle for the base Init definition; Init passes it to a virtual-method lookup rather than
	/// invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read builds a new Button proxy, so two reads give distinct managed objects over the
	/// same native pointer; compare the underlying pointers, not managed references.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714942, XrefRangeEnd = 2714947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this proxy has no native pointer; the returned
			// pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the getter
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raises a managed exception for a non-zero exception pointer, so a failed call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Button result;
			// A zero pointer means the native getter returned null, which maps to C# null instead
			// of a proxy around address zero.
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as btnClose1, producing a Text proxy or null.
	/// </summary>
	public unsafe Text textTask1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714952, RefRangeEnd = 2714953, XrefRangeStart = 2714947, XrefRangeEnd = 2714952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textTask1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a fresh Text proxy for a non-zero native result, otherwise null.
	/// </summary>
	public unsafe Text textTask2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714958, RefRangeEnd = 2714959, XrefRangeStart = 2714953, XrefRangeEnd = 2714958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textTask2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the btnClose1 pattern with its own cached method handle.
	/// </summary>
	public unsafe Text textPathTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714959, XrefRangeEnd = 2714964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textPathTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the btnClose1 pattern; a native exception surfaces as a managed exception before
	/// wrapping.
	/// </summary>
	public unsafe Text textPathTip1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714964, XrefRangeEnd = 2714969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textPathTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as btnClose1 with a separate method handle, so the two close buttons are read
	/// through different native getters.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714969, XrefRangeEnd = 2714974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Button result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result in a new Toggle proxy, or returns null when the native getter
	/// returns null.
	/// </summary>
	public unsafe Toggle tglTask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714979, RefRangeEnd = 2714980, XrefRangeStart = 2714974, XrefRangeEnd = 2714979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_tglTask_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Toggle result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Text getter using the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe Text textTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714980, XrefRangeEnd = 2714985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Toggle getter using the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe Toggle tglEmail
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714990, RefRangeEnd = 2714991, XrefRangeStart = 2714985, XrefRangeEnd = 2714990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_tglEmail_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Toggle result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Text getter; a null native result becomes null here.
	/// </summary>
	public unsafe Text textEmail
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714991, XrefRangeEnd = 2714996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textEmail_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Toggle getter using the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe Toggle tglMonthTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2715001, RefRangeEnd = 2715002, XrefRangeStart = 2714996, XrefRangeEnd = 2715001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_tglMonthTip_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Toggle result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Text getter using the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe Text textMonthTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715002, XrefRangeEnd = 2715007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr arg2 = arg;
			Text result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(arg2);
			}
			return result;
		}
	}

	/// <summary>
	/// Dispatches virtually, so the override belonging to the object's actual native class runs,
	/// not necessarily this class's definition.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2715145, RefRangeEnd = 2715146, XrefRangeStart = 2715007, XrefRangeEnd = 2715145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws first when the native pointer is missing, which covers the unchecked pointer
		// conversion used for the virtual lookup on the next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override from the object's runtime class, and
		// the resulting method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Surfaces any exception thrown inside the native Init as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object from the cached class pointer, hands it to the pointer
	/// constructor, then runs the native constructor on it; C# runs the static constructor first,
	/// so the class pointer is already resolved.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2715187, RefRangeEnd = 2715188, XrefRangeStart = 2715146, XrefRangeEnd = 2715187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlayerTaskBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor; it is raised below after the
		// allocation has already happened.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and its class initializer run before any
	/// field or method handle is looked up against it.
	/// </summary>
	static UIPlayerTaskBase()
	{
		// Stores the class pointer in the shared per-type store, which the constructor, Il2CppType
		// and every handle lookup read.
		Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskBase");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class.
		UIPlayerTaskBase.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "task");
		UIPlayerTaskBase.NativeFieldInfoPtr_taskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "taskItem");
		UIPlayerTaskBase.NativeFieldInfoPtr_taskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "taskInfo");
		UIPlayerTaskBase.NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "email");
		UIPlayerTaskBase.NativeFieldInfoPtr_emailItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "emailItem");
		UIPlayerTaskBase.NativeFieldInfoPtr_emailInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "emailInfo");
		UIPlayerTaskBase.NativeFieldInfoPtr_monthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "monthTip");
		UIPlayerTaskBase.NativeFieldInfoPtr_monthTipInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "monthTipInfo");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// refers to one exact method definition in the loaded assembly.
		UIPlayerTaskBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690447);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textTask1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690448);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textTask2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690449);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textPathTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690450);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textPathTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690451);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690452);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_tglTask_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690453);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690454);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_tglEmail_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690455);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textEmail_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690456);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_tglMonthTip_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690457);
		UIPlayerTaskBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690458);
		// Init is resolved like the getters; its virtual dispatch happens later, per object,
		// inside Init.
		UIPlayerTaskBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690459);
		UIPlayerTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, 100690460);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running the native
	/// constructor; the parameterless constructor calls it with a newly allocated object.
	/// </summary>
	public UIPlayerTaskBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached class pointer, built from the class's native
	/// type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native field slot directly instead of calling a method, so there is no exception
	/// pointer to check.
	/// </summary>
	public unsafe UIPlayerTaskBase.Task task
	{
		get
		{
			// The address of the slot is the object's native address plus the field offset, which
			// is queried from the field handle on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_task));
			// Dereferences the slot to get the stored object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIPlayerTaskBase.Task result;
			// A zero slot means the field holds null, which is returned as C# null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read creates a new Task proxy around the stored pointer.
				result = new UIPlayerTaskBase.Task(intPtr2);
			}
			return result;
		}
		// Writes the new pointer into the slot at the same offset that the getter reads.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector's write
			// barrier sees the new reference, which a plain pointer write into the slot would
			// bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot read and barrier-backed write as task, using the taskItem handle.
	/// </summary>
	public unsafe UIPlayerTaskBase.TaskItem taskItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_taskItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIPlayerTaskBase.TaskItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIPlayerTaskBase.TaskItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_taskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as task, using the taskInfo handle for the offset.
	/// </summary>
	public unsafe UIPlayerTaskBase.TaskInfo taskInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_taskInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIPlayerTaskBase.TaskInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIPlayerTaskBase.TaskInfo(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier, matching the task and taskItem setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_taskInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
