/*
 * Exposes a native UI object and its nested Info group to managed code. Each property and method
 * forwards to the matching native getter or method through the IL2CPP runtime and wraps the
 * returned pointer in a managed type. The static constructors resolve the native class, the info
 * field and every method pointer once, and all later calls depend on those cached pointers. Every
 * forwarded call follows one path: take the instance pointer, invoke with an argument array,
 * rethrow any native exception, then map a zero result to null. The info property is the
 * exception: it reads and writes the native field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed wrapper over a native object of the same name. An instance holds only a pointer to that
/// object, and all state lives on the native side.
/// </summary>
public class UIModMainProjectBase : UIBase
{
	/// <summary>
	/// Native field handle for "info". It is resolved by name in the static constructor and used by
	/// the info property to compute the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;
	/// <summary>
	/// Native method handles for each getter, Init and the constructor. They are filled once in the
	/// static constructor, and each is tied to exactly one property, so swapping two assignments
	/// there would make a property call the wrong native getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnItemAdd_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textItemAdd_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleDesc_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpdate_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textUpdate_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnPath_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnChangePath_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangePath_Public_get_Text_0;
	/// <summary>
	/// Handle to the base Init declaration. Init resolves it against the runtime type before
	/// invoking, so an override still runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Handle to the native parameterless constructor. The public managed constructor runs it after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Each getter below follows this same pattern and differs only in the method handle it passes
	/// and the wrapper type it builds.
	/// </summary>
	public unsafe Text textTitle { get {
			// The returned pointer is discarded here. The same call is repeated as the instance
			// argument in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array, because the native getter takes no parameters.
			IntPtr* args = null;
			// Any native exception is written into the exception slot instead of being thrown
			// across the native boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception slot into a managed exception, so a failing getter never
			// reaches the return line.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Otherwise a new wrapper is
			// allocated on every read, so cache the result when reading it repeatedly.
			return result == IntPtr.Zero ? null : new Text(result);
		} }
	
	/// <summary>
	/// Uses the same pattern with its own handle. goItem and goRoot share a return type, so only
	/// their handles keep them apart.
	/// </summary>
	public unsafe GameObject goItem { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new GameObject(result);
		} }
	
	public unsafe GameObject goRoot { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new GameObject(result);
		} }
	
	/// <summary>
	/// Uses the same invoke pattern, returning the Button wrapper built from the native pointer.
	/// </summary>
	public unsafe Button btnItemAdd { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnItemAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
	
	public unsafe Text textItemAdd { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textItemAdd_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
	
	/// <summary>
	/// Uses the same pattern, but wraps the result as TextMeshProUGUI instead of Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTitleName { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
		} }
	
	public unsafe TextMeshProUGUI ptextTitleDesc { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitleDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
		} }
	
	/// <summary>
	/// Returns the TMP_InputField wrapper. The native getter runs anew on each read, so the wrapper
	/// reflects whatever object the native side holds at that moment.
	/// </summary>
	public unsafe TMP_InputField piptFiltrate { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TMP_InputField(result);
		} }
	
	public unsafe Button btnUpdate { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnUpdate_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
	
	public unsafe Text textUpdate { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUpdate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
	
	public unsafe Button btnClose { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
	
	/// <summary>
	/// This btnPath is separate from Info.btnPath. Each class resolves its own handle, so the two
	/// properties reach different native getters.
	/// </summary>
	public unsafe Button btnPath { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPath_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
	
	public unsafe TextMeshProUGUI ptextPath { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
		} }
	
	public unsafe Button btnChangePath { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnChangePath_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
	
	public unsafe Text textChangePath { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textChangePath_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
	
	/// <summary>
	/// Calls the native Init with no arguments and returns nothing. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// native class. Because of that lookup, a derived native override runs rather than the
		// base body behind the stored handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocation and construction are two steps. The chained constructor allocates a blank native
	/// object of this class and stores its pointer, and only then does the body run the native
	/// constructor on it.
	/// </summary>
	public unsafe UIModMainProjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainProjectBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Without this invoke, the native object would exist with its fields unset, because
		// il2cpp_object_new only allocates.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs once, before any member of this class is used. Every handle the members pass to native
	/// calls is set here, so a failed lookup here affects all of them.
	/// </summary>
	static UIModMainProjectBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in Il2CppClassPointerStore so the constructors and the nested Info
		// class can reach it.
		Il2CppClassPointerStore<UIModMainProjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainProjectBase");
		// Runs the native class initializer before any method lookup or object creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainProjectBase>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UIModMainProjectBase>.NativeClassPtr;
		// The field is looked up by its name, while the methods below are looked up by number.
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(classPtr, "info");
		// Each constant selects the native method that fills its field. The pairs must stay
		// matched, since properties use the fields without checking them.
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690002);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690003);
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690004);
		NativeMethodInfoPtr_get_btnItemAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690005);
		NativeMethodInfoPtr_get_textItemAdd_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690006);
		NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690007);
		NativeMethodInfoPtr_get_ptextTitleDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690008);
		NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690009);
		NativeMethodInfoPtr_get_btnUpdate_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690010);
		NativeMethodInfoPtr_get_textUpdate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690011);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690012);
		NativeMethodInfoPtr_get_btnPath_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690013);
		NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690014);
		NativeMethodInfoPtr_get_btnChangePath_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690015);
		NativeMethodInfoPtr_get_textChangePath_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690016);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690018);
	}
	
	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The
	/// getters use this path through the wrapper types they build, for example Text(result).
	/// </summary>
	public UIModMainProjectBase(IntPtr value) : base(value)
	{
	}
	
	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainProjectBase>.NativeClassPtr));
	
	/// <summary>
	/// Unlike the other properties, this one never invokes a native getter: it reads and writes the
	/// field's memory at its byte offset.
	/// </summary>
	public unsafe Info info {
		get {
			// The field address is the object pointer plus the offset. For example, an object at
			// 0x1000 with a field offset of 0x18 puts the field at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			// Reads the stored reference, which is the pointer-sized value at that address.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero value maps to null. Otherwise a new Info wrapper is built around the existing
			// native object.
			return fieldValue == IntPtr.Zero ? null : new Info(fieldValue);
		}
		// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
		// the runtime's garbage collector is informed that the field now references the new
		// object.
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the same object-plus-offset address as the getter and stores the native
			// pointer of value there.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wrapper for the nested native Info type, derived from UIGroupBase. It follows the outer
	/// class's pattern, but its handles are declared next to the properties that use them.
	/// </summary>
	public class Info : UIGroupBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_modMainProject_Public_get_UIModMainProject_0;
		
		/// <summary>
		/// Returns the UIModMainProject wrapper for the pointer the native getter yields. A zero
		/// pointer becomes null.
		/// </summary>
		public unsafe UIModMainProject modMainProject { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modMainProject_Public_get_UIModMainProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new UIModMainProject(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		
		/// <summary>
		/// Like every getter in Info, it invokes a handle set in Info's static constructor and not
		/// in the outer one.
		/// </summary>
		public unsafe GameObject goGroupRoot { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new GameObject(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0;
		
		public unsafe Text textNameTile { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_iptName_Public_get_InputField_0;
		
		/// <summary>
		/// The input field getters return InputField rather than TMP_InputField, so callers use the
		/// UnityEngine.UI API on them.
		/// </summary>
		public unsafe InputField iptName { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptName_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new InputField(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0;
		
		public unsafe Text textNamePlaceholder { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textAuthorTile_Public_get_Text_0;
		
		public unsafe Text textAuthorTile { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAuthorTile_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_iptAuthor_Public_get_InputField_0;
		
		public unsafe InputField iptAuthor { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptAuthor_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new InputField(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0;
		
		public unsafe Text textAuthorPlaceholder { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;
		
		public unsafe Text textDescTitle { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0;
		
		public unsafe InputField iptDesc { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new InputField(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0;
		
		public unsafe Text textDescPlaceholder { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_btnInfoDel_Public_get_Button_0;
		
		/// <summary>
		/// Each Button and Text pair here has its own handle. Reading the button does not fetch its
		/// text, or the reverse.
		/// </summary>
		public unsafe Button btnInfoDel { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInfoDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textInfoDel_Public_get_Text_0;
		
		public unsafe Text textInfoDel { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfoDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_btnInfoOpen_Public_get_Button_0;
		
		public unsafe Button btnInfoOpen { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInfoOpen_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textInfoOpen_Public_get_Text_0;
		
		public unsafe Text textInfoOpen { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfoOpen_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_btnPath_Public_get_Button_0;
		
		/// <summary>
		/// Resolved against the Info class, so it reaches Info's getter, not the outer object's
		/// btnPath.
		/// </summary>
		public unsafe Button btnPath { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPath_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0;
		
		public unsafe TextMeshProUGUI ptextPath { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_btnExportProject_Public_get_Button_0;
		
		/// <summary>
		/// Uses the same pattern. The handle is the one matched in the static constructor below.
		/// </summary>
		public unsafe Button btnExportProject { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnExportProject_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_get_textExportProject_Public_get_Text_0;
		
		public unsafe Text textExportProject { get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textExportProject_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		} }
		
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		
		/// <summary>
		/// Forwards to the native Init with one Transform argument. Like the outer Init, it
		/// dispatches on the runtime type.
		/// </summary>
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the single argument pointer. It lives only for this call, and
			// the invoke finishes before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Stores the native pointer of transform as the only argument the native method
			// receives.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual lookup selects the implementation for this object's actual native class
			// before the argument array is passed in.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native Info object with Info's own class pointer, then runs its native
		/// constructor in the body, mirroring the outer constructor.
		/// </summary>
		public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainProjectBase.Info>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Info's class is found as a nested type under the outer class pointer. This relies on
		/// that pointer already being stored by the outer static constructor.
		/// </summary>
		static Info()
		{
			Il2CppClassPointerStore<UIModMainProjectBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainProjectBase>.NativeClassPtr, "Info");
			// Initializes the nested native class before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainProjectBase.Info>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UIModMainProjectBase.Info>.NativeClassPtr;
			// As in the outer class, each constant selects one native method. These numbers belong
			// to Info's class pointer and are not interchangeable with the outer ones.
			NativeMethodInfoPtr_get_modMainProject_Public_get_UIModMainProject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712916);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712917);
			NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712918);
			NativeMethodInfoPtr_get_iptName_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712919);
			NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712920);
			NativeMethodInfoPtr_get_textAuthorTile_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712921);
			NativeMethodInfoPtr_get_iptAuthor_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712922);
			NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712923);
			NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712924);
			NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712925);
			NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712926);
			NativeMethodInfoPtr_get_btnInfoDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712927);
			NativeMethodInfoPtr_get_textInfoDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712928);
			NativeMethodInfoPtr_get_btnInfoOpen_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712929);
			NativeMethodInfoPtr_get_textInfoOpen_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712930);
			NativeMethodInfoPtr_get_btnPath_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712931);
			NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712932);
			NativeMethodInfoPtr_get_btnExportProject_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712933);
			NativeMethodInfoPtr_get_textExportProject_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712934);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712935);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712936);
		}
		
		/// <summary>
		/// Wraps an existing native Info pointer without running any constructor. The outer info
		/// property uses this path.
		/// </summary>
		public Info(IntPtr value) : base(value)
		{
		}
		
		/// <summary>
		/// Returns the runtime type for Info from the class pointer that Info's static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainProjectBase.Info>.NativeClassPtr));
	}
}
