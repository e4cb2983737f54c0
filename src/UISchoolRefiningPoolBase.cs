/*
 * Exposes one native IL2CPP UI object, and three nested native helper objects, to C# through thin
 * wrappers that hold only a pointer. Each type's static constructor finds its native class first
 * and then resolves field handles by name and method handles by token, because every later lookup
 * is keyed on that class pointer. The three references entryItem, info and infoEntryItem are read
 * and written directly at runtime-reported field offsets. The widget getters and the Init methods
 * instead run native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The nested types find their classes inside the outer class, so the outer class
 * pointer must be stored before they initialize.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no instance state of its own beyond the native pointer handed to UIBase. Every property
/// reads from or writes to the native object at the moment it is used, so two wrappers over the
/// same pointer always see the same values.
/// </summary>
public unsafe class UISchoolRefiningPoolBase : UIBase
{
	/// <summary>
	/// Wraps an existing native instance without running any native constructor. The pointer should
	/// refer to an object of this native class or a subclass, because the field offsets and method
	/// handles used by every member were resolved against this class.
	/// </summary>
	public UISchoolRefiningPoolBase(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Turns the class pointer stored by the static constructor into a runtime type object via its
	/// type handle. The `new` modifier hides the inherited member of the same name, so this answers
	/// with this class's type rather than UIBase's.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr));
		}
	}
	/// <summary>
	/// entryItem is a native instance field rather than a native getter, so both accessors work on
	/// raw memory: the object's base address plus the offset that il2cpp_field_get_offset reports
	/// for the field handle.
	/// </summary>
	public UISchoolRefiningPoolBase.EntryItem entryItem
	{
		get
		{
			// Example: if the object sits at address A and the runtime reports offset 24 for
			// entryItem, the slot is at A + 24. The offset is asked of the runtime on every access
			// rather than fixed in this code, so it always matches the native layout.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolBase.NativeFieldInfoPtr_entryItem));
			// Reads the pointer-sized slot as it stands. The result is whatever reference native
			// code last stored there; nothing is cached on the managed side.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero slot becomes null. Any other value gets a new EntryItem wrapper, so two reads
			// of the same field return distinct managed objects over one native object, and
			// comparing them by reference gives false.
			return (fieldValue != IntPtr.Zero) ? new UISchoolRefiningPoolBase.EntryItem(fieldValue) : null;
		}
		set
		{
			// The object pointer is fetched once and reused for both the owner argument and the
			// slot address, so the two always agree.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP collector's write barrier records the new reference. Only the
			// native pointer taken from the wrapper is stored; the managed wrapper itself is not
			// kept.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolBase.NativeFieldInfoPtr_entryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// info follows the same direct-slot pattern as entryItem but uses the handle resolved from the
	/// name "info", and it produces Info wrappers.
	/// </summary>
	public UISchoolRefiningPoolBase.Info info
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolBase.NativeFieldInfoPtr_info));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// As with entryItem, an empty slot reads as null rather than throwing, so callers
			// should check the result before touching the Info group.
			return (fieldValue != IntPtr.Zero) ? new UISchoolRefiningPoolBase.Info(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call is needed here as well. A raw write into a reference field
			// would bypass the collector's bookkeeping for the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolBase.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// infoEntryItem is the third and last directly accessed field in this class. Its slot is
	/// located through NativeFieldInfoPtr_infoEntryItem, and it yields InfoEntryItem wrappers.
	/// </summary>
	public UISchoolRefiningPoolBase.InfoEntryItem infoEntryItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolBase.NativeFieldInfoPtr_infoEntryItem));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new UISchoolRefiningPoolBase.InfoEntryItem(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the two setters above, this stores the native pointer of the given wrapper into
			// the slot computed from this object's address and the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolBase.NativeFieldInfoPtr_infoEntryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// btnClose and every widget property after it differ from the three field properties: they
	/// have no setter here and never touch memory directly. Each one calls the native getter whose
	/// handle the static constructor resolved, so any logic inside that getter runs on every read.
	/// </summary>
	public UnityEngine.UI.Button btnClose
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739162, XrefRangeEnd = 2739167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// exception starts at zero. il2cpp_runtime_invoke writes a native exception pointer
			// into it if the called method throws, which is how the next check tells success from
			// failure.
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored handle is invoked exactly as resolved, with this object as receiver and
			// no argument array. There is no virtual lookup here, unlike Init below.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero native exception pointer is turned into a managed exception thrown at this
			// point. A failing native getter therefore surfaces as a C# exception, not as a null
			// return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns an object reference. Zero becomes null and anything else
			// is wrapped as a Button, so a missing button shows up as null rather than as an
			// error.
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
		}
	}
	/// <summary>
	/// The wrapper class built at the return (Text) has to match the return type of the native
	/// getter named in the handle field. Changing one without the other would wrap the pointer in
	/// the wrong managed class.
	/// </summary>
	public UnityEngine.UI.Text textName
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739167, XrefRangeEnd = 2739172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Shares its name with EntryItem.textLevel and Info.textLevel but calls this class's own
	/// getter through this class's handle. The nested versions resolve their getters against their
	/// own native classes.
	/// </summary>
	public UnityEngine.UI.Text textLevel
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739172, XrefRangeEnd = 2739177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Returns a TMPro TextMeshProUGUI wrapper instead of a UI Text. Info exposes a property of the
	/// same name through its own, separate handle.
	/// </summary>
	public TMPro.TextMeshProUGUI ptextMainEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739177, XrefRangeEnd = 2739182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_ptextMainEntry_Public_get_TextMeshProUGUI_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(returned) : null;
		}
	}
	/// <summary>
	/// Every read makes a native call and allocates a new wrapper. When setting several things on
	/// the same label in a row, keep the returned wrapper in a local instead of reading the
	/// property again.
	/// </summary>
	public UnityEngine.UI.Text textHoleCount
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739182, XrefRangeEnd = 2739187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textHoleCount_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// A null result means the native getter returned no object, so check for null before using the
	/// GameObject; a zero return maps to null rather than to an exception.
	/// </summary>
	public UnityEngine.GameObject goHoleRoot
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739187, XrefRangeEnd = 2739192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goHoleRoot_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
		}
	}
	/// <summary>
	/// The receiver pointer comes from Il2CppObjectBaseToPtrNotNull. If this wrapper has no native
	/// pointer, the conversion fails before any native call is made.
	/// </summary>
	public UnityEngine.GameObject goBook
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739192, XrefRangeEnd = 2739197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goBook_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
		}
	}
	/// <summary>
	/// The method handle is read from a static readonly field that the static constructor sets
	/// once, so it stays the same for every call after type initialization.
	/// </summary>
	public UnityEngine.UI.Text textCostExp
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739197, XrefRangeEnd = 2739202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textCostExp_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// goCurEntry and ptextCurEntry below are fetched by independent native calls. Neither has to
	/// be read first, and each read returns a fresh wrapper.
	/// </summary>
	public UnityEngine.GameObject goCurEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739202, XrefRangeEnd = 2739207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goCurEntry_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
		}
	}
	/// <summary>
	/// The TextMeshProUGUI wrapper is built only when the native getter returns a nonzero pointer,
	/// which keeps null checks on the caller's side meaningful.
	/// </summary>
	public TMPro.TextMeshProUGUI ptextCurEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739207, XrefRangeEnd = 2739212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_ptextCurEntry_Public_get_TextMeshProUGUI_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(returned) : null;
		}
	}
	/// <summary>
	/// Follows the same invoke-and-wrap sequence as goCurEntry, through its own handle
	/// get_goSelectEntry.
	/// </summary>
	public UnityEngine.GameObject goSelectEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739212, XrefRangeEnd = 2739217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goSelectEntry_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
		}
	}
	/// <summary>
	/// Returns the TextMeshProUGUI that pairs with goSelectEntry. The two are separate calls, so
	/// the pair can change between reads if native code runs in between.
	/// </summary>
	public TMPro.TextMeshProUGUI ptextSelectEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739217, XrefRangeEnd = 2739222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_ptextSelectEntry_Public_get_TextMeshProUGUI_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(returned) : null;
		}
	}
	/// <summary>
	/// The Button wrapper returned here refers to the native component. Any change made through it
	/// acts on the native button, not on a copy.
	/// </summary>
	public UnityEngine.UI.Button btnActivate
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739222, XrefRangeEnd = 2739227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnActivate_Public_get_Button_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
		}
	}
	/// <summary>
	/// The label that pairs with btnActivate is fetched on its own. Reading it does not require
	/// reading the button first.
	/// </summary>
	public UnityEngine.UI.Text textActivate
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739227, XrefRangeEnd = 2739232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textActivate_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Uses its own handle, get_btnUpGrade, distinct from btnUpGradeEntry further down, even though
	/// the names are close.
	/// </summary>
	public UnityEngine.UI.Button btnUpGrade
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739232, XrefRangeEnd = 2739237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
		}
	}
	/// <summary>
	/// The Text that pairs with btnUpGrade. As with every getter here, a native exception is
	/// rethrown before any wrapping happens.
	/// </summary>
	public UnityEngine.UI.Text textUpGrade
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739237, XrefRangeEnd = 2739242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textUpGrade_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// If the native getter throws, the RaiseExceptionIfNecessary call leaves this property before
	/// the return line, so no wrapper is created.
	/// </summary>
	public UnityEngine.UI.Text textExp
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739242, XrefRangeEnd = 2739247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textExp_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// The handle for this getter is looked up by token in the static constructor, not by the
	/// property name, so renaming the property here does not change which native method runs.
	/// </summary>
	public UnityEngine.UI.Text textAllEntryTitle
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739247, XrefRangeEnd = 2739252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textAllEntryTitle_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Same invoke-and-wrap sequence. The result is a Text wrapper, or null if the native getter
	/// returns nothing.
	/// </summary>
	public UnityEngine.UI.Text textEntryCount
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739252, XrefRangeEnd = 2739257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textEntryCount_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// The invocation passes a null argument array because the native getter takes no parameters.
	/// Passing a non-null array to a parameterless method would not match its signature.
	/// </summary>
	public UnityEngine.GameObject goEntryRoot
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2739262, RefRangeEnd = 2739263, XrefRangeStart = 2739257, XrefRangeEnd = 2739262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goEntryRoot_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
		}
	}
	/// <summary>
	/// The GameObject returned is the native one itself, so activating or deactivating it through
	/// the wrapper acts on the scene object.
	/// </summary>
	public UnityEngine.GameObject goEntryOption
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739263, XrefRangeEnd = 2739268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goEntryOption_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
		}
	}
	/// <summary>
	/// The button that pairs with textEquipEntry. Both are plain native getters without setters.
	/// </summary>
	public UnityEngine.UI.Button btnEquipEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739268, XrefRangeEnd = 2739273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnEquipEntry_Public_get_Button_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
		}
	}
	/// <summary>
	/// Reading this label has no side effect on this class's fields. The call only runs the native
	/// getter and wraps its result.
	/// </summary>
	public UnityEngine.UI.Text textEquipEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739273, XrefRangeEnd = 2739278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textEquipEntry_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// The replace button is resolved through its own handle; its order in the static constructor
	/// is independent of the order of these properties.
	/// </summary>
	public UnityEngine.UI.Button btnReplaceEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739278, XrefRangeEnd = 2739283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnReplaceEntry_Public_get_Button_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
		}
	}
	/// <summary>
	/// As elsewhere, the native method is called directly through the stored handle, so a subclass
	/// override of this getter, if any, is not chosen here.
	/// </summary>
	public UnityEngine.UI.Text textReplaceEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739283, XrefRangeEnd = 2739288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textReplaceEntry_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Kept distinct from btnUpGrade above: this getter uses handle get_btnUpGradeEntry.
	/// </summary>
	public UnityEngine.UI.Button btnUpGradeEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739288, XrefRangeEnd = 2739293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnUpGradeEntry_Public_get_Button_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
		}
	}
	/// <summary>
	/// The label that pairs with btnUpGradeEntry. Zero becomes null and anything else a new Text
	/// wrapper.
	/// </summary>
	public UnityEngine.UI.Text textUpGradeEntry
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739293, XrefRangeEnd = 2739298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textUpGradeEntry_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Fetched by one native call per read; nothing is cached between reads.
	/// </summary>
	public UnityEngine.UI.Text textEntryCost
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739298, XrefRangeEnd = 2739303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textEntryCost_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// The title Text is returned independently of textDes below; the two are separate native
	/// calls.
	/// </summary>
	public UnityEngine.UI.Text textDesTitle
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739303, XrefRangeEnd = 2739308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textDesTitle_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// This is the last widget getter in the class, and it follows the same invoke, rethrow and
	/// wrap steps as btnClose.
	/// </summary>
	public UnityEngine.UI.Text textDes
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739308, XrefRangeEnd = 2739313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr method = UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textDes_Public_get_Text_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
		}
	}
	/// <summary>
	/// Init does not call its stored handle directly. It first asks
	/// il2cpp_object_get_virtual_method for the implementation that belongs to this object's actual
	/// runtime class, so if the native object is a subclass that overrides Init, the override runs.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2739627, RefRangeEnd = 2739628, XrefRangeStart = 2739313, XrefRangeEnd = 2739627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup takes the object pointer and the base-declared handle and returns the
		// concrete method. That concrete method is then invoked on the same object with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRefiningPoolBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// An exception thrown by the native Init, or by an override picked by the lookup, is
		// raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Creates a brand-new native object instead of wrapping one. il2cpp_object_new only allocates,
	/// the chained constructor wraps the pointer, and the body then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739628, XrefRangeEnd = 2739644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public UISchoolRefiningPoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this call the allocated object would never run its native constructor, so
		// anything that constructor sets up would be missing.
		IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs once before the type is first used. It must set the class pointer first, because every
	/// field and method lookup after it, and the nested types' class lookups, are keyed on that
	/// pointer.
	/// </summary>
	static UISchoolRefiningPoolBase()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. All three
		// must match the native metadata exactly.
		Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRefiningPoolBase");
		// Makes the runtime run the native class's static initialization before any member of this
		// wrapper touches a native object.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr);
		// Field handles are looked up by string name, so each name must match the native field.
		// The offsets the accessors use come from these handles.
		UISchoolRefiningPoolBase.NativeFieldInfoPtr_entryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, "entryItem");
		UISchoolRefiningPoolBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, "info");
		UISchoolRefiningPoolBase.NativeFieldInfoPtr_infoEntryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, "infoEntryItem");
		// Method handles are resolved by metadata token within this class rather than by name, and
		// each assignment goes into the static field that the matching getter reads.
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691574);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691575);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691576);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_ptextMainEntry_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691577);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textHoleCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691578);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goHoleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691579);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goBook_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691580);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textCostExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691581);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goCurEntry_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691582);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_ptextCurEntry_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691583);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goSelectEntry_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691584);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_ptextSelectEntry_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691585);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnActivate_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691586);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textActivate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691587);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691588);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textUpGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691589);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691590);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textAllEntryTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691591);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textEntryCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691592);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goEntryRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691593);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_goEntryOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691594);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnEquipEntry_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691595);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textEquipEntry_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691596);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnReplaceEntry_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691597);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textReplaceEntry_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691598);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_btnUpGradeEntry_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691599);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textUpGradeEntry_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691600);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textEntryCost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691601);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textDesTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691602);
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_get_textDes_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691603);
		// This is the base-declared Init handle. At call time, Init resolves it against the
		// object's runtime class, so this single handle covers overrides as well.
		UISchoolRefiningPoolBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691604);
		// The native constructor handle is used only by the parameterless constructor above.
		UISchoolRefiningPoolBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, 100691605);
	}
	/// <summary>
	/// Field handles for the three reference fields. They are passed only to
	/// il2cpp_field_get_offset, inside the entryItem, info and infoEntryItem accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entryItem;
	private static readonly IntPtr NativeFieldInfoPtr_info;
	private static readonly IntPtr NativeFieldInfoPtr_infoEntryItem;
	/// <summary>
	/// One method handle per widget getter. Each is read-only after the static constructor and is
	/// passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextMainEntry_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textHoleCount_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goHoleRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goBook_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textCostExp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goCurEntry_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextCurEntry_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectEntry_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextSelectEntry_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnActivate_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textActivate_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textUpGrade_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textExp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textAllEntryTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textEntryCount_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goEntryRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goEntryOption_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnEquipEntry_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textEquipEntry_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnReplaceEntry_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textReplaceEntry_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpGradeEntry_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textUpGradeEntry_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textEntryCost_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDesTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDes_Public_get_Text_0;
	/// <summary>
	/// The Init handle is never invoked directly; it is always put through the virtual lookup
	/// first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// The constructor handle, used only when a new native object is allocated from managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// EntryItem wraps a native class nested inside the outer class and derives from UIGroupBase.
	/// Its static constructor looks the class up through the outer class pointer, so that pointer
	/// must already be stored.
	/// </summary>
	public class EntryItem : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native EntryItem, such as one read from the outer object's entryItem
		/// field, without running native construction.
		/// </summary>
		public EntryItem(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Hides the inherited member so this returns the runtime type of the nested EntryItem
		/// class rather than of its base class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Calls EntryItem's own schoolRefiningPool getter and wraps a nonzero result as
		/// UISchoolRefiningPool. Info and InfoEntryItem have getters of the same name, each
		/// resolved against its own class.
		/// </summary>
		public UISchoolRefiningPool schoolRefiningPool
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 2738815, RefRangeEnd = 2738820, XrefRangeStart = 2738806, XrefRangeEnd = 2738815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UISchoolRefiningPool(returned) : null;
			}
		}
		/// <summary>
		/// EntryItem's goGroupRoot is a different native method from the goGroupRoot getters in
		/// Info and InfoEntryItem, even though all three return a GameObject.
		/// </summary>
		public UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738825, RefRangeEnd = 2738826, XrefRangeStart = 2738820, XrefRangeEnd = 2738825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// Returns the group's OK button, or null when the native getter returns nothing.
		/// </summary>
		public UnityEngine.UI.Button btnOK
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738831, RefRangeEnd = 2738832, XrefRangeStart = 2738826, XrefRangeEnd = 2738831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
			}
		}
		/// <summary>
		/// Each read runs the native getter again and builds a fresh GameObject wrapper.
		/// </summary>
		public UnityEngine.GameObject goLed
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2738837, RefRangeEnd = 2738839, XrefRangeStart = 2738832, XrefRangeEnd = 2738837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goLed_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// ptextInfo is the only TextMeshProUGUI that EntryItem exposes. A zero pointer maps to
		/// null.
		/// </summary>
		public TMPro.TextMeshProUGUI ptextInfo
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2738844, RefRangeEnd = 2738846, XrefRangeStart = 2738839, XrefRangeEnd = 2738844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(returned) : null;
			}
		}
		/// <summary>
		/// goFullLevel and textFullLevel are fetched by separate calls, so they may be read in
		/// either order.
		/// </summary>
		public UnityEngine.GameObject goFullLevel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738851, RefRangeEnd = 2738852, XrefRangeStart = 2738846, XrefRangeEnd = 2738851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goFullLevel_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// If the native getter throws, the exception is raised before any Text wrapper is built.
		/// </summary>
		public UnityEngine.UI.Text textFullLevel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738857, RefRangeEnd = 2738858, XrefRangeStart = 2738852, XrefRangeEnd = 2738857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_textFullLevel_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// goLevel and textLevel pair up the same way as the full-level pair above, each through
		/// its own handle.
		/// </summary>
		public UnityEngine.GameObject goLevel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738863, RefRangeEnd = 2738864, XrefRangeStart = 2738858, XrefRangeEnd = 2738863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goLevel_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// This is EntryItem's own textLevel; the outer class and Info each call their own separate
		/// getter of that name.
		/// </summary>
		public UnityEngine.UI.Text textLevel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738869, RefRangeEnd = 2738870, XrefRangeStart = 2738864, XrefRangeEnd = 2738869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// A plain parameterless getter: no argument array is passed, and the result is wrapped
		/// only when nonzero.
		/// </summary>
		public UnityEngine.GameObject goPosi
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 2738875, RefRangeEnd = 2738879, XrefRangeStart = 2738870, XrefRangeEnd = 2738875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// The Button wrapper acts on the native lock button, not on a copy.
		/// </summary>
		public UnityEngine.UI.Button btnLock
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2738884, RefRangeEnd = 2738886, XrefRangeStart = 2738879, XrefRangeEnd = 2738884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_btnLock_Public_get_Button_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Button(returned) : null;
			}
		}
		/// <summary>
		/// The last getter in EntryItem, with the same invoke, rethrow and wrap steps as the rest.
		/// </summary>
		public UnityEngine.UI.Text textCost
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2738891, RefRangeEnd = 2738892, XrefRangeStart = 2738886, XrefRangeEnd = 2738891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_textCost_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// Passes one Transform to the native Init, after the same virtual lookup that the outer
		/// Init uses, so a subclass override receives the argument as well.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 2738971, RefRangeEnd = 2738972, XrefRangeStart = 2738892, XrefRangeEnd = 2738971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
			// parameter, so a single stack slot holds the transform's native pointer. The stack
			// memory only has to last for the call below, because the call completes before this
			// method returns; adding a parameter means enlarging this buffer and filling the slots
			// in declaration order.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual method is found on this object's runtime class, and the argument buffer
			// is then cast to void** because that is the form the invoke call expects.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a new native EntryItem, wraps it, and then runs its native parameterless
		/// constructor, in that order.
		/// </summary>
		[CallerCount(418)]
		public EntryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Needs the outer class pointer, so it depends on the outer type's static constructor
		/// having stored it before this one runs.
		/// </summary>
		static EntryItem()
		{
			// GetIl2CppNestedType searches the outer class for a nested type named "EntryItem".
			// The name must match the native nested class exactly.
			Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, "EntryItem");
			// Runs the native static initialization for the nested class before any handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr);
			// Tokens are resolved against the nested class pointer, not the outer one, so each
			// EntryItem handle refers to EntryItem's own method.
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714155);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714156);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714157);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714158);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714159);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goFullLevel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714160);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_textFullLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714161);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goLevel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714162);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714163);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714164);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_btnLock_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714165);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_get_textCost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714166);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714167);
			UISchoolRefiningPoolBase.EntryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.EntryItem>.NativeClassPtr, 100714168);
		}
		/// <summary>
		/// EntryItem's method handles, set once by its static constructor. Apart from the Init and
		/// constructor handles, each serves exactly one getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goLed_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goFullLevel_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textFullLevel_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goLevel_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnLock_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textCost_Public_get_Text_0;
		/// <summary>
		/// The Init(Transform) handle is the one given to the virtual lookup in Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Info wraps another native class nested in the outer class, also derived from UIGroupBase. It
	/// is what the outer info field holds.
	/// </summary>
	public class Info : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native Info, such as a pointer read from the outer object's info slot.
		/// </summary>
		public Info(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Hides the base member and returns the type for the nested Info class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Info's schoolRefiningPool getter, called through Info's handle. A nonzero result is
		/// wrapped as UISchoolRefiningPool.
		/// </summary>
		public UISchoolRefiningPool schoolRefiningPool
		{
			[CallerCount(8), CachedScanResults(RefRangeStart = 2738981, RefRangeEnd = 2738989, XrefRangeStart = 2738972, XrefRangeEnd = 2738981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UISchoolRefiningPool(returned) : null;
			}
		}
		/// <summary>
		/// Returns Info's root GameObject, or null when none is set.
		/// </summary>
		public UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2738994, RefRangeEnd = 2738997, XrefRangeStart = 2738989, XrefRangeEnd = 2738994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// Info's textLevel goes through Info's own handle, separate from the outer class and
		/// EntryItem.
		/// </summary>
		public UnityEngine.UI.Text textLevel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2739002, RefRangeEnd = 2739003, XrefRangeStart = 2738997, XrefRangeEnd = 2739002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// Info's textName is distinct from the outer class's textName; the two handles are
		/// resolved against different classes.
		/// </summary>
		public UnityEngine.UI.Text textName
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2739008, RefRangeEnd = 2739009, XrefRangeStart = 2739003, XrefRangeEnd = 2739008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_textName_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// A fresh Text wrapper is made on every read, so keep the result in a local when it is
		/// used more than once.
		/// </summary>
		public UnityEngine.UI.Text textTip
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2739014, RefRangeEnd = 2739015, XrefRangeStart = 2739009, XrefRangeEnd = 2739014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// Info's ptextMainEntry calls Info's getter, not the outer class's getter of the same
		/// name.
		/// </summary>
		public TMPro.TextMeshProUGUI ptextMainEntry
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2739020, RefRangeEnd = 2739021, XrefRangeStart = 2739015, XrefRangeEnd = 2739020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_ptextMainEntry_Public_get_TextMeshProUGUI_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(returned) : null;
			}
		}
		/// <summary>
		/// goEntryInfo and goInfoEntryRoot below are independent reads, and either can be null.
		/// </summary>
		public UnityEngine.GameObject goEntryInfo
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2739026, RefRangeEnd = 2739027, XrefRangeStart = 2739021, XrefRangeEnd = 2739026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_goEntryInfo_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// The last getter in Info. Its result is wrapped only when the pointer is nonzero.
		/// </summary>
		public UnityEngine.GameObject goInfoEntryRoot
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2739032, RefRangeEnd = 2739035, XrefRangeStart = 2739027, XrefRangeEnd = 2739032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_goInfoEntryRoot_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// Like EntryItem.Init, this passes one Transform through a virtual lookup, but it uses
		/// Info's own handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739035, XrefRangeEnd = 2739102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot, because the native Init takes exactly one argument: the transform's
			// native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual resolution runs against this object's runtime class before the call, so
			// a subclass override of Info's Init runs in its place.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Creates and natively constructs a new Info, in the same allocate, wrap and construct
		/// order as the other parameterless constructors.
		/// </summary>
		[CallerCount(418)]
		public Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Requires the outer class pointer, like EntryItem's static constructor, because the class
		/// is found as a nested type.
		/// </summary>
		static Info()
		{
			// The lookup is by the nested name "Info" within the outer class.
			Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, "Info");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr);
			// All of Info's handles are resolved against Info's class pointer, so they cannot be
			// swapped with EntryItem's even where the names match.
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714169);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714170);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714171);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714172);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714173);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_ptextMainEntry_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714174);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_goEntryInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714175);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_get_goInfoEntryRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714176);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714177);
			UISchoolRefiningPoolBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.Info>.NativeClassPtr, 100714178);
		}
		/// <summary>
		/// Info's method handles, read-only after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextMainEntry_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goEntryInfo_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goInfoEntryRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// InfoEntryItem wraps a third native class nested in the outer class, also derived from
	/// UIGroupBase. It is what the outer infoEntryItem field holds.
	/// </summary>
	public class InfoEntryItem : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native InfoEntryItem without constructing it.
		/// </summary>
		public InfoEntryItem(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Hides the base member and reports the type of the nested InfoEntryItem class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr));
			}
		}
		/// <summary>
		/// InfoEntryItem's own schoolRefiningPool getter, resolved against this nested class's
		/// handle.
		/// </summary>
		public UISchoolRefiningPool schoolRefiningPool
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739102, XrefRangeEnd = 2739111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UISchoolRefiningPool(returned) : null;
			}
		}
		/// <summary>
		/// Returns this item's group root GameObject, or null.
		/// </summary>
		public UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2739116, RefRangeEnd = 2739117, XrefRangeStart = 2739111, XrefRangeEnd = 2739116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// goGrade and textGrade are read by separate native calls, in either order.
		/// </summary>
		public UnityEngine.GameObject goGrade
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739117, XrefRangeEnd = 2739122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.GameObject(returned) : null;
			}
		}
		/// <summary>
		/// A native exception raised by the getter comes out of this property as a managed
		/// exception.
		/// </summary>
		public UnityEngine.UI.Text textGrade
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739122, XrefRangeEnd = 2739127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new UnityEngine.UI.Text(returned) : null;
			}
		}
		/// <summary>
		/// The single TextMeshProUGUI in this class. Zero maps to null.
		/// </summary>
		public TMPro.TextMeshProUGUI ptextDesc
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739127, XrefRangeEnd = 2739132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr method = UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returned != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(returned) : null;
			}
		}
		/// <summary>
		/// Passes the transform to the native Init that suits this object's runtime class, found
		/// through the virtual lookup on InfoEntryItem's handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2739132, XrefRangeEnd = 2739162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The buffer has exactly one slot because the native method takes one parameter; it
			// only needs to live until the synchronous call below returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The handle is the base-declared one, and il2cpp_object_get_virtual_method turns it
			// into the implementation that actually runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates, wraps and natively constructs a new InfoEntryItem, in the same order as the
		/// other constructors.
		/// </summary>
		[CallerCount(418)]
		public InfoEntryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Like the other nested types, this depends on the outer class pointer already being
		/// stored.
		/// </summary>
		static InfoEntryItem()
		{
			// Finds the native class by its nested name "InfoEntryItem" inside the outer class.
			Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRefiningPoolBase>.NativeClassPtr, "InfoEntryItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr);
			// Each token is resolved within InfoEntryItem's class and stored in the field that the
			// matching member reads.
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714179);
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714180);
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714181);
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714182);
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714183);
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714184);
			UISchoolRefiningPoolBase.InfoEntryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolBase.InfoEntryItem>.NativeClassPtr, 100714185);
		}
		/// <summary>
		/// InfoEntryItem's method handles, set once by its static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_UISchoolRefiningPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
