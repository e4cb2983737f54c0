/*
 * Gives managed code access to a native IL2CPP UI object and to one nested native type. The static
 * constructor looks up the class, field and method handles once, and every other member needs
 * them. The property accessors read and write object-reference slots at offsets supplied by the
 * runtime. The methods pass calls into native code through il2cpp_runtime_invoke and turn any
 * native exception it reports into a managed one. The nested class follows the same pattern, using
 * static slots instead of instance slots.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public class UIPlayerTask : UIPlayerTaskBase
{
	/// <summary>
	/// Runs before any member of this class is used, so every handle below is ready first. The
	/// class pointer is stored and the class is initialised before the field and method lookups,
	/// because each lookup takes that pointer as input.
	/// </summary>
	static UIPlayerTask()
	{
		Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTask");
		// Runs the native class's own static initialisation so that later native calls and reads
		// see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr);
		// Field handles are looked up by name. Each accessor later turns its handle into a byte
		// offset inside the native object.
		UIPlayerTask.NativeFieldInfoPtr_uiTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "uiTask");
		UIPlayerTask.NativeFieldInfoPtr_uiTaskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "uiTaskInfo");
		UIPlayerTask.NativeFieldInfoPtr_uiEmail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "uiEmail");
		UIPlayerTask.NativeFieldInfoPtr_uiEmailInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "uiEmailInfo");
		UIPlayerTask.NativeFieldInfoPtr_uiMonthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "uiMonthTip");
		UIPlayerTask.NativeFieldInfoPtr_uiMonthTipInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "uiMonthTipInfo");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match a method in the loaded native metadata.
		UIPlayerTask.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692927);
		UIPlayerTask.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692928);
		UIPlayerTask.NativeMethodInfoPtr_OnAction_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692929);
		UIPlayerTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692930);
		UIPlayerTask.NativeMethodInfoPtr__Init_b__6_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692931);
		UIPlayerTask.NativeMethodInfoPtr__Init_b__6_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692932);
		UIPlayerTask.NativeMethodInfoPtr__Init_b__6_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, 100692933);
	}
	/// <summary>
	/// Wraps a native object that already exists. It neither allocates anything nor runs a native
	/// constructor. The property getters use this path when they wrap a field's value.
	/// </summary>
	public UIPlayerTask(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads the raw pointer stored at the object's base address plus the field offset. A zero slot
	/// gives null. Every non-null read creates a new wrapper, so two reads return different managed
	/// objects over the same native object, and reference equality between them fails.
	/// </summary>
	public unsafe UIPlayerTaskTask uiTask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiTask));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue != IntPtr.Zero) ? new UIPlayerTaskTask(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector is told about
			// the new reference. A plain pointer write would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Works the same way as uiTask, using the uiTaskInfo slot and wrapping the value as
	/// UIPlayerTaskInfo.
	/// </summary>
	public unsafe UIPlayerTaskInfo uiTaskInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiTaskInfo));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue != IntPtr.Zero) ? new UIPlayerTaskInfo(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiTaskInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Works the same way as uiTask, using the uiEmail slot. Reads build a new UIPlayerEmail
	/// wrapper, and writes go through the write barrier.
	/// </summary>
	public unsafe UIPlayerEmail uiEmail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiEmail));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue != IntPtr.Zero) ? new UIPlayerEmail(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiEmail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Works the same way as uiTask, using the uiEmailInfo slot.
	/// </summary>
	public unsafe UIPlayerEmailInfo uiEmailInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiEmailInfo));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue != IntPtr.Zero) ? new UIPlayerEmailInfo(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiEmailInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Works the same way as uiTask, using the uiMonthTip slot.
	/// </summary>
	public unsafe UIPlayerMonthTip uiMonthTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiMonthTip));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue != IntPtr.Zero) ? new UIPlayerMonthTip(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiMonthTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Works the same way as uiTask, using the uiMonthTipInfo slot.
	/// </summary>
	public unsafe UIPlayerMonthTipInfo uiMonthTipInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiMonthTipInfo));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue != IntPtr.Zero) ? new UIPlayerMonthTipInfo(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTask.NativeFieldInfoPtr_uiMonthTipInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775175, XrefRangeEnd = 2775337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTask.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// il2cpp_runtime_invoke reports a native exception through intPtr. If it is set, this call
		// raises it as a managed exception. Otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775337, XrefRangeEnd = 2775356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTask.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775356, XrefRangeEnd = 2775367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnAction(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument, the native pointer of e. The slot lives only
		// for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(UIPlayerTask.NativeMethodInfoPtr_OnAction_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775367, XrefRangeEnd = 2775405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlayerTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIPlayerTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr));
		}
	}
	[Serializable]
	[ObfuscatedName("UIPlayerTask/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found under the outer class pointer, so that pointer must already
			// be set when this line runs.
			Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr);
			// Static field handles are looked up by name, and the native methods by token.
			UIPlayerTask.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr, "<>9");
			UIPlayerTask.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr, "<>9__6_3");
			UIPlayerTask.__c.NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr, "<>9__6_4");
			UIPlayerTask.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr, 100714958);
			UIPlayerTask.__c.NativeMethodInfoPtr__Init_b__6_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr, 100714959);
			UIPlayerTask.__c.NativeMethodInfoPtr__Init_b__6_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr, 100714960);
		}
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775161, XrefRangeEnd = 2775168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__6_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775168, XrefRangeEnd = 2775175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__6_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Copies the static slot into a local through il2cpp_field_static_get_value. Zero gives
		/// null, and any other value gives a new wrapper.
		/// </summary>
		public static unsafe UIPlayerTask.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerTask.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new UIPlayerTask.__c(intPtr) : null;
			}
			set
			{
				// Static slots are written with il2cpp_field_static_set_value, not through the
				// instance write barrier that the outer properties use.
				IL2CPP.il2cpp_field_static_set_value(UIPlayerTask.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a UnityAction in a static slot. A zero slot reads as null, and each non-null read
		/// creates a new UnityAction wrapper.
		/// </summary>
		public static unsafe UnityAction __9__6_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerTask.__c.NativeFieldInfoPtr___9__6_3, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new UnityAction(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerTask.__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same as __9__6_3, using its own static slot.
		/// </summary>
		public static unsafe UnityAction __9__6_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerTask.__c.NativeFieldInfoPtr___9__6_4, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new UnityAction(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerTask.__c.NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTask.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// These handles are read-only and assigned only in this class's static constructor, which
		/// runs before any member that reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Internal_Void_0;
	}
	/// <summary>
	/// Field handles that the outer properties turn into slot offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiTask;
	private static readonly IntPtr NativeFieldInfoPtr_uiTaskInfo;
	private static readonly IntPtr NativeFieldInfoPtr_uiEmail;
	private static readonly IntPtr NativeFieldInfoPtr_uiEmailInfo;
	private static readonly IntPtr NativeFieldInfoPtr_uiMonthTip;
	private static readonly IntPtr NativeFieldInfoPtr_uiMonthTipInfo;
	/// <summary>
	/// Method handles for Init and DestroyUI. The wrappers resolve these to a virtual override at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	/// <summary>
	/// Method handles used as-is, with no virtual lookup, by OnAction and by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAction_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_Boolean_0;
}
