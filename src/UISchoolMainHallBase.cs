/*
 * Lets managed code drive a native UI panel object and its two nested UI groups, Info and Log,
 * through UnhollowerBaseLib's IL2CPP calls. The buttons, texts, game objects and scroll rect come
 * from native getters called with il2cpp_runtime_invoke. Each result passes through an exception
 * check and is then wrapped in a fresh managed wrapper, or becomes null when the native pointer is
 * zero. The info and log properties work differently: they read and write the native object's
 * memory directly at a field offset the runtime reports. Each class's static constructor must
 * resolve its native class pointer first and then every field and method handle, because all later
 * calls pass those handles to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper bound to a native object through the pointer given to UIBase. Apart from the
/// static handles, the members shown keep no managed fields, so the panel's state is read from the
/// native side on each access.
/// </summary>
public class UISchoolMainHallBase : UIBase
{
	/// <summary>
	/// Fetches the first close button from its native getter on every read. Each call builds a new
	/// Button wrapper, so two reads give distinct managed objects even when both point at the same
	/// native button.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729505, XrefRangeEnd = 2729510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// pointer it returns is discarded here and fetched again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This variable has two jobs. Its zero value becomes the empty argument pointer, and
			// after the call it is the out slot where the runtime stores any native exception.
			IntPtr zero = IntPtr.Zero;
			// A zero IntPtr converts to a null pointer, which tells il2cpp_runtime_invoke that the
			// getter takes no arguments.
			void* ptr = zero.ToPointer();
			// The method handle is passed as it stands, with no virtual lookup against the
			// instance's runtime class. Init below does that lookup; the getters do not.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native getter threw, the out slot now holds the exception object, and this
			// line turns it into a managed exception. The return below is reached only after a
			// call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter maps to null. Any other pointer is wrapped in
			// a new Button that refers to the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, exception check and wrap sequence as the first close button; only the method
	/// handle differs. Callers get null, not an exception, when the native button reference is
	/// empty.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729510, XrefRangeEnd = 2729515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// This handle is assigned by the static constructor, which C# runs before the first
			// instance of the type exists, so it is set by the time any instance can call here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Returns a Text wrapper instead of a Button, with the same null rule. A caller that sets the
	/// displayed string must check for null first, or its own member access will throw.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729515, XrefRangeEnd = 2729520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Runs the native getter for the name text. The args pointer is null because the
			// getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// No managed caching happens here. A caller that reads this button several times in a loop
	/// pays one runtime invoke and one wrapper allocation on each read, so keeping the returned
	/// wrapper in a local avoids that cost.
	/// </summary>
	public unsafe Button btnInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729520, XrefRangeEnd = 2729525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Uses the instance pointer again as the target of the invoke; the not-null check on
			// the first line of the getter has already made sure it exists.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_btnInfo_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Reads the info text object through its own native getter. A native exception raised there
	/// reaches the caller as a managed exception, and no Text is returned.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729525, XrefRangeEnd = 2729530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Log button accessor. It follows the same order as the other getters: pointer check, invoke,
	/// exception check, then wrap. Changing that order would let a returned pointer be wrapped
	/// before a native exception is raised.
	/// </summary>
	public unsafe Button btnLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729530, XrefRangeEnd = 2729535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// If the static handle lookup yielded a different method than the one named, this call
			// would return whatever that method returns; the handle and the property must stay
			// paired.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_btnLog_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Text next to the log button, fetched on demand. Because the wrapper is new each time,
	/// reference comparisons between two reads of this property are false even for the same native
	/// text.
	/// </summary>
	public unsafe Text textLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729535, XrefRangeEnd = 2729540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Instance argument and empty argument list, exactly as in the other parameterless
			// getters; only the handle selects which native getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_textLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Move button accessor. A null result means the native getter gave back no button; it is not
	/// an error and raises nothing.
	/// </summary>
	public unsafe Button btnMove
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729540, XrefRangeEnd = 2729545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Direct, non-virtual invoke of the move-button getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_btnMove_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Text paired with the move button. Any exception from the native side is raised on the next
	/// line before a wrapper is built.
	/// </summary>
	public unsafe Text textMove
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729545, XrefRangeEnd = 2729550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Runs the getter; if the native code throws, this line itself returns normally and
			// only the next line raises.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_textMove_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Map button accessor, following the same pattern as the other buttons. It returns null rather
	/// than throwing when the native reference is empty.
	/// </summary>
	public unsafe Button btnMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729550, XrefRangeEnd = 2729555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Invokes the map-button getter by its handle with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_btnMap_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Text paired with the map button, wrapped fresh on each read.
	/// </summary>
	public unsafe Text textMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729555, XrefRangeEnd = 2729560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr_get_textMap_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// Zero result gives null; otherwise the pointer is wrapped without copying the native
			// text object.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Runs the panel's native Init. The handle is first resolved against the runtime class of this
	/// particular object, so if the native object is an instance of a subclass that overrides Init,
	/// that override is the code that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2729677, RefRangeEnd = 2729678, XrefRangeStart = 2729560, XrefRangeEnd = 2729677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = zero.ToPointer();
		// Il2CppObjectBaseToPtr is used for the virtual lookup and the not-null form for the
		// instance argument; the check on the first line has already ruled out a missing object.
		// The return value is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Native exceptions from Init or from anything it calls surface here as managed
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer,
	/// the IntPtr constructor attaches this wrapper to it, and only then is the native
	/// parameterless constructor run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729678, XrefRangeEnd = 2729689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolMainHallBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so without this invoke the caller
		// would receive an object whose native initialization never happened.
		IntPtr zero = IntPtr.Zero;
		void* ptr = zero.ToPointer();
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the native constructor throws, the exception propagates out of the managed
		// constructor, and the caller never receives a wrapper for the partly built object.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every static handle. The class
	/// pointer must be set first because each later lookup is made against it.
	/// </summary>
	static UISchoolMainHallBase()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; all three
		// strings must match the native metadata exactly for the lookup to find it.
		Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallBase");
		// Runs the native class's own static initialization before any field or method handle is
		// used, so native static state is ready when the first getter runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr);
		// Field handles are found by field name, while the method handles below come from metadata
		// tokens. The info and log properties need these two handles to ask the runtime for field
		// offsets.
		UISchoolMainHallBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "info");
		UISchoolMainHallBase.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "log");
		// Each getter handle comes from a fixed method token. The tokens are consecutive and each
		// is stored in the field named after its getter; a token stored in the wrong field would
		// make a property call a different native method.
		UISchoolMainHallBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691128);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691129);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691130);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_btnInfo_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691131);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691132);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_btnLog_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691133);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_textLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691134);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_btnMove_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691135);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_textMove_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691136);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_btnMap_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691137);
		UISchoolMainHallBase.NativeMethodInfoPtr_get_textMap_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691138);
		// Handle for the virtual Init. At call time it is used as the key of a per-instance
		// virtual lookup rather than invoked as it stands.
		UISchoolMainHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691139);
		// Native parameterless constructor, invoked by the managed parameterless constructor after
		// allocation.
		UISchoolMainHallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, 100691140);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// parameterless constructor goes through here right after allocation, and a pointer obtained
	/// elsewhere can be wrapped the same way.
	/// </summary>
	public UISchoolMainHallBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Hides the base property with new. Each read converts this class's native pointer into a
	/// runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle of the class pointer, and
			// internal_from_handle turns that handle into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike the other properties, this reads and writes the native field in object memory instead
	/// of calling a getter. No native code runs, so there is no exception slot to check.
	/// </summary>
	public unsafe UISchoolMainHallBase.Info info
	{
		get
		{
			// Throws if this wrapper has no native object; here the returned address is kept and
			// used for the pointer arithmetic on the next line.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object address plus the offset reported by the runtime. For
			// example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The offset is
			// requested again on every access rather than cached.
			IntPtr fieldValue = *(IntPtr*)((ulong)value + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_info))));
			// A zero pointer stored in the field yields null; any other value is wrapped as the
			// nested Info type.
			return (fieldValue == IntPtr.Zero) ? null : new UISchoolMainHallBase.Info(fieldValue);
		}
		// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
		// garbage collector's write barrier records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target address is computed the same way as in the getter. A null value becomes a
			// zero pointer, which clears the field, so the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_info)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as info, but through the log field handle; the stored pointer is
	/// wrapped as the nested Log type.
	/// </summary>
	public unsafe UISchoolMainHallBase.Log log
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the log field at object address plus offset, without any native call.
			IntPtr fieldValue = *(IntPtr*)((ulong)value + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_log))));
			// Null when the field holds a zero pointer.
			return (fieldValue == IntPtr.Zero) ? null : new UISchoolMainHallBase.Log(fieldValue);
		}
		// Stores a new Log reference through the GC write barrier, like the info setter.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null clears the log field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMainHallBase.NativeFieldInfoPtr_log)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime handle for the info field, set once by the static constructor. In the code shown it
	/// is used only to ask for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;

	/// <summary>
	/// Runtime handle for the log field, used the same way by the log property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_log;

	/// <summary>
	/// The method handles from here on are readonly, assigned once in the static constructor, and
	/// each is passed to il2cpp_runtime_invoke by the member of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnInfo_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLog_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLog_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnMove_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMove_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnMap_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMap_Public_get_Text_0;

	/// <summary>
	/// Key for the per-instance virtual lookup in Init; it is not invoked as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native UI group. It exposes a link back to the hall view, a group root
	/// object and a set of texts and buttons, and Init(Transform) hands a transform to the native
	/// side. It uses the same invoke and wrap pattern as the outer class, with its own static
	/// handles.
	/// </summary>
	public class Info : UIGroupBase
	{
		/// <summary>
		/// Returns the related view as a UISchoolMainHall wrapper, a different class from
		/// UISchoolMainHallBase. It is null when the native getter returns null.
		/// </summary>
		public unsafe UISchoolMainHall schoolMainHall
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 2729065, RefRangeEnd = 2729086, XrefRangeStart = 2729056, XrefRangeEnd = 2729065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				// Uses Info's own handle table, not the outer class's; the two tables are filled
				// by separate static constructors.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new UISchoolMainHall(intPtr2);
			}
		}

		/// <summary>
		/// Root game object of this group, wrapped as a GameObject or returned as null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729091, RefRangeEnd = 2729092, XrefRangeStart = 2729086, XrefRangeEnd = 2729091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// The next several Text properties share one pattern: fetch through the native getter,
		/// raise any native exception, and wrap the result or return null. Each has its own handle.
		/// </summary>
		public unsafe Text textInfo5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729097, RefRangeEnd = 2729098, XrefRangeStart = 2729092, XrefRangeEnd = 2729097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor with the same null and exception rules as textInfo5.
		/// </summary>
		public unsafe Text textInfo6
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729103, RefRangeEnd = 2729104, XrefRangeStart = 2729098, XrefRangeEnd = 2729103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo6_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Invoked through its own handle; no state is shared with the other text getters.
		/// </summary>
		public unsafe Text textInfo7
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729109, RefRangeEnd = 2729110, XrefRangeStart = 2729104, XrefRangeEnd = 2729109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo7_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor, freshly wrapped on each read.
		/// </summary>
		public unsafe Text textInfo8
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729115, RefRangeEnd = 2729116, XrefRangeStart = 2729110, XrefRangeEnd = 2729115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo8_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor; a zero native pointer comes back as null.
		/// </summary>
		public unsafe Text textPost1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729121, RefRangeEnd = 2729122, XrefRangeStart = 2729116, XrefRangeEnd = 2729121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor using the getter handle stored for textPost2.
		/// </summary>
		public unsafe Text textPost2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729127, RefRangeEnd = 2729128, XrefRangeStart = 2729122, XrefRangeEnd = 2729127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor using the getter handle stored for textPost3.
		/// </summary>
		public unsafe Text textPost3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729133, RefRangeEnd = 2729134, XrefRangeStart = 2729128, XrefRangeEnd = 2729133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor using the getter handle stored for textPost4.
		/// </summary>
		public unsafe Text textPost4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729139, RefRangeEnd = 2729140, XrefRangeStart = 2729134, XrefRangeEnd = 2729139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// The handle used here is named as private, yet the wrapper exposes it as public, and the
		/// invoke proceeds exactly as for the public getters.
		/// </summary>
		public unsafe Text textPost2_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729140, XrefRangeEnd = 2729145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Same as textPost2_En but through the handle stored for textPost3_En.
		/// </summary>
		public unsafe Text textPost3_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729145, XrefRangeEnd = 2729150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost3_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Same as textPost2_En but through the handle stored for textPost4_En.
		/// </summary>
		public unsafe Text textPost4_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729150, XrefRangeEnd = 2729155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost4_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor with the usual wrap-or-null result.
		/// </summary>
		public unsafe Text textPost5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729160, RefRangeEnd = 2729161, XrefRangeStart = 2729155, XrefRangeEnd = 2729160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor; native exceptions propagate as managed ones.
		/// </summary>
		public unsafe Text textPost6
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729166, RefRangeEnd = 2729167, XrefRangeStart = 2729161, XrefRangeEnd = 2729166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost6_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor reached through the textPost7 handle.
		/// </summary>
		public unsafe Text textPost7
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729172, RefRangeEnd = 2729173, XrefRangeStart = 2729167, XrefRangeEnd = 2729172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost7_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Button accessor in this group, returned as a new Button wrapper or null.
		/// </summary>
		public unsafe Button btnNPCInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729178, RefRangeEnd = 2729179, XrefRangeStart = 2729173, XrefRangeEnd = 2729178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_btnNPCInfo_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor that sits alongside btnNPCInfo.
		/// </summary>
		public unsafe Text textNPCInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729184, RefRangeEnd = 2729185, XrefRangeStart = 2729179, XrefRangeEnd = 2729184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textNPCInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor for the title that goes with textMyPost.
		/// </summary>
		public unsafe Text textMyPostTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729190, RefRangeEnd = 2729191, XrefRangeStart = 2729185, XrefRangeEnd = 2729190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyPostTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor, fetched on each read.
		/// </summary>
		public unsafe Text textMyPost
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729196, RefRangeEnd = 2729197, XrefRangeStart = 2729191, XrefRangeEnd = 2729196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyPost_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor for money; each read invokes the native getter again.
		/// </summary>
		public unsafe Text textMyMoney
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2729202, RefRangeEnd = 2729204, XrefRangeStart = 2729197, XrefRangeEnd = 2729202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor for the reward title.
		/// </summary>
		public unsafe Text textMyMoneyRewardTitle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2729209, RefRangeEnd = 2729211, XrefRangeStart = 2729204, XrefRangeEnd = 2729209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyMoneyRewardTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Button accessor. Each read makes a new Button wrapper.
		/// </summary>
		public unsafe Button btnMyMoneyReward
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2729216, RefRangeEnd = 2729219, XrefRangeStart = 2729211, XrefRangeEnd = 2729216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_btnMyMoneyReward_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		/// <summary>
		/// Text accessor that goes with btnMyMoneyReward.
		/// </summary>
		public unsafe Text textMyMoneyReward
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729224, RefRangeEnd = 2729225, XrefRangeStart = 2729219, XrefRangeEnd = 2729224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyMoneyReward_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Packs the one argument into a stack array of native pointers, then invokes the Init that
		/// the virtual lookup selects for this object's runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2729439, RefRangeEnd = 2729440, XrefRangeStart = 2729225, XrefRangeEnd = 2729439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// stackalloc keeps the argument array on the stack for the duration of the call. Its
			// single slot matches the native method's single Transform parameter.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// A null transform is passed as a zero pointer. The return value is not used because
			// the native method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			// Exceptions thrown by the native Init reach the caller here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a new native Info object, attaches this wrapper, and then runs the native
		/// constructor, in that order.
		/// </summary>
		[CallerCount(418)]
		public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Without this invoke the allocated object would keep only its freshly allocated
			// state, because the native constructor would never run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Finds the nested native class through the outer class pointer, so that pointer must
		/// already be set when this runs. The remaining lookups then use Info's own class pointer.
		/// </summary>
		static Info()
		{
			// The nested type is found by the name "Info" under the outer class.
			Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "Info");
			// Runs native static initialization for the nested class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr);
			// Getter handles come from consecutive tokens, each stored in the field named after
			// its getter.
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713958);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713959);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713960);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo6_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713961);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo7_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713962);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textInfo8_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713963);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713964);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713965);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713966);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713967);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713968);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost3_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713969);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost4_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713970);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713971);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost6_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713972);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textPost7_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713973);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_btnNPCInfo_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713974);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textNPCInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713975);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyPostTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713976);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyPost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713977);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713978);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyMoneyRewardTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713979);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_btnMyMoneyReward_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713980);
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_get_textMyMoneyReward_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713981);
			// Virtual Init handle, re-resolved per instance when called.
			UISchoolMainHallBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713982);
			// Constructor handle, used by the parameterless constructor.
			UISchoolMainHallBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr, 100713983);
		}

		/// <summary>
		/// Wraps an existing native Info object without running its constructor.
		/// </summary>
		public Info(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Hides the base Il2CppType and returns the Type of the nested Info class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the nested class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallBase.Info>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle table for Info. Each readonly field is set once in the static Info constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo5_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo6_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo7_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo8_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost3_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost4_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost2_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost3_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost4_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost5_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost6_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPost7_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnNPCInfo_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNPCInfo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMyPostTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMyPost_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMyMoney_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMyMoneyRewardTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMyMoneyReward_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMyMoneyReward_Public_get_Text_0;

		/// <summary>
		/// Key for the virtual lookup in Info.Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native parameterless constructor handle for Info.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a second nested native UI group. It exposes a link to the hall view, three
	/// GameObjects and a ScrollRect, plus an Init(Transform), and follows the same patterns as
	/// Info.
	/// </summary>
	public class Log : UIGroupBase
	{
		/// <summary>
		/// Returns the related view as a UISchoolMainHall wrapper, or null when the native getter
		/// returns zero.
		/// </summary>
		public unsafe UISchoolMainHall schoolMainHall
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2729449, RefRangeEnd = 2729451, XrefRangeStart = 2729440, XrefRangeEnd = 2729449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				// Uses Log's own handle, filled by the static Log constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new UISchoolMainHall(intPtr2);
			}
		}

		/// <summary>
		/// Root game object of this group, or null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729456, RefRangeEnd = 2729457, XrefRangeStart = 2729451, XrefRangeEnd = 2729456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper for the native log item object.
		/// </summary>
		public unsafe GameObject goLogItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729462, RefRangeEnd = 2729463, XrefRangeStart = 2729457, XrefRangeEnd = 2729462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Returns the group's ScrollRect, wrapped fresh, or null.
		/// </summary>
		public unsafe ScrollRect srRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729463, XrefRangeEnd = 2729468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr2);
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper for the native log root object.
		/// </summary>
		public unsafe GameObject goLogRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2729473, RefRangeEnd = 2729476, XrefRangeStart = 2729468, XrefRangeEnd = 2729473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = zero.ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Same argument packing and virtual dispatch as Info.Init, but through Log's handle, so
		/// the override for this object's runtime class is invoked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2729504, RefRangeEnd = 2729505, XrefRangeStart = 2729476, XrefRangeEnd = 2729504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot holds the transform pointer for the duration of the call.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual lookup and invoke happen in one expression; a null transform goes across
			// as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainHallBase.Log.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			// Raises any native exception from Init.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates the native Log object, attaches this wrapper, then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Log() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = zero.ToPointer();
			// Runs the native parameterless constructor on the newly allocated object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainHallBase.Log.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the nested Log class through the outer class pointer, then fills Log's handle
		/// table from that nested class.
		/// </summary>
		static Log()
		{
			// The nested type is found by the name "Log" under the outer class.
			Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainHallBase>.NativeClassPtr, "Log");
			// Native static initialization for Log runs before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr);
			// Handles for Log's getters, Init and constructor, looked up against the nested class
			// pointer.
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713984);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713985);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713986);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713987);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713988);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713989);
			UISchoolMainHallBase.Log.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr, 100713990);
		}

		/// <summary>
		/// Wraps an existing native Log object without running its constructor.
		/// </summary>
		public Log(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Hides the base Il2CppType and returns the Type of the nested Log class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the Log class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallBase.Log>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle table for Log. Each readonly field is assigned once in the static Log
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainHall_Public_get_UISchoolMainHall_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0;

		/// <summary>
		/// Key for the virtual lookup in Log.Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native constructor handle for Log.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
