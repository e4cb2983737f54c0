/*
 * Exposes the UI members of a native IL2CPP object to managed code through thin wrapper
 * properties. The static constructor runs first: it finds the native class nested in
 * UISchoolLibraryBase, initializes it, and looks up one native method handle per member by name
 * and type strings. Each property getter passes its stored handle to InvokeNativeGetter, which
 * calls the native method on this instance and rethrows any native exception as a managed one. The
 * getter then wraps the returned pointer in a new managed wrapper, or returns null when the
 * pointer is zero. No results are cached, so every read crosses into the native runtime again.
 */
using UnhollowerBaseLib;
public partial class UISchoolLibraryBase : UIBase
{
	public partial class MartialFilter : UIGroupBase
	{
		/// <summary>
		/// Wraps a native instance that already exists at the given pointer. The pointer goes
		/// straight to the base class, and nothing here allocates a native object, so the pointer
		/// must refer to a live native MartialFilter for the getters to work.
		/// </summary>
		public MartialFilter(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Each of these handles is assigned exactly once, in the static constructor, and is
		/// readonly afterwards. The getters pass the handles to the native runtime as opaque method
		/// identities and never inspect them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		/// <summary>
		/// The handle for the native parameterless constructor; its lookup passes an empty
		/// parameter list.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The handle for the getter behind goFilterItemRoot, which returns a GameObject rather
		/// than a UI component.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_goFilterItemRoot_Public_get_GameObject_0;
		/// <summary>
		/// Handles for the TextMeshProUGUI getters. The number or suffix in each field name matches
		/// the native getter name used in its lookup string, so renaming a field without its
		/// string, or the reverse, pairs the wrong handle with a property.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter11_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter12_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter13_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter14_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter15_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter16_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter1_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter2_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter3_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter4_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter5_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilter6_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilterAbility_Public_get_TextMeshProUGUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextFilterAll_Public_get_TextMeshProUGUI_0;
		/// <summary>
		/// Handles for the UnityEngine.UI.Text getters, in the same numbered layout as the
		/// TextMeshProUGUI group. textFilterTitle has no TextMeshProUGUI or Toggle counterpart.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter11_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter12_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter13_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter14_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter15_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter16_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter1_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter2_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter3_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter4_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter5_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilter6_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilterAbility_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilterAll_Public_get_Text_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_textFilterTitle_Public_get_Text_0;
		/// <summary>
		/// Handles for the Toggle getters. Together with the Text and TextMeshProUGUI groups they
		/// form index sets: for index 3, the three members are tglFilter3, textFilter3 and
		/// ptextFilter3.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter11_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter12_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter13_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter14_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter15_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter16_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter1_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter2_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter3_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter4_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter5_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilter6_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilterAbility_Public_get_Toggle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tglFilterAll_Public_get_Toggle_0;

		/// <summary>
		/// Runs once, before the first instance is built or a static member is touched. Every
		/// getter depends on the handles set here, and the class pointer must be stored before any
		/// method lookup uses it.
		/// </summary>
		static MartialFilter()
		{
			// Looks up the native nested type by the name "MartialFilter" under the outer class's
			// stored pointer, so the outer pointer has to be set already. The result is stored per
			// managed type, and the lookups below all read it back from there.
			Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "MartialFilter");
			// Triggers the native class's own static initialization, so the native static state is
			// ready before any of its methods are invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr);
			// Each lookup matches on method name, return type name and parameter type names. Init
			// is the only lookup here with a parameter, a Transform, so its parameter list is what
			// tells it apart from any other native Init overload.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "Init", "System.Void", "UnityEngine.Transform");
			// ".ctor" is the metadata name for an instance constructor. The empty array selects
			// the overload that takes no arguments.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Property getters appear in metadata as methods with a "get_" prefix and no
			// parameters, which is why every getter lookup uses that form with an empty parameter
			// array.
			NativeMethodInfoPtr_get_goFilterItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_goFilterItemRoot", "UnityEngine.GameObject", new string[0]);
			// The return type must be given as the full namespace-qualified name, here
			// "TMPro.TextMeshProUGUI", and must match the native declaration for the lookup to
			// select this method.
			NativeMethodInfoPtr_get_ptextFilter11_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter11", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter12_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter12", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter13_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter13", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter14_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter14", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter15_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter15", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter16_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter16", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter1_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter1", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter2", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter3_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter3", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter4_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter4", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter5_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter5", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilter6_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilter6", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilterAbility_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilterAbility", "TMPro.TextMeshProUGUI", new string[0]);
			NativeMethodInfoPtr_get_ptextFilterAll_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_ptextFilterAll", "TMPro.TextMeshProUGUI", new string[0]);
			// The Text lookups use "UnityEngine.UI.Text" as the return type, which keeps them
			// distinct from the TextMeshProUGUI getters even though the names differ only by the
			// leading "p".
			NativeMethodInfoPtr_get_textFilter11_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter11", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter12_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter12", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter13_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter13", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter14_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter14", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter15_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter15", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter16_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter16", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter1", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter2", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter3_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter3", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter4_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter4", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter5_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter5", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilter6_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilter6", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilterAbility_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilterAbility", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textFilterAll_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilterAll", "UnityEngine.UI.Text", new string[0]);
			// The title Text has no numbered index and no matching Toggle or TextMeshProUGUI
			// lookup.
			NativeMethodInfoPtr_get_textFilterTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_textFilterTitle", "UnityEngine.UI.Text", new string[0]);
			// The Toggle lookups follow the same order as their fields, but order does not matter
			// here because each assignment names its target field explicitly.
			NativeMethodInfoPtr_get_tglFilter11_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter11", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter12_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter12", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter13_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter13", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter14_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter14", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter15_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter15", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter16_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter16", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter1", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter2", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter3", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter4", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter5_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter5", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilter6_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilter6", "UnityEngine.UI.Toggle", new string[0]);
			NativeMethodInfoPtr_get_tglFilterAbility_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilterAbility", "UnityEngine.UI.Toggle", new string[0]);
			// This is the last lookup; once it runs, every readonly handle above has been
			// assigned.
			NativeMethodInfoPtr_get_tglFilterAll_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.MartialFilter>.NativeClassPtr, false, "get_tglFilterAll", "UnityEngine.UI.Toggle", new string[0]);
		}

		/// <summary>
		/// Calls a parameterless native instance method on the object this wrapper points to and
		/// returns the raw result pointer. Because the argument array is passed as null, only
		/// methods that take no arguments can be called through this helper. Every property below
		/// depends on it.
		/// </summary>
		private unsafe nint InvokeNativeGetter(nint methodInfo)
		{
			// Starts as zero. The native runtime writes a native exception pointer into it if the
			// invoked method throws.
			nint exception = default;
			// Converts this wrapper to its native pointer and requires that pointer to be present.
			// The method handle selects which native getter runs, and the null argument list
			// matches the empty parameter lists given at lookup.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Runs before the result is returned. When the native call has thrown, a managed
			// exception is raised here, so no caller ever wraps a pointer from a failed call.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// For methods returning a reference type, this is the native object pointer, or zero
			// when the native getter returned null.
			return result;
		}

		// Gets the used text component
		public UnityEngine.UI.Text textFilterTitle
		{
			// The attribute values are metadata attached to the accessor. The get body below never
			// reads them, so they do not change what the getter returns.
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727568, RefRangeEnd = 2727569, XrefRangeStart = 2727563, XrefRangeEnd = 2727568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Each read makes a fresh native call with no caching. A caller touching this
				// several times in one frame can hold the result in a local instead.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilterTitle_Public_get_Text_0);
				// A zero pointer becomes null instead of a wrapper around nothing. Otherwise a new
				// Text wrapper is built on every read, so two reads yield different managed
				// objects around the same native pointer.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used game object component
		public UnityEngine.GameObject goFilterItemRoot
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2727569, XrefRangeEnd = 2727574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same helper path as the components; only the handle differs.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_goFilterItemRoot_Public_get_GameObject_0);
				// Returns a GameObject wrapper rather than a component. Callers that need
				// components under it must query that object themselves.
				return ptr == 0 ? null : new UnityEngine.GameObject(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727579, RefRangeEnd = 2727580, XrefRangeStart = 2727574, XrefRangeEnd = 2727579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// First Toggle of the index-1 set. If the native call throws, the exception
				// surfaces from this line and the wrapping below is skipped.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter1_Public_get_Toggle_0);
				// Null when the native getter returns null; check before reading isOn or adding
				// listeners.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727585, RefRangeEnd = 2727586, XrefRangeStart = 2727580, XrefRangeEnd = 2727585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The Text of the index-1 set. It is fetched independently of its Toggle, so one
				// may be null while the other is not.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter1_Public_get_Text_0);
				// Same zero-to-null rule. For example, a native null gives ptr 0 here, and the
				// property yields null.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727591, RefRangeEnd = 2727592, XrefRangeStart = 2727586, XrefRangeEnd = 2727591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The TextMeshProUGUI of the index-1 set sits beside the plain Text one. Each has
				// its own handle, so either can be read without touching the other.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter1_Public_get_TextMeshProUGUI_0);
				// Wraps TMPro's TextMeshProUGUI type. Because a fresh wrapper is built on each
				// read, compare results by native pointer rather than by managed reference.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter2
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727597, RefRangeEnd = 2727598, XrefRangeStart = 2727592, XrefRangeEnd = 2727597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-2 Toggle; each index uses its own handle, so a mismatched handle would
				// return another index's control.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter2_Public_get_Toggle_0);
				// Zero maps to null, and any other pointer is wrapped as a Toggle.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter2
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727603, RefRangeEnd = 2727604, XrefRangeStart = 2727598, XrefRangeEnd = 2727603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-2 Text, read through the same invoke-and-rethrow helper.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter2_Public_get_Text_0);
				// A new Text wrapper is built on each call.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter2
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727609, RefRangeEnd = 2727610, XrefRangeStart = 2727604, XrefRangeEnd = 2727609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-2 TextMeshProUGUI, independent of the Text read above.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter2_Public_get_TextMeshProUGUI_0);
				// Zero gives null; nonzero gives a new TextMeshProUGUI wrapper.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter3
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727615, RefRangeEnd = 2727616, XrefRangeStart = 2727610, XrefRangeEnd = 2727615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-3 Toggle. The call goes through this instance's native pointer, so a
				// wrapper whose pointer is not set cannot reach this point.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter3_Public_get_Toggle_0);
				// Same null-or-wrap rule as the other Toggle getters.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter3
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727621, RefRangeEnd = 2727622, XrefRangeStart = 2727616, XrefRangeEnd = 2727621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-3 Text.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter3_Public_get_Text_0);
				// Zero maps to null, and any other pointer is wrapped as Text.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter3
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727627, RefRangeEnd = 2727628, XrefRangeStart = 2727622, XrefRangeEnd = 2727627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-3 TextMeshProUGUI.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter3_Public_get_TextMeshProUGUI_0);
				// A fresh wrapper each time, or null for a zero pointer.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter4
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727633, RefRangeEnd = 2727634, XrefRangeStart = 2727628, XrefRangeEnd = 2727633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-4 Toggle, resolved at type setup under the name "get_tglFilter4".
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter4_Public_get_Toggle_0);
				// Null-checked wrap into a Toggle.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter4
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727639, RefRangeEnd = 2727640, XrefRangeStart = 2727634, XrefRangeEnd = 2727639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-4 Text.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter4_Public_get_Text_0);
				// Null for zero, otherwise a new Text wrapper.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter4
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727645, RefRangeEnd = 2727646, XrefRangeStart = 2727640, XrefRangeEnd = 2727645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-4 TextMeshProUGUI.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter4_Public_get_TextMeshProUGUI_0);
				// Same null-or-wrap rule.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter5
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727651, RefRangeEnd = 2727652, XrefRangeStart = 2727646, XrefRangeEnd = 2727651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-5 Toggle.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter5_Public_get_Toggle_0);
				// Zero maps to null, and any other pointer is wrapped as a Toggle.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter5
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727657, RefRangeEnd = 2727658, XrefRangeStart = 2727652, XrefRangeEnd = 2727657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-5 Text.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter5_Public_get_Text_0);
				// A new wrapper on each read.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter5
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727663, RefRangeEnd = 2727664, XrefRangeStart = 2727658, XrefRangeEnd = 2727663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-5 TextMeshProUGUI.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter5_Public_get_TextMeshProUGUI_0);
				// Null for zero, otherwise a new TextMeshProUGUI wrapper.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter6
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727669, RefRangeEnd = 2727670, XrefRangeStart = 2727664, XrefRangeEnd = 2727669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-6 Toggle. The numbering of the sets shown here jumps from 6 to 11.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter6_Public_get_Toggle_0);
				// Same null-or-wrap rule as the other Toggles.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter6
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727675, RefRangeEnd = 2727676, XrefRangeStart = 2727670, XrefRangeEnd = 2727675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-6 Text.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter6_Public_get_Text_0);
				// Zero maps to null, and any other pointer is wrapped as Text.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter6
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727681, RefRangeEnd = 2727682, XrefRangeStart = 2727676, XrefRangeEnd = 2727681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-6 TextMeshProUGUI.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter6_Public_get_TextMeshProUGUI_0);
				// A fresh wrapper, or null.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
		// Gets the used toggle component
		public UnityEngine.UI.Toggle tglFilter11
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727687, RefRangeEnd = 2727688, XrefRangeStart = 2727682, XrefRangeEnd = 2727687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-11 Toggle, whose handle is looked up as "get_tglFilter11". Its field sits
				// among 12 to 16 in declaration order, but only the handle name matters.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_tglFilter11_Public_get_Toggle_0);
				// Null-checked wrap into a Toggle.
				return ptr == 0 ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}
		// Gets the used text component
		public UnityEngine.UI.Text textFilter11
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727693, RefRangeEnd = 2727694, XrefRangeStart = 2727688, XrefRangeEnd = 2727693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-11 Text; an exception from the native getter surfaces here.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_textFilter11_Public_get_Text_0);
				// Zero maps to null, and any other pointer is wrapped as Text.
				return ptr == 0 ? null : new UnityEngine.UI.Text(ptr);
			}
		}
		// Gets the used text mesh pro ugui
		public TMPro.TextMeshProUGUI ptextFilter11
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2727699, RefRangeEnd = 2727700, XrefRangeStart = 2727694, XrefRangeEnd = 2727699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Index-11 TextMeshProUGUI, the last getter here. Like all the others, it
				// re-invokes the native method on every read.
				nint ptr = InvokeNativeGetter(NativeMethodInfoPtr_get_ptextFilter11_Public_get_TextMeshProUGUI_0);
				// Null for a zero pointer, otherwise a new TextMeshProUGUI wrapper around it.
				return ptr == 0 ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}
	}
}
