/*
 * Exposes a native IL2CPP user-interface object to managed code through a proxy class. The nine
 * getters each call one native getter through InvokeNoArgs and wrap the returned pointer in the
 * matching Unity or TextMeshPro wrapper, or return null. The static constructor runs on first use
 * of the type and fills every method handle before any getter can run. Init is resolved against
 * the object's real native class before it is invoked. The parameterless constructor allocates and
 * constructs a new native object, while the IntPtr constructor adopts one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

	[Il2CppImplements(new Type[]
	{
		typeof(IUIJsonProperty)
	})]
	[Il2CppTypeRef]
	public class UIPropArtSkillBase : UIBase
	{
		// The static constructor sets each of these method handles once. After that, each getter
		// or constructor passes its handle to il2cpp_runtime_invoke.
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715188L, XrefRangeEnd = 2715193L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0);
				// A zero pointer means the native property returned no object, so the getter gives
				// null instead of a wrapper around nothing. Each read builds a new managed
				// wrapper, so two reads give distinct objects over the same native GameObject.
				return pointer != IntPtr.Zero ? new GameObject(pointer) : null;
			}
		}

		public Image imgBG
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715193L, XrefRangeEnd = 2715198L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0);
				// Same null-or-wrap pattern as goRoot, but the wrapper type is Image.
				return pointer != IntPtr.Zero ? new Image(pointer) : null;
			}
		}

		public GameObject goIcon
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715198L, XrefRangeEnd = 2715203L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0);
				return pointer != IntPtr.Zero ? new GameObject(pointer) : null;
			}
		}

		public Text textName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715203L, XrefRangeEnd = 2715208L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_textName_Public_get_Text_0);
				// Wraps the result as a legacy UI Text component, unlike ptextDesc, which uses
				// TextMeshPro.
				return pointer != IntPtr.Zero ? new Text(pointer) : null;
			}
		}

		public GameObject goGrade
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715208L, XrefRangeEnd = 2715213L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0);
				return pointer != IntPtr.Zero ? new GameObject(pointer) : null;
			}
		}

		public Text textGrade
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715213L, XrefRangeEnd = 2715218L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_textGrade_Public_get_Text_0);
				return pointer != IntPtr.Zero ? new Text(pointer) : null;
			}
		}

		public GameObject goGrade_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715218L, XrefRangeEnd = 2715223L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0);
				return pointer != IntPtr.Zero ? new GameObject(pointer) : null;
			}
		}

		public Text textGrade_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715223L, XrefRangeEnd = 2715228L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0);
				return pointer != IntPtr.Zero ? new Text(pointer) : null;
			}
		}

		public TextMeshProUGUI ptextDesc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715228L, XrefRangeEnd = 2715233L)]
			get
			{
				IntPtr pointer = InvokeNoArgs(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0);
				// The wrapper type must match the native return type, because the pointer is
				// reinterpreted without any check.
				return pointer != IntPtr.Zero ? new TextMeshProUGUI(pointer) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2715330, RefRangeEnd = 2715331, XrefRangeStart = 2715233L, XrefRangeEnd = 2715330L)]
		public void Init()
		{
			// Looks up the override for this object's actual native class, so a subclass's Init
			// runs instead of the base one. The resolved handle then goes through the same invoke
			// path as the getters.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
			InvokeNoArgs(method);
		}

		[CallerCount(18)]
		public UIPropArtSkillBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so the native constructor runs here, after
			// allocation. Native fields are set only once this line has run.
			InvokeNoArgs(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		// Adopts an existing native object without running any native constructor. The
		// parameterless constructor also passes its freshly allocated pointer through here.
		public UIPropArtSkillBase(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr));
			}
		}

		private unsafe IntPtr InvokeNoArgs(IntPtr methodInfo)
		{
			// The NotNull variant refuses a wrapper that has no native pointer, so no call is made
			// on a zero instance.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every method invoked through this helper takes no parameters, so a null argument
			// array is enough.
			void** args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exception);
			// A native failure comes back through the exception pointer and is not thrown. This
			// line raises it as a managed exception before any caller uses the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Holds the raw native return value. Init ignores it, and the getters check it for
			// zero.
			return result;
		}

		static UIPropArtSkillBase()
		{
			// Finds the native class by assembly, an empty namespace and the class name. The class
			// initialisation and all token lookups below rely on this pointer, so it must come
			// first.
			Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropArtSkillBase");
			// Runs the native class's static initialisation before any instance method can be
			// called on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr;
			// Each handle is found by its metadata token within this class. A wrong token would
			// make a getter call some other native method and wrap its result as the wrong type.
			NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690461);
			NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690462);
			NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690463);
			NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690464);
			NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690465);
			NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690466);
			NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690467);
			NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690468);
			NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690469);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690470);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690471);
		}
	}
