/*
 * Exposes the native IL2CPP objects of the UIUpGradeBase class and its nested GradeList class to
 * managed C#, so code running beside the IL2CPP runtime can read, set and call into them. Each
 * wrapper holds a pointer to a native object. Its members either read the native field memory
 * directly (gradeList) or pass a cached method handle to il2cpp_runtime_invoke and wrap the
 * returned pointer in a matching managed wrapper. The static constructors must resolve the native
 * class, field and method handles before any member runs, and every call checks for a native
 * exception and rethrows it as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native object that derives from UIBase; it carries one native object field
/// (gradeList) plus a virtual Init and a parameterless constructor, all reached through handles
/// cached in the static fields below.
/// </summary>
public class UIUpGradeBase : UIBase
{
	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// getters in this file use this path to turn raw pointers returned by the runtime into
	/// wrappers.
	/// </summary>
	public UIUpGradeBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class handle, so it only gives a usable result
	/// once the static constructor has stored NativeClassPtr.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native gradeList field straight in object memory at the offset the
	/// runtime reports, rather than through a native getter method as GradeList's members do.
	/// </summary>
	public unsafe UIUpGradeBase.GradeList gradeList
	{
		get
		{
			// Slot address is the native object's base pointer plus the field offset; for example
			// an object at 0x1000 with a field offset of 0x20 gives a slot at 0x1020, and the
			// value read there is the stored object pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeBase.NativeFieldInfoPtr_gradeList));
			IntPtr intPtr = *(IntPtr*)value;
			UIUpGradeBase.GradeList result;
			// A zero pointer means the native field is empty and maps to null. Otherwise a new
			// wrapper is built on every read, so two reads of the same native object give two
			// different managed objects and reference equality between them fails.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIUpGradeBase.GradeList(intPtr);
			}
			return result;
		}
		set
		{
			// The NotNull conversion throws before any write if this wrapper no longer points at a
			// native object.
			IntPtr manageObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the IL2CPP garbage-collector write barrier so the collector
			// records the new reference held in the field. The value uses the plain conversion, so
			// assigning null stores a zero pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(manageObj, (IntPtr)((byte*)(void*)manageObj + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeBase.NativeFieldInfoPtr_gradeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init with no arguments, resolved at call time against the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760440, XrefRangeEnd = 2760444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call is kept only so a wrapper with no native
		// object fails here, before the method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A zero pointer stands in for the argument array because the native method takes no
		// parameters.
		IntPtr intPtr = (IntPtr)0;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a derived native type's Init runs instead of this base version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// exc is set only when the native method threw; in that case it becomes a managed
		// exception here, and the returned object pointer is ignored because the method returns
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760444, XrefRangeEnd = 2760450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUpGradeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = (IntPtr)0;
		// The constructor handle is invoked directly with no virtual lookup and no arguments, and
		// any native exception surfaces from the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per type, before any member is used. Order matters: the class pointer has to exist
	/// before the class is initialised and before field and method handles can be looked up from
	/// it.
	/// </summary>
	static UIUpGradeBase()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; every later
		// lookup in this class and in GradeList depends on this pointer.
		Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeBase");
		// Runs the native class's own static initialisation so its static state is ready before
		// any instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr);
		// Field handle found by name; the gradeList accessors turn it into a byte offset on each
		// access.
		UIUpGradeBase.NativeFieldInfoPtr_gradeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, "gradeList");
		// Method handles are found by metadata token, so these numbers are tied to the metadata of
		// the assembly loaded at runtime.
		UIUpGradeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, 100692576);
		UIUpGradeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, 100692577);
	}

	/// <summary>
	/// Written once by the static constructor and read on every gradeList get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gradeList;

	/// <summary>
	/// Handle for the base Init declaration; the actual target is chosen per object at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the parameterless managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native group object derived from UIGroupBase. Each of its properties is
	/// read-only and calls a native getter that returns one UI element (a GameObject, Button or
	/// Text) or the owning UIUpGrade, and Init(Transform) is dispatched virtually.
	/// </summary>
	public class GradeList : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native GradeList pointer, as the outer gradeList getter does for each
		/// non-zero field value.
		/// </summary>
		public GradeList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested class, valid only after GradeList's static constructor has
		/// resolved its class pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeBase.GradeList>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only: calls the native getter and wraps its result as a UIUpGrade.
		/// </summary>
		public unsafe UIUpGrade upGrade
		{
			[CallerCount(30)]
			[CachedScanResults(RefRangeStart = 2760107, RefRangeEnd = 2760137, XrefRangeStart = 2760098, XrefRangeEnd = 2760107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Discarded result; this call performs the not-null check on this wrapper before
				// the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				// The getter handle goes straight to il2cpp_runtime_invoke without
				// il2cpp_object_get_virtual_method, unlike Init, so exactly the method found by
				// token runs.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_upGrade_Public_get_UIUpGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				UIUpGrade result;
				// Null result from the native getter becomes null here; any other pointer is
				// wrapped anew on each call, so the caller gets a new UIUpGrade wrapper every
				// time.
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIUpGrade(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap sequence as upGrade, but the pointer is wrapped as a UnityEngine
		/// GameObject.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760142, RefRangeEnd = 2760143, XrefRangeStart = 2760137, XrefRangeEnd = 2760142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goGradeItem GameObject, or null if the native getter returns nothing.
		/// </summary>
		public unsafe GameObject goGradeItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760148, RefRangeEnd = 2760149, XrefRangeStart = 2760143, XrefRangeEnd = 2760148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGradeItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads through the handle stored for goGradeItem_En, using the same no-argument direct
		/// invoke as the other getters.
		/// </summary>
		public unsafe GameObject goGradeItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760149, XrefRangeEnd = 2760154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGradeItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goGradeRoot getter; each read makes a new wrapper
		/// around it.
		/// </summary>
		public unsafe GameObject goGradeRoot
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 2760159, RefRangeEnd = 2760172, XrefRangeStart = 2760154, XrefRangeEnd = 2760159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGradeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the GameObject returned by the native goOption getter.
		/// </summary>
		public unsafe GameObject goOption
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2760177, RefRangeEnd = 2760179, XrefRangeStart = 2760172, XrefRangeEnd = 2760177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a UnityEngine.UI Button wrapper around the native button; reading again gives a
		/// different wrapper for the same native object.
		/// </summary>
		public unsafe Button btnAddRarity
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760179, XrefRangeEnd = 2760184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnAddRarity_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Button result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the Text component from the native textAddRarity getter.
		/// </summary>
		public unsafe Text textAddRarity
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760189, RefRangeEnd = 2760190, XrefRangeStart = 2760184, XrefRangeEnd = 2760189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textAddRarity_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Text result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Button wrapper around the native btnAddRequire result, null when the getter returns a
		/// zero pointer.
		/// </summary>
		public unsafe Button btnAddRequire
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760190, XrefRangeEnd = 2760195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnAddRequire_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Button result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the Text from the native textAddRequire getter.
		/// </summary>
		public unsafe Text textAddRequire
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760200, RefRangeEnd = 2760201, XrefRangeStart = 2760195, XrefRangeEnd = 2760200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textAddRequire_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Text result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text wrapper from the native textTip1 getter.
		/// </summary>
		public unsafe Text textTip1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760206, RefRangeEnd = 2760207, XrefRangeStart = 2760201, XrefRangeEnd = 2760206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Text result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text wrapper from the native textTip2 getter; same null mapping as textTip1.
		/// </summary>
		public unsafe Text textTip2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760212, RefRangeEnd = 2760213, XrefRangeStart = 2760207, XrefRangeEnd = 2760212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Text result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from the native goPropsItem getter.
		/// </summary>
		public unsafe GameObject goPropsItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2760218, RefRangeEnd = 2760220, XrefRangeStart = 2760213, XrefRangeEnd = 2760218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads through the handle stored for goPropsItem_En; same direct, argument-free invoke.
		/// </summary>
		public unsafe GameObject goPropsItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760220, XrefRangeEnd = 2760225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// goPropsRoot1, goPropsRoot2 and goPropsRoot3 each call their own getter handle; none of
		/// them shares state on the managed side.
		/// </summary>
		public unsafe GameObject goPropsRoot1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760225, XrefRangeEnd = 2760230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from the native goPropsRoot2 getter.
		/// </summary>
		public unsafe GameObject goPropsRoot2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2760235, RefRangeEnd = 2760237, XrefRangeStart = 2760230, XrefRangeEnd = 2760235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from the native goPropsRoot3 getter.
		/// </summary>
		public unsafe GameObject goPropsRoot3
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2760242, RefRangeEnd = 2760244, XrefRangeStart = 2760237, XrefRangeEnd = 2760242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsRoot3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				GameObject result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Button wrapper around the native btnExplain result.
		/// </summary>
		public unsafe Button btnExplain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760249, RefRangeEnd = 2760250, XrefRangeStart = 2760244, XrefRangeEnd = 2760249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnExplain_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Button result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text wrapper from the native textExplain getter.
		/// </summary>
		public unsafe Text textExplain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760255, RefRangeEnd = 2760256, XrefRangeStart = 2760250, XrefRangeEnd = 2760255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textExplain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Text result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Button wrapper from the native btnClose getter.
		/// </summary>
		public unsafe Button btnClose
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2760261, RefRangeEnd = 2760263, XrefRangeStart = 2760256, XrefRangeEnd = 2760261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Button result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Button wrapper from the native btnSkipAnim getter.
		/// </summary>
		public unsafe Button btnSkipAnim
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2760268, RefRangeEnd = 2760270, XrefRangeStart = 2760263, XrefRangeEnd = 2760268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnSkipAnim_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Button result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text wrapper from the native textSkipAnim getter; it is the last of the read-only
		/// element getters.
		/// </summary>
		public unsafe Text textSkipAnim
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2760275, RefRangeEnd = 2760276, XrefRangeStart = 2760270, XrefRangeEnd = 2760275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = (IntPtr)0;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textSkipAnim_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = obj;
				Text result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes one Transform to the native Init, choosing the override for the object's runtime
		/// class as the outer Init does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2760439, RefRangeEnd = 2760440, XrefRangeStart = 2760276, XrefRangeEnd = 2760439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, since il2cpp_runtime_invoke takes an array
			// of pointers to the argument values.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup means a native subclass's Init(Transform) runs if it overrides this
			// one; the array of one slot is the argument list.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeBase.GradeList.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native GradeList, binds this wrapper to it, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe GradeList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeBase.GradeList>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = (IntPtr)0;
			// The constructor runs directly by handle, and a native exception is rethrown on the
			// next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIUpGradeBase.GradeList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves GradeList's native class as a nested type of UIUpGradeBase, then caches one
		/// method handle per member; all of this has to be done before any property or Init is
		/// used.
		/// </summary>
		static GradeList()
		{
			// Depends on the outer UIUpGradeBase class pointer being set, because the nested class
			// is found through it by name.
			Il2CppClassPointerStore<UIUpGradeBase.GradeList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, "GradeList");
			// Runs the nested class's native static initialisation before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeBase.GradeList>.NativeClassPtr);
			// Local copy of the class pointer, read by every token lookup below.
			IntPtr classPtr = Il2CppClassPointerStore<UIUpGradeBase.GradeList>.NativeClassPtr;
			// Each getter handle comes from its own metadata token and is stored in the matching
			// static field that the property of the same name invokes.
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_upGrade_Public_get_UIUpGrade_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714639);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714640);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGradeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714641);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGradeItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714642);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goGradeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714643);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714644);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnAddRarity_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714645);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textAddRarity_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714646);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnAddRequire_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714647);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textAddRequire_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714648);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714649);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714650);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714651);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714652);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714653);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714654);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_goPropsRoot3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714655);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnExplain_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714656);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textExplain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714657);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714658);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_btnSkipAnim_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714659);
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_get_textSkipAnim_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714660);
			// Handle for Init(Transform); it is the base declaration, and the override is chosen
			// per call.
			UIUpGradeBase.GradeList.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714661);
			// Constructor handle, used only by the parameterless GradeList constructor.
			UIUpGradeBase.GradeList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714662);
		}

		/// <summary>
		/// Each of these handles is set once by the static constructor and only read afterwards, so
		/// all GradeList instances share them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_upGrade_Public_get_UIUpGrade_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGradeItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGradeItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGradeRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAddRarity_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAddRarity_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAddRequire_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAddRequire_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropsRoot1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropsRoot2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropsRoot3_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnExplain_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textExplain_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnSkipAnim_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkipAnim_Public_get_Text_0;

		/// <summary>
		/// Base Init(Transform) handle that il2cpp_object_get_virtual_method resolves against each
		/// object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native parameterless constructor handle for GradeList.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
