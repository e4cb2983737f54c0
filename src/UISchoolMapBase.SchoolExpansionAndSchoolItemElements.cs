/*
 * Exposes two native UI group types nested in UISchoolMapBase, SchoolExpansion and SchoolItem, to
 * managed code as thin wrappers over IL2CPP objects. Each getter forwards to a native method: it
 * passes a cached static method handle, this wrapper's native pointer and an argument array to
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps the returned pointer in a
 * new managed proxy. SchoolExpansion's static constructor finds the native class and fills every
 * handle its members read, and C# runs it before the first use of the type. Beyond the native
 * pointer handed to the base constructor, the wrappers hold no per-instance state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class UISchoolMapBase : UIBase
{
	/// <summary>
	/// Wraps the native SchoolExpansion group. Every member delegates to native code, so this class
	/// decides only how calls, arguments, exceptions and results cross between managed and native
	/// code.
	/// </summary>
	public class SchoolExpansion : UIGroupBase
	{
		/// <summary>
		/// Returns the owning map as a new UISchoolMap wrapper on each read. Two reads of the same
		/// native map therefore give distinct managed objects, so compare them by native pointer
		/// rather than by reference.
		/// </summary>
		public unsafe UISchoolMap schoolMap
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 2731514, RefRangeEnd = 2731530, XrefRangeStart = 2731505, XrefRangeEnd = 2731514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws at once when this wrapper has no native object. The pointer it returns is
				// discarded and fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It starts at zero, and it stays zero when
				// the native getter completes normally.
				IntPtr exc = default(IntPtr);
				// Passes null as the argument array because the native getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMap_Public_get_UISchoolMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// getter throws here instead of returning a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null rather than a wrapper around a zero pointer, so
				// callers must null-check the value before use.
				return (intPtr == IntPtr.Zero) ? null : new UISchoolMap(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same read pattern as schoolMap but wraps the result as a GameObject, again
		/// creating a new proxy on each call.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731535, RefRangeEnd = 2731536, XrefRangeStart = 2731530, XrefRangeEnd = 2731535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Each read is a full native round trip plus one proxy allocation. Holding the result in a
		/// local avoids repeating that when the background object is used several times in one
		/// method.
		/// </summary>
		public unsafe GameObject goBG
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2731541, RefRangeEnd = 2731551, XrefRangeStart = 2731536, XrefRangeEnd = 2731541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Setting text on the returned Text changes the native component, since the proxy refers
		/// to the same native object rather than a copy of it.
		/// </summary>
		public unsafe Text textTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731556, RefRangeEnd = 2731557, XrefRangeStart = 2731551, XrefRangeEnd = 2731556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		public unsafe GameObject goNeedItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2731562, RefRangeEnd = 2731564, XrefRangeStart = 2731557, XrefRangeEnd = 2731562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNeedItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		public unsafe GameObject goNeedRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2731569, RefRangeEnd = 2731572, XrefRangeStart = 2731564, XrefRangeEnd = 2731569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNeedRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Listeners added to the returned Button's click event attach to the native button,
		/// because the wrapper points at the same native object.
		/// </summary>
		public unsafe Button btnOK
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2731577, RefRangeEnd = 2731580, XrefRangeStart = 2731572, XrefRangeEnd = 2731577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same handle-and-invoke pattern. A missing native object yields null here as for
		/// every other getter.
		/// </summary>
		public unsafe GameObject goSelected
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731580, XrefRangeEnd = 2731585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		public unsafe Text textSelected
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731590, RefRangeEnd = 2731591, XrefRangeStart = 2731585, XrefRangeEnd = 2731590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSelected_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		public unsafe Image imgRedPoint
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2731596, RefRangeEnd = 2731598, XrefRangeStart = 2731591, XrefRangeEnd = 2731596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgRedPoint_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Image(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Init for this group with the given transform; nothing is returned. The
		/// new modifier hides UIGroupBase's Init on the managed side, so a call through a
		/// UIGroupBase-typed reference will not reach this method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2731671, RefRangeEnd = 2731672, XrefRangeStart = 2731598, XrefRangeEnd = 2731671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual new void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Allocates one argument slot because Init takes a single parameter. The stack memory
			// only needs to live for this call, and the invoke completes before the method
			// returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the override for the runtime class of this object before invoking, so a
			// native subclass's Init runs in place of this class's. The transform is converted
			// with the unchecked variant, so a null transform reaches native code as a zero
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Before the body runs, a new native object of this class is allocated and this wrapper is
		/// bound to it through the pointer constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe SchoolExpansion()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the new object, because
			// il2cpp_object_new only allocates memory and leaves the object's fields at their
			// defaults.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper type to its native class. The fields below stay zero until this has
		/// run, and every getter reads one of them.
		/// </summary>
		static SchoolExpansion()
		{
			// Finds the nested native class by its name under UISchoolMapBase's native class. This
			// relies on the parent's class pointer already being set.
			Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, "SchoolExpansion");
			// Initializes the native class, so its native static state is ready before any method
			// below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr);
			// Each metadata token resolves to exactly one handle field. A token set on the wrong
			// field would silently bind that getter to a different native method.
			NativeMethodInfoPtr_get_schoolMap_Public_get_UISchoolMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714082);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714083);
			NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714084);
			NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714085);
			NativeMethodInfoPtr_get_goNeedItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714086);
			NativeMethodInfoPtr_get_goNeedRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714087);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714088);
			NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714089);
			NativeMethodInfoPtr_get_textSelected_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714090);
			NativeMethodInfoPtr_get_imgRedPoint_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714091);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714092);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr, 100714093);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The pointer
		/// is stored by the base constructor and later read by every getter.
		/// </summary>
		public SchoolExpansion(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds native method handles, one per wrapped member. They are shared by all
		/// SchoolExpansion instances and set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMap_Public_get_UISchoolMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goNeedItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goNeedRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSelected_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgRedPoint_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the runtime type object for the native SchoolExpansion class, built from the
		/// class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolExpansion>.NativeClassPtr));
	}

	public partial class SchoolItem : UIGroupBase
	{
		/// <summary>
		/// Works like SchoolExpansion's schoolMap, but it invokes through SchoolItem's own handle
		/// field. The two classes share no handles, even for members with the same name.
		/// </summary>
		public unsafe UISchoolMap schoolMap
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731672, XrefRangeEnd = 2731681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Reads SchoolItem's static handle, so the native method called is whichever one
				// that field holds for this type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMap_Public_get_UISchoolMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new UISchoolMap(intPtr2);
			}
		}

		/// <summary>
		/// Returns a new GameObject proxy for the group's root, or null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731681, XrefRangeEnd = 2731686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Note the lower-case name goBg, which differs from SchoolExpansion's goBG. Code shared
		/// between the two groups cannot address both through one member name.
		/// </summary>
		public unsafe GameObject goBg
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731686, XrefRangeEnd = 2731691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBg_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Works like SchoolExpansion's textTitle: native exceptions are rethrown, and a zero
		/// result maps to null.
		/// </summary>
		public unsafe Text textTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731691, XrefRangeEnd = 2731696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Returns the member scroll view as a new ScrollRect proxy. Changes to its scroll position
		/// or content act on the native component.
		/// </summary>
		public unsafe ScrollRect srMember
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731696, XrefRangeEnd = 2731701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr2);
			}
		}

		/// <summary>
		/// These static readonly handles can only be assigned during type initialization, so every
		/// SchoolItem instance shares one value per field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMap_Public_get_UISchoolMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBg_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0;

		/// <summary>
		/// These handles follow the same one-field-per-native-member layout, and each is named
		/// after the member it refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMain_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMain_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTitleElders_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textElders_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTitleInherit_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInherit_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTitleIn_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textIn_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTitleOut_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOut_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0;

		/// <summary>
		/// Handles for Init and the parameterless constructor are kept alongside the getter
		/// handles, in the same shared static form as the fields above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
