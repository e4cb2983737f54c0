/*
 * Exposes the native UI members of the nested Relation1 group to managed code. Each property reads
 * one image, game object, text, scrollbar or button by calling its native getter through the
 * IL2CPP runtime and wrapping the pointer it returns. Every getter follows the same path: check
 * that this wrapper is bound to a native object, invoke the getter with no arguments, rethrow any
 * native exception as a managed one, then turn a zero pointer into null. Init passes a Transform
 * to the native Init by virtual dispatch. The parameterless constructor allocates a native
 * instance and then runs its native constructor. The members here keep no managed copies, so every
 * read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Relation1 : UIGroupBase
	{
		// Properties
		public unsafe UnityEngine.UI.Image imgGrid3LineBG { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712580, XrefRangeEnd = 2712585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			// The result is thrown away, so the call is made only for its null check. A wrapper
			// with no native object stops here, before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It stays IntPtr.Zero when the getter returns
			// normally, and RaiseExceptionIfNecessary treats that as success.
			IntPtr exception = IntPtr.Zero;
			// The native getter takes no parameters, so a null argument array is passed. The
			// method pointer is fixed rather than looked up on the object, so this call is not
			// virtually dispatched.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This must run before result is touched: if the native getter threw, result carries
			// no usable value, and this line raises the matching managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null instead of a wrapper around nothing. Otherwise a new
			// Image wrapper is built on every read, so a caller that uses the value repeatedly can
			// keep it in a local rather than allocating again.
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Image(result);
		} }
		/// <summary>
		/// Same steps as imgGrid3LineBG, pointed at a different native getter. Only the method
		/// pointer distinguishes the two.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgGrid3LineRight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712585, XrefRangeEnd = 2712590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Image(result);
		} }
		/// <summary>
		/// Returns a GameObject wrapper instead of a UI component. It yields null when the native
		/// getter returns a zero pointer, so callers that activate or deactivate it need a null
		/// check first.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemGrid1 { [CallerCount(2), CachedScanResults(RefRangeStart = 2712595, RefRangeEnd = 2712597, XrefRangeStart = 2712590, XrefRangeEnd = 2712595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Reads the native left-side object of the first grid. It is independent of goItemGrid1,
		/// so fetching one does not fetch the other.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemGrid1Left { [CallerCount(2), CachedScanResults(RefRangeStart = 2712602, RefRangeEnd = 2712604, XrefRangeStart = 2712597, XrefRangeEnd = 2712602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid1Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		public unsafe UnityEngine.GameObject goItemGrid1Right { [CallerCount(2), CachedScanResults(RefRangeStart = 2712609, RefRangeEnd = 2712611, XrefRangeStart = 2712604, XrefRangeEnd = 2712609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid1Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Each access makes a native call. Reading this inside a loop repeats the runtime invoke
		/// and the wrapper allocation on every pass.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemGrid2 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712611, XrefRangeEnd = 2712616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		public unsafe UnityEngine.GameObject goItemGrid2Left { [CallerCount(2), CachedScanResults(RefRangeStart = 2712621, RefRangeEnd = 2712623, XrefRangeStart = 2712616, XrefRangeEnd = 2712621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid2Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// The native getter is resolved through its fixed method pointer. The wrapper returned is
		/// a GameObject and can be null like the rest.
		/// </summary>
		public unsafe UnityEngine.GameObject goMarried { [CallerCount(3), CachedScanResults(RefRangeStart = 2712628, RefRangeEnd = 2712631, XrefRangeStart = 2712623, XrefRangeEnd = 2712628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goMarried_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Wraps the pointer as UnityEngine.UI.Text. The type of the wrapper is chosen here, not
		/// checked against the native object's actual class.
		/// </summary>
		public unsafe UnityEngine.UI.Text textNameMarried { [CallerCount(1), CachedScanResults(RefRangeStart = 2712636, RefRangeEnd = 2712637, XrefRangeStart = 2712631, XrefRangeEnd = 2712636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_textNameMarried_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Text(result);
		} }
		/// <summary>
		/// Same read path, returning the GameObject held natively under this member.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemMy { [CallerCount(4), CachedScanResults(RefRangeStart = 2712642, RefRangeEnd = 2712646, XrefRangeStart = 2712637, XrefRangeEnd = 2712642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Uses its own method pointer, distinct from goItemMy, so the two properties can return
		/// different native objects.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemMy_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712646, XrefRangeEnd = 2712651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemMy_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// The right-side counterpart of goItemGrid2Left. Each is fetched with a separate native
		/// call.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemGrid2Right { [CallerCount(3), CachedScanResults(RefRangeStart = 2712656, RefRangeEnd = 2712659, XrefRangeStart = 2712651, XrefRangeEnd = 2712656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid2Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Third-grid left object. The null mapping and exception rethrow are identical to the
		/// other getters.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemGrid3Left { [CallerCount(3), CachedScanResults(RefRangeStart = 2712664, RefRangeEnd = 2712667, XrefRangeStart = 2712659, XrefRangeEnd = 2712664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid3Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		public unsafe UnityEngine.GameObject goItemGrid3Right { [CallerCount(3), CachedScanResults(RefRangeStart = 2712672, RefRangeEnd = 2712675, XrefRangeStart = 2712667, XrefRangeEnd = 2712672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid3Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Wraps the result as a Scrollbar. A zero pointer still yields null, so reading its value
		/// needs a null check.
		/// </summary>
		public unsafe UnityEngine.UI.Scrollbar barItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712675, XrefRangeEnd = 2712680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Scrollbar(result);
		} }
		/// <summary>
		/// Returns the GameObject for the bar, separately from the Scrollbar component returned by
		/// barItem.
		/// </summary>
		public unsafe UnityEngine.GameObject goBar { [CallerCount(1), CachedScanResults(RefRangeStart = 2712685, RefRangeEnd = 2712686, XrefRangeStart = 2712680, XrefRangeEnd = 2712685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
		} }
		/// <summary>
		/// Wraps a Button. Adding listeners to the result affects the native button, since the
		/// wrapper only refers to it.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnLeft { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712686, XrefRangeEnd = 2712691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_btnLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Button(result);
		} }
		/// <summary>
		/// Counterpart of btnLeft with its own native getter pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnRight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712691, XrefRangeEnd = 2712696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_btnRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Button(result);
		} }
		/// <summary>
		/// Text wrapper for the title. Assigning text through it writes to the native component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle { [CallerCount(1), CachedScanResults(RefRangeStart = 2712701, RefRangeEnd = 2712702, XrefRangeStart = 2712696, XrefRangeEnd = 2712701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Text(result);
		} }
		/// <summary>
		/// Button read the same way as btnLeft and btnRight, through a dedicated native getter.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnDelRelation { [CallerCount(4), CachedScanResults(RefRangeStart = 2712707, RefRangeEnd = 2712711, XrefRangeStart = 2712702, XrefRangeEnd = 2712707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_btnDelRelation_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Button(result);
		} }
		/// <summary>
		/// Text wrapper paired with btnDelRelation. It is fetched separately, so it is not derived
		/// from the button's children.
		/// </summary>
		public unsafe UnityEngine.UI.Text textDelRelation { [CallerCount(1), CachedScanResults(RefRangeStart = 2712716, RefRangeEnd = 2712717, XrefRangeStart = 2712711, XrefRangeEnd = 2712716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_get_textDelRelation_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Text(result);
		} }

		// Methods

		[CallerCount(1), CachedScanResults(RefRangeStart = 2713005, RefRangeEnd = 2713006, XrefRangeStart = 2712717, XrefRangeEnd = 2713005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			// Fails before any argument is prepared if this wrapper is not bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot holds the single Transform argument. It lives on the stack only for the
			// duration of this call, which is enough because the invoke completes before the
			// method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the override for this object's actual native class, so a subclass's Init
			// runs instead of the base one. The getters above call their method pointers directly.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoBase.Relation1.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			// Invokes the resolved method with the one-slot argument array. The transform was
			// converted with the non-checking helper, unlike this, so no null check is made on it
			// here.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception thrown inside Init into a managed throw. Without this step,
			// a failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Chains to the pointer-taking constructor with a freshly allocated native object of this
		/// class, then runs the native constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe Relation1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr))
		{
			// Separate out slot for any exception raised by the native constructor.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
			// explicitly here. Skipping it would leave the native fields at their allocation
			// defaults.
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
