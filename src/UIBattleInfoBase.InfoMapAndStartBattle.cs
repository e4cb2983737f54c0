/*
 * Exposes native IL2CPP objects for the Info, Map and StartBattle groups nested in
 * UIBattleInfoBase as managed wrappers. Every property getter and Init call forwards to a native
 * method through il2cpp_runtime_invoke, using a method-info pointer held in a static readonly
 * field. A native exception comes back through the exc out-pointer and is rethrown in managed
 * code. A native null result becomes a managed null; any other result is wrapped in a new managed
 * object on each call. Map's static constructor looks up the class pointer and method pointers,
 * and the runtime runs it before any Map member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	public partial class Info : UIGroupBase
	{
		/// <summary>
		/// Binds this wrapper to a native Info object that already exists. No native constructor
		/// runs, so this is the path for objects that native code hands back, such as results
		/// wrapped by other getters.
		/// </summary>
		public Info(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer stored for Info. The attribute steers
		/// callers to Il2CppType.Of&lt;T&gt;(), which yields the same type.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Info>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Map keeps no managed state of its own. Each member reads from or calls into the native
	/// object at the pointer passed to the base constructor.
	/// </summary>
	public class Map : UIGroupBase
	{
		/// <summary>
		/// Holds the native method info for the battleInfo getter. It is set once in the static
		/// constructor from a metadata token, and every battleInfo read invokes through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMapItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLine_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgLine_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UIBattleInfo battleInfo
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659266, XrefRangeEnd = 2659275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// This call's return value is discarded, so it serves only as the non-null check
				// on this wrapper's native pointer before any native call is made. The same
				// conversion is repeated below to get the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Non-virtual invoke: the stored method pointer is called directly rather than
				// resolved against the object's runtime class, unlike Init below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// If native code threw, exc is non-zero by now and is rethrown here, before the
				// result pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				// A zero pointer maps to null. Otherwise a new UIBattleInfo wrapper is built on
				// every call, so two reads can return distinct managed objects for the same native
				// object, and reference equality between them does not hold.
				if (result != IntPtr.Zero)
				{
					return new UIBattleInfo(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap steps as battleInfo, returning the native GameObject wrapped in
		/// UnityEngine's GameObject type, or null for a zero pointer.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CachedScanResults(RefRangeStart = 2659280, RefRangeEnd = 2659291, XrefRangeStart = 2659275, XrefRangeEnd = 2659280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					// A new wrapper is built per read, so callers that use the root repeatedly can
					// keep one reference instead of calling again.
					return new GameObject(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native goMapItem getter through its own stored method pointer; its null
		/// and exception handling match goGroupRoot.
		/// </summary>
		public unsafe GameObject goMapItem
		{
			[CachedScanResults(RefRangeStart = 2659296, RefRangeEnd = 2659297, XrefRangeStart = 2659291, XrefRangeEnd = 2659296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMapItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new GameObject(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Reads the goLine GameObject from native code; the result is null whenever the native
		/// getter returns a zero pointer.
		/// </summary>
		public unsafe GameObject goLine
		{
			[CachedScanResults(RefRangeStart = 2659302, RefRangeEnd = 2659303, XrefRangeStart = 2659297, XrefRangeEnd = 2659302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new GameObject(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the imgBG component wrapped as a UnityEngine.UI Image; changes made through the
		/// wrapper act on the native component it points to.
		/// </summary>
		public unsafe Image imgBG
		{
			[CachedScanResults(RefRangeStart = 2659308, RefRangeEnd = 2659314, XrefRangeStart = 2659303, XrefRangeEnd = 2659308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Image(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as imgBG but through the imgLine method pointer, so each getter depends on
		/// its own field having been resolved.
		/// </summary>
		public unsafe Image imgLine
		{
			[CachedScanResults(RefRangeStart = 2659319, RefRangeEnd = 2659320, XrefRangeStart = 2659314, XrefRangeEnd = 2659319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Image(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Calls the native Init with one Transform argument and no return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2659354, RefRangeEnd = 2659355, XrefRangeStart = 2659320, XrefRangeEnd = 2659354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds the single argument slot on the stack; it lives only for this call, which is
			// enough because the invoke is synchronous.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method resolves Init against the object's actual runtime
			// class, so an override in a derived native class runs. The returned value is not
			// used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows any native exception from Init; the method has no other way to report
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native Map. il2cpp_object_new allocates it from Map's class pointer,
		/// the chained IntPtr constructor binds this wrapper to it, and only then is the native
		/// parameterless constructor invoked on it. That order is needed because the invoke takes
		/// this wrapper's pointer as its instance.
		/// </summary>
		[CallerCount(418)]
		public unsafe Map()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Map>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so null is passed as the argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before first use of Map. The class pointer must be stored before any method
		/// lookup, because each lookup below reads it.
		/// </summary>
		static Map()
		{
			// Finds Map as a nested type named "Map" inside UIBattleInfoBase's native class, so
			// this depends on the class pointer stored for UIBattleInfoBase.
			Il2CppClassPointerStore<Map>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "Map");
			// Runs the native class's own static initialisation before any of its methods are
			// looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Map>.NativeClassPtr);
			// Each method pointer is fetched from Map's class by its metadata token. A wrong token
			// would bind a getter to a different native method, and the invoke would still run.
			NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712244);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712245);
			NativeMethodInfoPtr_get_goMapItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712246);
			NativeMethodInfoPtr_get_goLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712247);
			NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712248);
			NativeMethodInfoPtr_get_imgLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712249);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712250);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100712251);
		}

		/// <summary>
		/// Wraps an existing native Map at the given pointer without running the native
		/// constructor; the parameterless constructor also chains here after allocating.
		/// </summary>
		public Map(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for Map's stored class pointer, the same lookup that Info uses.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Map>.NativeClassPtr));
			}
		}
	}

	public partial class StartBattle : UIGroupBase
	{
		/// <summary>
		/// Same role as Map's battleInfo pointer: it is read by the battleInfo getter below and
		/// stays IntPtr.Zero until something assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStartItem1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStartItem2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo2_Public_get_Text_0;

		/// <summary>
		/// Method pointer behind btnStart, the getter that stores no managed copy and returns a new
		/// Button wrapper each time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnStart_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textStart_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBattleName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native battleInfo getter on this StartBattle object and wraps a non-zero
		/// result as UIBattleInfo.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			[CachedScanResults(RefRangeStart = 2659364, RefRangeEnd = 2659365, XrefRangeStart = 2659355, XrefRangeEnd = 2659364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new UIBattleInfo(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the group's root GameObject through the same guard, invoke, rethrow and wrap
		/// steps used by every getter here.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CachedScanResults(RefRangeStart = 2659370, RefRangeEnd = 2659382, XrefRangeStart = 2659365, XrefRangeEnd = 2659370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new GameObject(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Reads goStartItem1 from native code; a zero result comes back as null.
		/// </summary>
		public unsafe GameObject goStartItem1
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659382, XrefRangeEnd = 2659387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStartItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new GameObject(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps the native title Text. Writing through the returned Text sets the native
		/// component's text, because the wrapper only points at it.
		/// </summary>
		public unsafe Text textTitle
		{
			[CachedScanResults(RefRangeStart = 2659392, RefRangeEnd = 2659393, XrefRangeStart = 2659387, XrefRangeEnd = 2659392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Text(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Same steps as textTitle through the textInfo method pointer.
		/// </summary>
		public unsafe Text textInfo
		{
			[CachedScanResults(RefRangeStart = 2659398, RefRangeEnd = 2659399, XrefRangeStart = 2659393, XrefRangeEnd = 2659398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Text(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Exposed as public here and invoked like the other getters, through its own stored method
		/// pointer.
		/// </summary>
		public unsafe Text textInfo_En
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659399, XrefRangeEnd = 2659404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Text(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the second item's GameObject; it pairs with textTitle2 and textInfo2 only by
		/// name, and nothing here ties them together.
		/// </summary>
		public unsafe GameObject goStartItem2
		{
			[CachedScanResults(RefRangeStart = 2659409, RefRangeEnd = 2659410, XrefRangeStart = 2659404, XrefRangeEnd = 2659409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStartItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new GameObject(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Reads textTitle2 and wraps it as Text, or returns null for a zero pointer.
		/// </summary>
		public unsafe Text textTitle2
		{
			[CachedScanResults(RefRangeStart = 2659415, RefRangeEnd = 2659416, XrefRangeStart = 2659410, XrefRangeEnd = 2659415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Text(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as textInfo but through the textInfo2 method pointer.
		/// </summary>
		public unsafe Text textInfo2
		{
			[CachedScanResults(RefRangeStart = 2659421, RefRangeEnd = 2659423, XrefRangeStart = 2659416, XrefRangeEnd = 2659421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Text(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the native Button wrapped for UnityEngine.UI. Because each read builds a new
		/// wrapper, comparing two reads by reference does not show whether they point at the same
		/// button.
		/// </summary>
		public unsafe Button btnStart
		{
			[CachedScanResults(RefRangeStart = 2659428, RefRangeEnd = 2659439, XrefRangeStart = 2659423, XrefRangeEnd = 2659428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnStart_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Button(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Last getter of the group: it wraps the native textStart Text, and a native exception is
		/// rethrown before the result is touched.
		/// </summary>
		public unsafe Text textStart
		{
			[CachedScanResults(RefRangeStart = 2659444, RefRangeEnd = 2659445, XrefRangeStart = 2659439, XrefRangeEnd = 2659444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStart_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = result;
				if (result != IntPtr.Zero)
				{
					return new Text(obj);
				}
				return null;
			}
		}
	}
}
