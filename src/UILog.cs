/*
 * Lets managed code drive a native UILog panel object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its four instance fields and its methods once. After
 * that, every wrapper member turns this wrapper into its native pointer, hands any arguments over
 * as a pointer array to il2cpp_runtime_invoke, and rethrows a native exception as a managed one.
 * State such as logsDic, departmentAllotTaskLog, selectedLog and map stays in the native object
 * and is read or written in place through field offsets, so the wrappers never cache it. The
 * nested classes wrap native helper objects that hold predicates over AllotTaskLogData and values
 * captured for callbacks.
 */
using System;
using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UILog : UISchoolTaskLobbyBase.Log
{
	/// <summary>
	/// Handles of the native instance fields. The static constructor finds them by name, and the
	/// field properties at the end of the class turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logsDic;
	private static readonly IntPtr NativeFieldInfoPtr_departmentAllotTaskLog;
	private static readonly IntPtr NativeFieldInfoPtr_selectedLog;
	private static readonly IntPtr NativeFieldInfoPtr_map;
	/// <summary>
	/// Handles of the native methods, which the static constructor looks up by metadata token; each
	/// wrapper below passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitTopItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecordDepartmentAllotLog_Private_Void_List_1_AllotTaskLogData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLogListUI_Private_Void_GameObject_UILobbyLogDataItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLogDescUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the getter calls the native accessor and copies the enum out
	/// of the boxed result.
	/// </summary>
	public unsafe SchoolDepartmentType nowType
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834619, XrefRangeEnd = 2834620, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			// The discarded call fails early when this wrapper holds no native object, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the accessor takes no parameters; a native
			// exception is stored in exception rather than thrown across the boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
			// payload, which is then read as a SchoolDepartmentType.
			return *(SchoolDepartmentType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834621, XrefRangeEnd = 2834630, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There is one slot per parameter, and stackalloc keeps the array alive only for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// A null transform becomes a zero pointer, because Il2CppObjectBaseToPtr, unlike the
		// NotNull form used for this, does not reject null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Init is virtual, so the override for the native object's runtime class is looked up
		// first; the other wrappers call their method handle directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native InitTopItem on this object with no arguments; whatever it throws surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834630, XrefRangeEnd = 2834742, RefRangeStart = 2834742, RefRangeEnd = 2834743)]
	public unsafe void InitTopItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTopItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list's own native pointer is handed over, so the native method works on that list
	/// object; a null list goes in as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834743, XrefRangeEnd = 2834939, RefRangeStart = 2834939, RefRangeEnd = 2834940)]
	public unsafe void RecordDepartmentAllotLog(Il2CppSystem.Collections.Generic.List<MapBuildSchoolTaskHall.AllotTaskLogData> alllogsList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(alllogsList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordDepartmentAllotLog_Private_Void_List_1_AllotTaskLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateUI on this object with a null argument array; the native method's work
	/// is not visible from this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834940, XrefRangeEnd = 2834969, RefRangeStart = 2834969, RefRangeEnd = 2834971)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834971, XrefRangeEnd = 2834973, RefRangeStart = 2834973, RefRangeEnd = 2834974)]
	public unsafe void UpdateSelectedType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both arguments are passed as native pointers, and either may be null, because they are
	/// converted without the NotNull check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2834974, XrefRangeEnd = 2835017, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void UpdateLogListUI(GameObject go, UILobbyLogDataItem logData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The slot order must match the native parameter order, go first and logData second, or
		// the native method would read the wrong objects.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(logData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLogListUI_Private_Void_GameObject_UILobbyLogDataItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateLogDescUI with no arguments, in the same way as UpdateUI.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2835017, XrefRangeEnd = 2835050, RefRangeStart = 2835050, RefRangeEnd = 2835052)]
	public unsafe void UpdateLogDescUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLogDescUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native UILog, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it. The allocation has to come first because the invoke needs a
	/// non-null native this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2835052, XrefRangeEnd = 2835067, RefRangeStart = 2835067, RefRangeEnd = 2835068)]
	public unsafe UILog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILog>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after the wrapper already
		// points at the allocated object.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of UILog is used, so every handle above is set before a wrapper
	/// reads it.
	/// </summary>
	static UILog()
	{
		// Finds the native class by assembly, empty namespace and class name; every later field
		// and method lookup starts from this pointer.
		Il2CppClassPointerStore<UILog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILog");
		// Runs the native class's static initialization, so its static state exists before fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILog>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UILog>.NativeClassPtr;
		// Fields are found by name, so the quoted string must match the native field, whatever the
		// managed property is called.
		NativeFieldInfoPtr_logsDic = IL2CPP.GetIl2CppField(classPtr, "logsDic");
		NativeFieldInfoPtr_departmentAllotTaskLog = IL2CPP.GetIl2CppField(classPtr, "departmentAllotTaskLog");
		NativeFieldInfoPtr_selectedLog = IL2CPP.GetIl2CppField(classPtr, "selectedLog");
		NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(classPtr, "map");
		// Methods are found by metadata token, and each token must go to the handle whose name
		// encodes that method's signature.
		NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694010);
		NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694011);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694012);
		NativeMethodInfoPtr_InitTopItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694013);
		NativeMethodInfoPtr_RecordDepartmentAllotLog_Private_Void_List_1_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694014);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694015);
		NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694016);
		NativeMethodInfoPtr_UpdateLogListUI_Private_Void_GameObject_UILobbyLogDataItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694017);
		NativeMethodInfoPtr_UpdateLogDescUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694019);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor and the __4__this getter both use it.
	/// </summary>
	public UILog(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILog>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a shared native helper whose static fields hold its own instance (__9) and three
	/// cached predicates over AllotTaskLogData. Those predicates are named after InitTopItem and
	/// RecordDepartmentAllotLog.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UILog/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles of the three predicate bodies; each is invoked through InvokePredicate with a
		/// single AllotTaskLogData argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitTopItem_b__8_0_Internal_Boolean_AllotTaskLogData_0;
		private static readonly IntPtr NativeMethodInfoPtr__RecordDepartmentAllotLog_b__9_2_Internal_Boolean_AllotTaskLogData_0;
		private static readonly IntPtr NativeMethodInfoPtr__RecordDepartmentAllotLog_b__9_1_Internal_Boolean_AllotTaskLogData_0;

		/// <summary>
		/// Allocates and constructs a new native instance, in the same order as the UILog
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILog.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The three predicates differ only in the method handle they pass, so the shared helper
		/// does the invoke and the unboxing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitTopItem_b__8_0(MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			return InvokePredicate(NativeMethodInfoPtr__InitTopItem_b__8_0_Internal_Boolean_AllotTaskLogData_0, v);
		}

		[CallerCount(0)]
		public unsafe bool _RecordDepartmentAllotLog_b__9_2(MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			return InvokePredicate(NativeMethodInfoPtr__RecordDepartmentAllotLog_b__9_2_Internal_Boolean_AllotTaskLogData_0, v);
		}

		[CallerCount(0)]
		public unsafe bool _RecordDepartmentAllotLog_b__9_1(MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			return InvokePredicate(NativeMethodInfoPtr__RecordDepartmentAllotLog_b__9_1_Internal_Boolean_AllotTaskLogData_0, v);
		}

		/// <summary>
		/// Calls a native predicate on this instance with one argument and returns its bool; a null
		/// v is passed as a zero pointer.
		/// </summary>
		private unsafe bool InvokePredicate(IntPtr method, MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so the payload is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Finds the nested native class by name under UILog's class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<UILog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILog>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILog.__c>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UILog.__c>.NativeClassPtr;
			// Static field handles, read and written through GetStaticField and SetStaticField
			// below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716260);
			NativeMethodInfoPtr__InitTopItem_b__8_0_Internal_Boolean_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716261);
			NativeMethodInfoPtr__RecordDepartmentAllotLog_b__9_2_Internal_Boolean_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716262);
			NativeMethodInfoPtr__RecordDepartmentAllotLog_b__9_1_Internal_Boolean_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716263);
		}

		/// <summary>
		/// Wraps an existing native instance; the static property getters use it to build a fresh
		/// wrapper on each read.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILog.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the pointer-sized value of a static reference field into a local and returns it;
		/// zero means the field holds no object.
		/// </summary>
		private static unsafe IntPtr GetStaticField(IntPtr field)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
			return value;
		}

		/// <summary>
		/// Stores the native pointer of value into the static field, or zero when value is null.
		/// </summary>
		private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Returns null when the native field is zero, and otherwise a new wrapper on each call, so
		/// two reads give distinct wrapper instances even for the same native object.
		/// </summary>
		public static UILog.__c __9
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9);
				return value == IntPtr.Zero ? null : new UILog.__c(value);
			}
			set
			{
				SetStaticField(NativeFieldInfoPtr___9, value);
			}
		}

		/// <summary>
		/// Cached predicate delegate for the InitTopItem body; a zero field reads as null.
		/// </summary>
		public static ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData> __9__8_0
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9__8_0);
				return value == IntPtr.Zero ? null : new ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData>(value);
			}
			set
			{
				SetStaticField(NativeFieldInfoPtr___9__8_0, value);
			}
		}

		/// <summary>
		/// Cached predicate for a RecordDepartmentAllotLog body, handled exactly like __9__8_0.
		/// </summary>
		public static ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData> __9__9_2
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9__9_2);
				return value == IntPtr.Zero ? null : new ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData>(value);
			}
			set
			{
				SetStaticField(NativeFieldInfoPtr___9__9_2, value);
			}
		}

		/// <summary>
		/// Second cached RecordDepartmentAllotLog predicate, with the same null-on-zero read.
		/// </summary>
		public static ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData> __9__9_1
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9__9_1);
				return value == IntPtr.Zero ? null : new ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData>(value);
			}
			set
			{
				SetStaticField(NativeFieldInfoPtr___9__9_1, value);
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries one captured AllotTaskLogData, item, for a
	/// predicate named after RecordDepartmentAllotLog. Unlike __c, each instance carries its own
	/// state.
	/// </summary>
	[ObfuscatedName("UILog/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RecordDepartmentAllotLog_b__0_Internal_Boolean_AllotTaskLogData_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILog.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the predicate on this instance, so the native body can read this instance's
		/// item; the boxed bool is unboxed as in __c.InvokePredicate.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RecordDepartmentAllotLog_b__0(MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecordDepartmentAllotLog_b__0_Internal_Boolean_AllotTaskLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass9_0()
		{
			// Resolved by name as a nested type of UILog, so UILog's class pointer must be set
			// first.
			Il2CppClassPointerStore<UILog.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILog>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILog.__c__DisplayClass9_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UILog.__c__DisplayClass9_0>.NativeClassPtr;
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716264);
			NativeMethodInfoPtr__RecordDepartmentAllotLog_b__0_Internal_Boolean_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716265);
		}

		public __c__DisplayClass9_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILog.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the captured value in place inside the native object, rather than
		/// through a native accessor.
		/// </summary>
		public unsafe MapBuildSchoolTaskHall.AllotTaskLogData item
		{
			get
			{
				// The field's address is the object pointer plus the field's byte offset within
				// the instance.
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)));
				// The slot holds a native object pointer; zero means no object and yields null
				// instead of a wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new MapBuildSchoolTaskHall.AllotTaskLogData(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference, which a raw pointer write could leave unseen; a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a UILog (__4__this) and a UILobbyLogDataItem
	/// (logData) together, with a body named after UpdateLogListUI that takes one bool.
	/// </summary>
	[ObfuscatedName("UILog/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_logData;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateLogListUI_b__0_Internal_Void_Boolean_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILog.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<UILog.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILog>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILog.__c__DisplayClass12_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UILog.__c__DisplayClass12_0>.NativeClassPtr;
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(classPtr, "logData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716266);
			NativeMethodInfoPtr__UpdateLogListUI_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716267);
		}

		public __c__DisplayClass12_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILog.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new UILog wrapper over the stored pointer, or null; that wrapper comes from
		/// the IntPtr constructor, so no native constructor runs.
		/// </summary>
		public unsafe UILog __4__this
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new UILog(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same in-place field access as __4__this, wrapping the pointer as a
		/// UILobbyLogDataItem.
		/// </summary>
		public unsafe UILobbyLogDataItem logData
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new UILobbyLogDataItem(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native dictionary from SchoolDepartmentType to lists of UILobbyLogDataItem. The getter wraps
	/// the object the native UILog holds, so changes made through it reach that same object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyLogDataItem>> logsDic
	{
		get
		{
			// Computes the field address from this object's pointer and the offset of logsDic;
			// while the native field is zero, the getter returns null.
			IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logsDic)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyLogDataItem>>(intPtr2);
			}
			return null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole dictionary reference through the write barrier; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logsDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of UILobbyLogDataItem stored on the native object, read and written in place in the
	/// same way as logsDic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UILobbyLogDataItem> departmentAllotTaskLog
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentAllotTaskLog)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<UILobbyLogDataItem>(intPtr2);
			}
			return null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentAllotTaskLog))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UILobbyLogDataItem held in the native selectedLog field, or null when that field is
	/// zero.
	/// </summary>
	public unsafe UILobbyLogDataItem selectedLog
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedLog)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new UILobbyLogDataItem(intPtr2);
			}
			return null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedLog))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The MapBuildSchoolTaskHall held in the native map field. AllotTaskLogData, the element type
	/// taken by RecordDepartmentAllotLog and the predicates, is nested in that class.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall map
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new MapBuildSchoolTaskHall(intPtr2);
			}
			return null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
