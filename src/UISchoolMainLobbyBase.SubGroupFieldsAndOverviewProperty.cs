/*
 * Gives managed code access to a native IL2CPP object of class UISchoolMainLobbyBase and to its
 * nested Overview group. The static constructor resolves the native class, five field handles and
 * a set of method handles in one pass. Every accessor below depends on those handles, so they must
 * be filled before any instance property is touched. The five field properties read or write
 * object pointers directly at the native field offset, while the Overview getters call native
 * property getters through il2cpp_runtime_invoke. On both paths a zero pointer becomes null and
 * any other pointer gets a fresh managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMainLobbyBase : UIBase
{
	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer is stored
	/// first because the runtime class initialisation and every later field and method lookup take
	/// it as input.
	/// </summary>
	static UISchoolMainLobbyBase()
	{
		Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainLobbyBase");
		// Runs the native class's own static initialisation, so the native side is ready before
		// any field offset is read or any method is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr);
		// Field handles are found by name. Each property below turns its handle into a byte offset
		// on every access rather than caching that offset.
		UISchoolMainLobbyBase.NativeFieldInfoPtr_overview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "overview");
		UISchoolMainLobbyBase.NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "member");
		UISchoolMainLobbyBase.NativeFieldInfoPtr_logDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "logDesc");
		UISchoolMainLobbyBase.NativeFieldInfoPtr_foreignAffairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "foreignAffairs");
		UISchoolMainLobbyBase.NativeFieldInfoPtr_tactical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "tactical");
		// Method handles are found by metadata token, not by name, so renaming the managed
		// property alone does not change which native method is bound. The token values are kept
		// exactly as given.
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_goTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691156);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691157);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691158);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_textSchoolName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691159);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691160);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691161);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_goInterfactRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691162);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnInterfact0_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691163);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_goTacticPanel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691164);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnTactic1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691165);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnTactic2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691166);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnTactic3_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691167);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_imgTactic_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691168);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnInterfact1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691169);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_imgRangeRedPoint_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691170);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnInterfact2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691171);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691172);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691173);
		UISchoolMainLobbyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691174);
		UISchoolMainLobbyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, 100691175);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and creates no new native object. The
	/// field offsets resolved above are only meaningful when the pointer refers to an instance of
	/// this class or a subclass.
	/// </summary>
	public UISchoolMainLobbyBase(IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle and then into an
			// Il2CppSystem.Type. The result therefore describes the native class, not the managed
			// wrapper type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native overview field directly in object memory instead of calling a
	/// native accessor. The same pattern repeats for member, logDesc, foreignAffairs and tactical.
	/// </summary>
	public unsafe UISchoolMainLobbyBase.Overview overview
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset reported for the
			// field handle. For example, with an offset of 24 the pointer is read from base + 24.
			// The NotNull conversion is used for this object, so the wrapper must hold a native
			// object at this point.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_overview));
			// The field holds an object reference, so a single pointer-sized value is read from
			// that address.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UISchoolMainLobbyBase.Overview result;
			// A zero pointer means the native field is unset and maps to null, so callers must
			// null-check before using the result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native object. Two reads are
				// therefore not reference-equal, even when the field has not changed between them.
				result = new UISchoolMainLobbyBase.Overview(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns about the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_overview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct-field pattern as overview, with the member field handle. The getter
	/// yields null when the native field is zero and a new Member wrapper otherwise. The setter
	/// stores through the write barrier at the member offset.
	/// </summary>
	public unsafe UISchoolMainLobbyBase.Member member
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_member));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UISchoolMainLobbyBase.Member result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolMainLobbyBase.Member(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_member)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the logDesc field. Reads produce a fresh LogDesc wrapper per call,
	/// or null for a zero pointer. Writes go through the GC write barrier at the logDesc offset.
	/// </summary>
	public unsafe UISchoolMainLobbyBase.LogDesc logDesc
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_logDesc));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UISchoolMainLobbyBase.LogDesc result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolMainLobbyBase.LogDesc(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_logDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the foreignAffairs field. The offset is looked up from its handle
	/// on each access, and a zero pointer reads back as null.
	/// </summary>
	public unsafe UISchoolMainLobbyBase.ForeignAffairs foreignAffairs
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_foreignAffairs));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UISchoolMainLobbyBase.ForeignAffairs result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolMainLobbyBase.ForeignAffairs(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_foreignAffairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the tactical field. Reads wrap a non-zero pointer in a new
	/// Tactical object, and writes use the write barrier so the native collector tracks the stored
	/// reference.
	/// </summary>
	public unsafe UISchoolMainLobbyBase.Tactical tactical
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_tactical));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UISchoolMainLobbyBase.Tactical result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolMainLobbyBase.Tactical(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobbyBase.NativeFieldInfoPtr_tactical)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class Overview : UIGroupBase
	{
		/// <summary>
		/// Handles for the native getters of Overview. Each getter below reads its handle on every
		/// call and passes it to il2cpp_runtime_invoke, so the handles have to be set before any
		/// getter runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goProperty_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPropertyTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnResAllot_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textResAllot_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPurpose_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPurposeTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPurposeDesc_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRule_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textRuleDesc_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goDiosyncrasy_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDiosyncrasyTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDiosyncrasyDesc_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srOverView_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goProperty_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPropertyTitle_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyItem_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyRoot_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPurpose_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPurposeTitle_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPurposeDesc_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRule_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textRuleTitle_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textRuleDesc_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goDiosyncrasy_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDiosyncrasyTitle_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDiosyncrasyDesc_En_Private_get_Text_0;
		/// <summary>
		/// Handles for the virtual Init overload that takes a Transform and for the parameterless
		/// native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the owning lobby by calling the native getter rather than reading a field, so
		/// any logic inside that getter runs on every access. The result is a fresh
		/// UISchoolMainLobby wrapper, or null when the native side returns zero.
		/// </summary>
		public unsafe UISchoolMainLobby schoolMainLobby
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 2729907, RefRangeEnd = 2729930, XrefRangeStart = 2729898, XrefRangeEnd = 2729907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception. It starts at zero, so a non-zero value after
				// the call can only come from the invoked getter.
				IntPtr intPtr = IntPtr.Zero;
				// Calls the getter on this object with a null argument array, since the property
				// takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Turns a native exception into a managed throw before the return value is used.
				// When an exception is raised, the returned pointer is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				UISchoolMainLobby result;
				// Zero means the native getter returned null, and that maps to a null wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolMainLobby(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same invoke-and-wrap sequence as schoolMainLobby to return the group's root
		/// GameObject. The result is null if the native getter returns null, and any native
		/// exception surfaces as a managed one.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729935, RefRangeEnd = 2729936, XrefRangeStart = 2729930, XrefRangeEnd = 2729935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a GameObject from the native goRoot getter using the same sequence. Each access
		/// makes a fresh runtime invoke and builds a fresh wrapper.
		/// </summary>
		public unsafe GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729936, XrefRangeEnd = 2729941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native goProperty getter and wraps the result as a GameObject. A zero return
		/// becomes null, and a native exception is rethrown before wrapping.
		/// </summary>
		public unsafe GameObject goProperty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729941, XrefRangeEnd = 2729946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goProperty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native textPropertyTitle getter and wraps the returned pointer as a UI Text.
		/// As with the other getters, a null native result gives null.
		/// </summary>
		public unsafe Text textPropertyTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729951, RefRangeEnd = 2729952, XrefRangeStart = 2729946, XrefRangeEnd = 2729951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPropertyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native goPropertyItem getter through il2cpp_runtime_invoke with no arguments.
		/// The returned pointer is wrapped as a new GameObject, or null when it is zero.
		/// </summary>
		public unsafe GameObject goPropertyItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729957, RefRangeEnd = 2729958, XrefRangeStart = 2729952, XrefRangeEnd = 2729957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPropertyItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native goPropertyRoot getter. Because every call creates a new GameObject
		/// wrapper, callers comparing results should not rely on reference equality between the
		/// returned wrappers.
		/// </summary>
		public unsafe GameObject goPropertyRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2729963, RefRangeEnd = 2729965, XrefRangeStart = 2729958, XrefRangeEnd = 2729963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPropertyRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native btnResAllot getter and wraps the result as a UnityEngine.UI.Button. The
		/// exception slot is checked before the pointer is used, and a zero pointer yields null.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnResAllot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2729970, RefRangeEnd = 2729972, XrefRangeStart = 2729965, XrefRangeEnd = 2729970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_btnResAllot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				UnityEngine.UI.Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native textResAllot getter and wraps the returned pointer as a UI Text. A
		/// native exception is rethrown as managed before wrapping, and a zero pointer gives null.
		/// </summary>
		public unsafe Text textResAllot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2729977, RefRangeEnd = 2729978, XrefRangeStart = 2729972, XrefRangeEnd = 2729977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textResAllot_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(ptr);
				}
				return result;
			}
		}
	}
}
