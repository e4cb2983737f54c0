/*
 * Exposes the native UISchoolPost UI object to managed code, routing every method call and field
 * access through the IL2CPP runtime. The static constructor resolves the native class, its three
 * fields and its method handles once. Each wrapper method then turns itself into a native pointer,
 * invokes the stored handle with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Field properties read and write native memory directly, at the object's address
 * plus the field offset. Four nested types wrap further native classes, and three of them hold a
 * back-reference to a UISchoolPost next to an index, a post type or cached delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// Instances carry only a pointer to the native object. The data behind school, schoolMainHall and
/// last lives in native memory, so two wrappers around the same pointer always see the same values.
/// </summary>
public class UISchoolPost : UISchoolPostBase
{
	/// <summary>
	/// Native field descriptors filled in by the static constructor. The properties below pass them
	/// to il2cpp_field_get_offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;
	private static readonly IntPtr NativeFieldInfoPtr_schoolMainHall;
	private static readonly IntPtr NativeFieldInfoPtr_last;
	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor. The
	/// wrapper methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePostInfo_Private_Void_SchoolPostType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateInheritItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInheritUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateChallengeTipUI_Public_Void_SchoolPostType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePostTglUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_6_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_3_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateInheritItem_b__7_0_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateInheritUI_b__8_0_Private_Void_0;

	/// <summary>
	/// Runs the native Init. Unlike the other wrappers it does not call the stored handle directly.
	/// il2cpp_object_get_virtual_method first resolves the handle against the object's runtime
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821897, XrefRangeEnd = 2821989)]
	public unsafe void Init()
	{
		// The result is thrown away. The call is kept only for its not-null check on this, so a
		// dead wrapper fails here before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception raised on the native side, and stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPost.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the caller
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one SchoolData to the native InitData. Arguments reach il2cpp_runtime_invoke as an
	/// array of pointers with one slot per parameter, so this method needs exactly one slot.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2822000, RefRangeEnd = 2822001, XrefRangeStart = 2821989, XrefRangeEnd = 2822000)]
	public unsafe void InitData(DataBuildSchool.SchoolData schoolData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot for the single argument. It is released when the method returns, after
		// the synchronous native call has finished with it. schoolData is converted with the plain
		// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(schoolData);
		// Direct, non-virtual call through the stored handle. args is cast to void** because the
		// runtime takes an array of argument pointers.
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateUI with no arguments. It follows the same check, invoke and rethrow
	/// steps as Init but without the virtual lookup.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2822154, RefRangeEnd = 2822155, XrefRangeStart = 2822001, XrefRangeEnd = 2822154)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateInheritItem through its stored handle and rethrows any native
	/// exception after the call returns.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2822617, RefRangeEnd = 2822618, XrefRangeStart = 2822531, XrefRangeEnd = 2822617)]
	public unsafe void CreateInheritItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr_CreateInheritItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateInheritUI with no arguments, using the same direct invoke-and-rethrow
	/// pattern as UpdateUI.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2822749, RefRangeEnd = 2822750, XrefRangeStart = 2822618, XrefRangeEnd = 2822749)]
	public unsafe void UpdateInheritUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr_UpdateInheritUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdatePostTglUI through its handle. A native failure surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 2823040, RefRangeEnd = 2823042, XrefRangeStart = 2822931, XrefRangeEnd = 2823040)]
	public unsafe void UpdatePostTglUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr_UpdatePostTglUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the chained IntPtr constructor
	/// stores the pointer, and then the native parameterless constructor runs on it. To wrap an
	/// object that already exists, use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe UISchoolPost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr))
	{
		// exc is declared after the chained constructor has already stored the pointer, so the
		// native constructor below runs on the new object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Init_b__3_1, _Init_b__3_4, _Init_b__3_6 and _Init_b__3_2 each invoke one parameterless
	/// native method on this object. They share the shape of UpdateUI and differ only in the handle
	/// they pass.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823042, XrefRangeEnd = 2823063)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823063, XrefRangeEnd = 2823113)]
	public unsafe void _Init_b__3_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr__Init_b__3_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823113, XrefRangeEnd = 2823155)]
	public unsafe void _Init_b__3_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr__Init_b__3_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823155, XrefRangeEnd = 2823165)]
	public unsafe void _Init_b__3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr__Init_b__3_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native _UpdateInheritUI_b__8_0 on this object through its own
	/// handle, then rethrows any native exception.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823181, XrefRangeEnd = 2823199)]
	public unsafe void _UpdateInheritUI_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolPost.NativeMethodInfoPtr__UpdateInheritUI_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. Order matters: the class pointer must be stored
	/// before any field or method lookup, because every lookup takes it as its first argument.
	/// il2cpp_runtime_class_init runs the native class's own static setup before its members are
	/// touched.
	/// </summary>
	static UISchoolPost()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// every accessor and wrapper in this class reads it.
		Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// the native class exactly.
		UISchoolPost.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "school");
		UISchoolPost.NativeFieldInfoPtr_schoolMainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "schoolMainHall");
		UISchoolPost.NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "last");
		// Methods are found by metadata token rather than by name, so each handle is tied to
		// exactly the method that token identifies in the loaded assembly.
		UISchoolPost.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693744);
		UISchoolPost.NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693745);
		UISchoolPost.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693746);
		UISchoolPost.NativeMethodInfoPtr_UpdatePostInfo_Private_Void_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693747);
		UISchoolPost.NativeMethodInfoPtr_CreateInheritItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693748);
		UISchoolPost.NativeMethodInfoPtr_UpdateInheritUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693749);
		UISchoolPost.NativeMethodInfoPtr_UpdateChallengeTipUI_Public_Void_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693750);
		UISchoolPost.NativeMethodInfoPtr_UpdatePostTglUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693751);
		UISchoolPost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693752);
		UISchoolPost.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693753);
		UISchoolPost.NativeMethodInfoPtr__Init_b__3_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693754);
		UISchoolPost.NativeMethodInfoPtr__Init_b__3_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693755);
		UISchoolPost.NativeMethodInfoPtr__Init_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693756);
		UISchoolPost.NativeMethodInfoPtr__Init_b__3_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693757);
		UISchoolPost.NativeMethodInfoPtr__CreateInheritItem_b__7_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693758);
		UISchoolPost.NativeMethodInfoPtr__UpdateInheritUI_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, 100693759);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The back-reference getters of the nested types use this constructor to wrap the pointers
	/// they read.
	/// </summary>
	public UISchoolPost(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer through il2cpp_class_get_type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field that is read and written in place inside the native object. No managed copy
	/// is kept between accesses.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			// The field address is the object address plus the field offset. For an object at
			// 0x1000 with offset 0x18, the pointer is read from 0x1018.
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPost.NativeFieldInfoPtr_school));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			MapBuildSchool result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (!(objectPtr == IntPtr.Zero))
			{
				// Every read builds a new wrapper. Two reads of school therefore give two
				// different managed objects for the same native one, so compare the underlying
				// native pointers rather than the wrappers.
				result = new MapBuildSchool(objectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector's write barrier records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPost.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place pointer access as school, for the schoolMainHall field. An empty
	/// field reads as null, and any other value gives a fresh MapBuildSchoolMainHall wrapper.
	/// </summary>
	public unsafe MapBuildSchoolMainHall schoolMainHall
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPost.NativeFieldInfoPtr_schoolMainHall));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			MapBuildSchoolMainHall result;
			if (!(objectPtr == IntPtr.Zero))
			{
				result = new MapBuildSchoolMainHall(objectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPost.NativeFieldInfoPtr_schoolMainHall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Both accessors read or write four bytes at the field address directly, with
	/// no write barrier, because the field holds no object reference.
	/// </summary>
	public unsafe int last
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPost.NativeFieldInfoPtr_last));
			// Reads straight from native memory, so it returns whatever native code last stored,
			// with no caching on this side.
			return *(int*)(void*)fieldPtr;
		}
		// The write lands in native memory at once, so native code and every other wrapper of the
		// same object see the new value immediately.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPost.NativeFieldInfoPtr_last)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c__DisplayClass3_0" inside UISchoolPost. It
	/// holds a UICustomDramaDyn in dramaDyn and a UISchoolPost in __4__this, and has one native
	/// method, _Init_b__5.
	/// </summary>
	[ObfuscatedName("UISchoolPost/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dramaDyn;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance of the nested class and then runs its native
		/// parameterless constructor, the same way UISchoolPost's own constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes _Init_b__5 on this instance through its handle. It works with the instance's
		/// native fields, not with the managed wrappers.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821862, XrefRangeEnd = 2821873)]
		public unsafe void _Init_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class through the outer UISchoolPost class pointer, so that pointer
		/// must already be resolved. It then initialises the class and resolves its two fields and
		/// two methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			__c__DisplayClass3_0.NativeFieldInfoPtr_dramaDyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "dramaDyn");
			__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100716052);
			__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100716053);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same type lookup as UISchoolPost.Il2CppType, but made from this nested class's pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read at the object address plus its offset. A zero pointer gives null
		/// and anything else a fresh UICustomDramaDyn wrapper. Writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe UICustomDramaDyn dramaDyn
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_dramaDyn));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				UICustomDramaDyn result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new UICustomDramaDyn(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_dramaDyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a UISchoolPost, kept in the native field named "&lt;&gt;4__this". Each
		/// read builds a new UISchoolPost wrapper through the IntPtr constructor, so no native
		/// constructor runs.
		/// </summary>
		public unsafe UISchoolPost __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				UISchoolPost result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new UISchoolPost(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c". Its state is static: a shared instance in __9 and
	/// a stored UnityAction in __9__3_0, plus the instance method _Init_b__3_0.
	/// </summary>
	[ObfuscatedName("UISchoolPost/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;

		/// <summary>
		/// A static field has no object address, so the value is first copied into a local pointer
		/// with il2cpp_field_static_get_value. It is then wrapped, or null is returned when the
		/// pointer is zero.
		/// </summary>
		public static unsafe UISchoolPost.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolPost.__c.NativeFieldInfoPtr___9, &value);
				IntPtr objectPtr = value;
				UISchoolPost.__c result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new UISchoolPost.__c(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Passes the native pointer of value to il2cpp_field_static_set_value, which
				// writes the class-level slot shared by all instances.
				IL2CPP.il2cpp_field_static_set_value(UISchoolPost.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction kept in a static native field. Each read wraps the stored delegate pointer
		/// in a new UnityAction, and a null result means the field holds nothing.
		/// </summary>
		public static unsafe UnityAction __9__3_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolPost.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr objectPtr = value;
				UnityAction result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new UnityAction(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolPost.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and runs its native constructor. The new object
		/// is separate from whatever __9 currently holds.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPost.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _Init_b__3_0 on this __c instance through its handle and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821873, XrefRangeEnd = 2821880)]
		public unsafe void _Init_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPost.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" inside UISchoolPost, then the static fields "&lt;&gt;9" and
		/// "&lt;&gt;9__3_0" and two method handles. The __9 and __9__3_0 properties depend on these
		/// field handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			UISchoolPost.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			UISchoolPost.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			UISchoolPost.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716055);
			UISchoolPost.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716056);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the nested class "&lt;&gt;c__DisplayClass5_0", which holds an int index and a
	/// UISchoolPost back-reference. The handles for its constructor and for a method taking one
	/// Boolean are resolved by token.
	/// </summary>
	[ObfuscatedName("UISchoolPost/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. index and __4__this are
		/// then reached only through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then its index and
		/// "&lt;&gt;4__this" fields and two method handles, in that order.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			__c__DisplayClass5_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "index");
			__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100716057);
			__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100716058);
		}

		/// <summary>
		/// Wraps an existing native instance. No native constructor runs.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int read and written in place at the field offset. A value set here is exactly what the
		/// native side sees in its index field, and no range check is made on this side.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_index));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the UISchoolPost. Like the other reference getters, it returns null
		/// for a zero pointer and a fresh wrapper otherwise.
		/// </summary>
		public unsafe UISchoolPost __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				UISchoolPost result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new UISchoolPost(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested class "&lt;&gt;c__DisplayClass6_0". It holds a SchoolPostType in postType,
	/// a UISchoolPost back-reference and four Il2CppSystem.Action fields, __9__1 to __9__4, and has
	/// five parameterless native methods, _UpdatePostInfo_b__0 to _UpdatePostInfo_b__4.
	/// </summary>
	[ObfuscatedName("UISchoolPost/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_postType;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePostInfo_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePostInfo_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePostInfo_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePostInfo_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePostInfo_b__4_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// _UpdatePostInfo_b__0 to _UpdatePostInfo_b__4 each run one native method on this
		/// instance. Which one runs depends only on the handle each wrapper passes.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821881, XrefRangeEnd = 2821895)]
		public unsafe void _UpdatePostInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2821895, XrefRangeEnd = 2821897)]
		public unsafe void _UpdatePostInfo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdatePostInfo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdatePostInfo_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdatePostInfo_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves six fields and six methods for the nested class. The field handles must be set
		/// before any property below is used, because every accessor reads its offset through them.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPost>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			__c__DisplayClass6_0.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "postType");
			__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass6_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass6_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass6_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__3");
			__c__DisplayClass6_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716059);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716060);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716061);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716062);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716063);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdatePostInfo_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716064);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Enum field read and written as a raw SchoolPostType at the field address. This relies on
		/// the managed enum having the same size as the native field, because the cast reads and
		/// writes exactly that many bytes.
		/// </summary>
		public unsafe SchoolPostType postType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_postType));
				return *(SchoolPostType*)(void*)fieldPtr;
			}
			set
			{
				*(SchoolPostType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_postType)) = value;
			}
		}

		/// <summary>
		/// Back-reference read from "&lt;&gt;4__this". A zero pointer gives null, anything else a
		/// new UISchoolPost wrapper, and writes go through the GC write barrier.
		/// </summary>
		public unsafe UISchoolPost __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				UISchoolPost result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new UISchoolPost(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action in a per-instance native field. A read wraps the pointer in
		/// a new Action or returns null when the field is zero, and a write uses the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__1));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Action result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__1, applied to the native field "&lt;&gt;9__2".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__2));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Action result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__1, applied to the native field "&lt;&gt;9__3".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__3));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Action result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__1, applied to the native field "&lt;&gt;9__4".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__4));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Action result;
				if (!(objectPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
