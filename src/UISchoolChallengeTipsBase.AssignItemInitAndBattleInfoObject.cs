/*
 * Exposes two nested UI group types, AssignItem and BattleInfoObject, as managed proxies over
 * native IL2CPP objects. Every property getter and method here forwards to the native
 * implementation through il2cpp_runtime_invoke, passing this object's native pointer and a
 * method-info pointer held in a static field. Each call collects a native exception pointer in a
 * local and rethrows it as a managed exception before any result is used. Object-typed results
 * come back as raw pointers and are wrapped in a new managed proxy, or mapped to null when the
 * pointer is zero. AssignItem's static constructor resolves its class pointer and method-info
 * pointers by metadata token, so those lookups complete before any of the class's members run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UISchoolChallengeTipsBase : UIBase
{
	public partial class AssignItem : UIGroupBase 
	{

		/// <summary>
		/// Every read runs the native getter again and builds a fresh Text wrapper around the
		/// returned pointer, so two reads give two distinct managed objects over the same native
		/// one.
		/// </summary>
		public unsafe Text textBattling
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2723850, RefRangeEnd = 2723851, XrefRangeStart = 2723845, XrefRangeEnd = 2723850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called once up front only for its own effect; its result is discarded and the
				// pointer is fetched again as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception pointer; it stays zero when the native getter
				// returns normally.
				IntPtr value = default(IntPtr);
				// Null argument array because the native getter takes no parameters.
				void* ptr = null;
				// Invokes the method-info pointer directly with no virtual lookup, unlike Init
				// below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBattling_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// Must run before the result is touched, so a native failure surfaces as a managed
				// exception instead of a zero or stale pointer being wrapped.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Text result;
				// A zero pointer becomes null, so callers can test the property with == null
				// rather than receiving a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					// Wraps the native pointer through the IntPtr constructor; no native object is
					// created here.
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Init to the native object, with the transform passed as the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2723946, RefRangeEnd = 2723947, XrefRangeStart = 2723851, XrefRangeEnd = 2723946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack, sized to Init's single parameter and alive
			// only for the duration of this call.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks up the override for this object's runtime class with
			// il2cpp_object_get_virtual_method before invoking, so a native subclass's Init runs
			// instead of this base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			// Init returns nothing, so the exception check is the only follow-up to the call.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe AssignItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignItem>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native constructor body on the freshly allocated object; the allocation by
			// il2cpp_object_new does not run it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills the class pointer and every
		/// method-info pointer this class's wrappers read.
		/// </summary>
		static AssignItem()
		{
			// Finds the nested class by name under the outer class pointer, so
			// UISchoolChallengeTipsBase's class pointer must already resolve for this to succeed.
			Il2CppClassPointerStore<AssignItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "AssignItem");
			// Initializes the native class before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignItem>.NativeClassPtr);
			// Each getter's method-info pointer is resolved by its metadata token within this
			// class; the token assigned to a field decides which native method that wrapper calls,
			// so a mismatch would bind the wrong getter without any compile-time error.
			NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713813);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713814);
			NativeMethodInfoPtr_get_goBgSelected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713815);
			NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713816);
			NativeMethodInfoPtr_get_imgBorder_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713817);
			NativeMethodInfoPtr_get_imgHero_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713818);
			NativeMethodInfoPtr_get_imgPreHero_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713819);
			NativeMethodInfoPtr_get_imgCripple_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713820);
			NativeMethodInfoPtr_get_imgHp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713821);
			NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713822);
			NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713823);
			NativeMethodInfoPtr_get_textSelected_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713824);
			NativeMethodInfoPtr_get_goBattling_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713825);
			// Used by the textBattling getter above.
			NativeMethodInfoPtr_get_textBattling_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713826);
			// Used by Init, which then resolves the runtime override from this base pointer.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713827);
			// Used by the parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignItem>.NativeClassPtr, 100713828);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the getters that return this type
		/// and the parameterless constructor both go through it.
		/// </summary>
		public AssignItem(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the managed type object from the stored class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to a type handle, then to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignItem>.NativeClassPtr));
			}
		}
	}

	public partial class BattleInfoObject : UIGroupBase 
	{
		/// <summary>
		/// Method-info pointers for BattleInfoObject's native getters; each getter below passes its
		/// matching field to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItemL_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItemL_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItemR_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItemR_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolL_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolL_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolR_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolR_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnStartFight_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBtnStartFight_Public_get_Text_0;

		/// <summary>
		/// Returns a new UISchoolChallengeTips wrapper over the native result on each read, or null
		/// when the native getter returns a zero pointer.
		/// </summary>
		public unsafe UISchoolChallengeTips schoolChallengeTips
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2723956, RefRangeEnd = 2723960, XrefRangeStart = 2723947, XrefRangeEnd = 2723956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				UISchoolChallengeTips result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new UISchoolChallengeTips(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as schoolChallengeTips, producing a GameObject
		/// wrapper.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2723965, RefRangeEnd = 2723967, XrefRangeStart = 2723960, XrefRangeEnd = 2723965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads through its own method-info field; this getter and the five GameObject getters
		/// after it differ only in that field.
		/// </summary>
		public unsafe GameObject goStudentItemL
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723967, XrefRangeEnd = 2723972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentItemL_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Bound to a separate method-info field from goStudentItemL, so swapping the two fields
		/// would silently swap which native getter answers.
		/// </summary>
		public unsafe GameObject goStudentItemL_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723972, XrefRangeEnd = 2723977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentItemL_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Right-hand counterpart of goStudentItemL, with the same null mapping on a zero pointer.
		/// </summary>
		public unsafe GameObject goStudentItemR
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723977, XrefRangeEnd = 2723982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentItemR_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the _En method-info field, distinct from goStudentItemR's.
		/// </summary>
		public unsafe GameObject goStudentItemR_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723982, XrefRangeEnd = 2723987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentItemR_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a fresh GameObject wrapper per read; nothing is cached on the managed side.
		/// </summary>
		public unsafe GameObject goSchoolL
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723987, XrefRangeEnd = 2723992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSchoolL_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as goSchoolL, through the _En method-info field.
		/// </summary>
		public unsafe GameObject goSchoolL_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723992, XrefRangeEnd = 2723997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSchoolL_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Right-hand counterpart of goSchoolL.
		/// </summary>
		public unsafe GameObject goSchoolR
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723997, XrefRangeEnd = 2724002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSchoolR_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the _En method-info field, distinct from goSchoolR's.
		/// </summary>
		public unsafe GameObject goSchoolR_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724002, XrefRangeEnd = 2724007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSchoolR_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Builds a new Button wrapper on each read over whatever native Button the getter returns,
		/// or null when it returns none.
		/// </summary>
		public unsafe Button btnStartFight
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2724012, RefRangeEnd = 2724014, XrefRangeStart = 2724007, XrefRangeEnd = 2724012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				// Direct, non-virtual invoke, like the other getters in this class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnStartFight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new Button(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Text wrapper for the getter bound to the textBtnStartFight method-info field, with null
		/// on a zero pointer.
		/// </summary>
		public unsafe Text textBtnStartFight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724014, XrefRangeEnd = 2724019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBtnStartFight_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Base Init method-info pointer; Init resolves the runtime override from it on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native parameterless constructor, invoked after il2cpp_object_new allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same as AssignItem.Init but through this class's own Init pointer, so each nested class
		/// reaches its own native Init override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724019, XrefRangeEnd = 2724099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Single-slot argument array holding the transform's native pointer.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup on this object's runtime class first, then invoke, so overrides in
			// native subclasses are honoured.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			// Rethrows any native exception; there is no return value to check.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a native BattleInfoObject, wraps it, and then runs its native constructor, in
		/// the same order as AssignItem's constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe BattleInfoObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native constructor body on the object allocated in the chained constructor
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
