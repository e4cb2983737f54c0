/*
 * Wraps a native IL2CPP object of the class UISchoolLibraryBase, so managed code can read its UI
 * references, call its Init method and read or write two of its object fields. The static
 * constructor finds the native class and stores native field and method handles in static fields.
 * The members below work only through those handles and the native pointer held by the wrapper.
 * Getters and Init call native code through il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and wrap a non-zero returned pointer in a new managed object. The nested
 * LayerItem class uses the same pattern, finding its class as a nested type of the outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolLibraryBase : UIBase
{
	/// <summary>
	/// Returns the GameObject that the native getter gives back. It runs the native getter on each
	/// read and does not cache the result here.
	/// </summary>
	public unsafe GameObject goCanSelectRoot
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2728470, RefRangeEnd = 2728476, XrefRangeStart = 2728465, XrefRangeEnd = 2728470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke, so a native throw
			// comes back here as a value and does not unwind through managed frames.
			IntPtr exception = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			void** arguments = null;
			// The stored method handle is called directly, without a virtual lookup, so the method
			// found in the static constructor is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCanSelectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Rethrows a captured native exception as a managed exception when the pointer is
			// non-zero. It must run before the result is used, because the result is not
			// meaningful after a throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other pointer is wrapped in a new GameObject on
			// every call, so two reads give two different managed wrappers even when they point at
			// the same native object.
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Same call, exception and wrapping steps as goCanSelectRoot, but it calls the Button getter
	/// and wraps the pointer as a Button.
	/// </summary>
	public unsafe Button btnCloseChange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728476, XrefRangeEnd = 2728481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCloseChange_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Button(result);
		}
	}

	/// <summary>
	/// Same pattern again, using the Text getter handle. A zero native result becomes null, not an
	/// empty Text.
	/// </summary>
	public unsafe Text textChangeTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728481, XrefRangeEnd = 2728486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textChangeTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Text(result);
		}
	}

	/// <summary>
	/// Runs the native Init method on this object. Unlike the getters, it resolves the method
	/// virtually, so an override in the object's runtime class runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2729003, RefRangeEnd = 2729004, XrefRangeStart = 2728486, XrefRangeEnd = 2729003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// il2cpp_object_get_virtual_method finds the implementation for the object's actual native
		// class. If the base handle were invoked directly, a subclass override of Init would be
		// skipped.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Init returns nothing, so the only result checked is the captured exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance from managed code. It allocates the native object first,
	/// passes the pointer to the IntPtr constructor so the wrapper is bound, and only then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729004, XrefRangeEnd = 2729015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolLibraryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Runs the native parameterless constructor on the freshly allocated object.
		// il2cpp_object_new only allocates, so without this call the native object's fields would
		// stay uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native field handles. The field properties below turn these into byte offsets within the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerItem;
	private static readonly IntPtr NativeFieldInfoPtr_martialFilter;
	/// <summary>
	/// Native method handles used by the invokes above. The static constructor fills them in, and
	/// each stays zero until it is assigned there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnChangeMartial_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnCloseChange_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goCanSelectItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goCanSelectRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goChangeMaterial_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goMonthTip_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goReputationGroup_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goReputationGroup_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectedItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectedRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectedTip_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTopItemRoot_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTopItemRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTopPropItem_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTopPropItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgChangeTip_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgTopGrade_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBasTypeTipRoot_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextMonthTip1_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_srCanSelect_Public_get_ScrollRect_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_srSelected_Public_get_ScrollRect_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_srTopItemRoot_En_Private_get_ScrollRect_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_srTopItemRoot_Public_get_ScrollRect_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangeMartial_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangeTip2_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangeTip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangeTitle2_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangeTitleTip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textChangeTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMonthTip3_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textReputationTitle_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textReputationTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textReputation_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textReputation_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTopFilterFail_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTotalMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	/// <summary>
	/// Runs once, before any static field here is first read. The class pointer must be set and the
	/// class initialised before the field and method lookups, because each lookup takes that
	/// pointer.
	/// </summary>
	static UISchoolLibraryBase()
	{
		// Finds the native class by assembly, namespace and name, with an empty namespace. The
		// pointer is kept in the shared Il2CppClassPointerStore so other code and the nested class
		// can reach it.
		Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolLibraryBase");
		// Runs the native class's static initialisation so its static state exists before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr);
		// The two fields are found by their native names. Their handles are later used only to get
		// byte offsets.
		NativeFieldInfoPtr_layerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "layerItem");
		NativeFieldInfoPtr_martialFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "martialFilter");
		// Method handles here are found by numeric metadata token, not by name, so each token must
		// match the method named in the field it is stored in.
		NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691077);
		NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691078);
		NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691079);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691080);
		NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691081);
		NativeMethodInfoPtr_get_ptextMonthTip1_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691082);
		NativeMethodInfoPtr_get_goMonthTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691083);
		NativeMethodInfoPtr_get_textMonthTip3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691084);
		NativeMethodInfoPtr_get_goTopPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691085);
		NativeMethodInfoPtr_get_goTopPropItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691086);
		NativeMethodInfoPtr_get_srTopItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691087);
		NativeMethodInfoPtr_get_goTopItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691088);
		NativeMethodInfoPtr_get_textTopFilterFail_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691089);
		NativeMethodInfoPtr_get_srTopItemRoot_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691090);
		NativeMethodInfoPtr_get_goTopItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691091);
		NativeMethodInfoPtr_get_imgTopGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691092);
		NativeMethodInfoPtr_get_btnChangeMartial_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691093);
		NativeMethodInfoPtr_get_textChangeMartial_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691094);
		NativeMethodInfoPtr_get_imgChangeTip_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691095);
		NativeMethodInfoPtr_get_textChangeTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691096);
		NativeMethodInfoPtr_get_ptextBasTypeTipRoot_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691097);
		NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691098);
		NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691099);
		NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691100);
		NativeMethodInfoPtr_get_textTotalMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691101);
		NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691102);
		NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691103);
		NativeMethodInfoPtr_get_textReputationTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691104);
		NativeMethodInfoPtr_get_textReputation_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691105);
		NativeMethodInfoPtr_get_goReputationGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691106);
		NativeMethodInfoPtr_get_textReputationTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691107);
		NativeMethodInfoPtr_get_textReputation_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691108);
		NativeMethodInfoPtr_get_goReputationGroup_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691109);
		NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691110);
		NativeMethodInfoPtr_get_goChangeMaterial_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691111);
		NativeMethodInfoPtr_get_goSelectedItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691112);
		NativeMethodInfoPtr_get_goCanSelectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691113);
		NativeMethodInfoPtr_get_textChangeTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691114);
		NativeMethodInfoPtr_get_textChangeTitleTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691115);
		NativeMethodInfoPtr_get_srSelected_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691116);
		NativeMethodInfoPtr_get_goSelectedRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691117);
		NativeMethodInfoPtr_get_goSelectedTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691118);
		NativeMethodInfoPtr_get_textChangeTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691119);
		NativeMethodInfoPtr_get_srCanSelect_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691120);
		NativeMethodInfoPtr_get_goCanSelectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691121);
		NativeMethodInfoPtr_get_btnCloseChange_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691122);
		NativeMethodInfoPtr_get_textChangeTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691123);
		// Init and the constructor are found the same way. Init's handle is the base slot that
		// gets resolved virtually at call time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, 100691125);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object pointer. The getters use it to wrap
	/// returned pointers, and the allocating constructor uses it to bind the new object.
	/// </summary>
	public UISchoolLibraryBase(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Returns the runtime Type for this class, built from the stored class pointer. The attribute
	/// marks it as obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native layerItem field directly in the object's memory, without calling
	/// any native method.
	/// </summary>
	public unsafe UISchoolLibraryBase.LayerItem layerItem
	{
		get
		{
			// Field address = native object pointer + the field's byte offset from
			// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
			// 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLibraryBase.NativeFieldInfoPtr_layerItem));
			// The field holds a reference, so the stored value is read as a pointer.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UISchoolLibraryBase.LayerItem item;
			// A zero stored pointer means the field is unset and maps to null. Otherwise a new
			// wrapper is created on each read.
			if (fieldValue == IntPtr.Zero)
			{
				item = null;
			}
			else
			{
				item = new UISchoolLibraryBase.LayerItem(fieldValue);
			}
			return item;
		}
		// Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector records
		// the new reference. A raw pointer store would skip the write barrier.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLibraryBase.NativeFieldInfoPtr_layerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and write as layerItem, using the martialFilter field handle and
	/// wrapping the result as MartialFilter.
	/// </summary>
	public unsafe UISchoolLibraryBase.MartialFilter martialFilter
	{
		get
		{
			// Address = object pointer + the martialFilter field offset, computed the same way as
			// for layerItem.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLibraryBase.NativeFieldInfoPtr_martialFilter));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			UISchoolLibraryBase.MartialFilter filter;
			if (fieldValue == IntPtr.Zero)
			{
				filter = null;
			}
			else
			{
				filter = new UISchoolLibraryBase.MartialFilter(fieldValue);
			}
			return filter;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the layerItem setter, and a
			// null value stores zero in the same way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLibraryBase.NativeFieldInfoPtr_martialFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class LayerItem : UIGroupBase
	{
		/// <summary>
		/// Binds a wrapper to an existing native LayerItem pointer, which the base class keeps.
		/// </summary>
		public LayerItem(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Calls the native schoolLibrary getter and wraps a non-zero result as UISchoolLibrary. It
		/// uses the same guard, invoke and rethrow steps as the outer getters.
		/// </summary>
		public unsafe UISchoolLibrary schoolLibrary
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 2727349, RefRangeEnd = 2727364, XrefRangeStart = 2727340, XrefRangeEnd = 2727349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** arguments = null;
				// Uses the handle that LayerItem's static constructor found by name, not one of
				// the outer class's handles.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLibrary_Public_get_UISchoolLibrary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A new wrapper is made on each read, and a zero result becomes null.
				return result == IntPtr.Zero ? null : new UISchoolLibrary(result);
			}
		}

		/// <summary>
		/// Same pattern, returning the native GameObject for goGroupRoot.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727369, RefRangeEnd = 2727370, XrefRangeStart = 2727364, XrefRangeEnd = 2727369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new GameObject(result);
			}
		}

		/// <summary>
		/// Same pattern, wrapping the native result as an Image.
		/// </summary>
		public unsafe Image imgBG
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727375, RefRangeEnd = 2727376, XrefRangeStart = 2727370, XrefRangeEnd = 2727375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Image(result);
			}
		}

		/// <summary>
		/// Native method handles for LayerItem. They are kept apart from the outer class's handles
		/// because they belong to the nested native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolLibrary_Public_get_UISchoolLibrary_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnUp_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDown_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLayer_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFilterFail_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitleType_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before LayerItem's static fields are first read. It sets LayerItem's class pointer
		/// and method handles.
		/// </summary>
		static LayerItem()
		{
			// Finds LayerItem as a nested type under the outer class pointer, so it relies on the
			// outer static constructor having already set that pointer.
			Il2CppClassPointerStore<UISchoolLibraryBase.LayerItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLibraryBase>.NativeClassPtr, "LayerItem");
			// Initialises LayerItem's native static state before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryBase.LayerItem>.NativeClassPtr);
			// Methods here are found by name and return-type name, with false for the generic flag
			// and no parameter types. A renamed native method or a changed return type would make
			// the lookup fail.
			UISchoolLibraryBase.LayerItem.NativeMethodInfoPtr_get_schoolLibrary_Public_get_UISchoolLibrary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.LayerItem>.NativeClassPtr, false, "get_schoolLibrary", "UISchoolLibrary");
			UISchoolLibraryBase.LayerItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.LayerItem>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
			UISchoolLibraryBase.LayerItem.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolLibraryBase.LayerItem>.NativeClassPtr, false, "get_imgBG", "UnityEngine.UI.Image");
		}
	}
}
