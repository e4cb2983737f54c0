/*
 * Exposes a native IL2CPP class and its nested helper types to managed code, so callers can run
 * their methods and read or write their fields through the IL2CPP runtime API. Each static
 * constructor resolves a class pointer, then field handles by name and method handles by token,
 * and every other member depends on those pointers. Each method wrapper packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any native exception. Each
 * property turns a field handle into a byte offset, wraps non-zero pointers in new wrapper
 * objects, and stores references through the GC write barrier. The nested types hold the state
 * that the callbacks of UpdateUI and UpdateNpcUI run against.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using List = Il2CppSystem.Collections.Generic.List<string>;
using Object = UnityEngine.Object;

/// <summary>
/// The native object is also of the nested SelectNpc type of UISchoolWarMemberBase. This wrapper
/// keeps no instance state of its own: every member reads or writes the native object whose address
/// the base wrapper holds.
/// </summary>
public class UISchoolWarMemberSelectNpc : UISchoolWarMemberBase.SelectNpc
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// runs no native constructor. The property getters of the nested types use it to wrap pointers
	/// read from fields.
	/// </summary>
	public UISchoolWarMemberSelectNpc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles for the eight native instance fields. Each is resolved once by name in the static
	/// constructor, and every property access turns it into a byte offset with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leaderGo;
	private static readonly IntPtr NativeFieldInfoPtr_leaderUnits;
	private static readonly IntPtr NativeFieldInfoPtr_selectGo;
	private static readonly IntPtr NativeFieldInfoPtr_studentUnits;
	private static readonly IntPtr NativeFieldInfoPtr_allLeaderBtn;
	private static readonly IntPtr NativeFieldInfoPtr_allStudenBtn;
	private static readonly IntPtr NativeFieldInfoPtr_nextAction;
	private static readonly IntPtr NativeFieldInfoPtr_step;
	/// <summary>
	/// Method handles are resolved by metadata token, not by name. A token names exactly one method
	/// even where names repeat, and each wrapper below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_AutoSelect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckUnitsList_Public_Void_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateNpcUI_Public_Void_Transform_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These three handles point at native callback bodies declared on this class itself. They take
	/// this object as receiver like any other instance method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckUnitsList_b__11_0_Private_Boolean_String_0;

	/// <summary>
	/// C# runs this before the first use of a static member or instance constructor of the wrapper.
	/// Every method and property reads the pointers stored here, so nothing works until it has
	/// finished.
	/// </summary>
	static UISchoolWarMemberSelectNpc()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. The result goes into
		// the per-type store that il2cpp_object_new below and the nested static constructors read.
		Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarMemberSelectNpc");
		// Runs the native class initializer now, so native statics are ready before the field
		// lookups and invokes that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr);
		// Each name must match the native field name exactly, including the spelling allStudenBtn.
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_leaderGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "leaderGo");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_leaderUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "leaderUnits");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_selectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "selectGo");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_studentUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "studentUnits");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_allLeaderBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "allLeaderBtn");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_allStudenBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "allStudenBtn");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_nextAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "nextAction");
		UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "step");
		// The tokens run from 100694174 to 100694182, one for each wrapped method. Each must stay
		// paired with its handle, because a wrong pairing would invoke a different native method
		// with the wrong argument layout.
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694174);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_AutoSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694175);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694176);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_CheckUnitsList_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694177);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_UpdateNpcUI_Public_Void_Transform_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694178);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694179);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694180);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694181);
		UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__CheckUnitsList_b__11_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, 100694182);
	}

	/// <summary>
	/// Calls the native Init with one Transform. Unlike the other wrappers, it asks the runtime for
	/// the implementation that matches the object's actual native class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843245, XrefRangeEnd = 2843262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// Throws before any native call if this wrapper has no native object. That way the invoke
		// never receives a null receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object, if one is thrown. It stays zero when the call
		// returns normally.
		IntPtr intPtr = default;
		// il2cpp_runtime_invoke takes one pointer per parameter, in order. A reference-type
		// parameter occupies a slot holding the object pointer itself, and a null transform
		// becomes a zero slot.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method maps the handle to the override for the object's
		// runtime class. For an object that is exactly this class, the result is the same method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so native failures
		// surface as throws and are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the native AutoSelect. It has no parameters and returns nothing, so only
	/// exceptions carry information back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2843368, RefRangeEnd = 2843369, XrefRangeStart = 2843262, XrefRangeEnd = 2843368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AutoSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// A null argument array is acceptable here because the target method takes no parameters.
		IntPtr* intPtr2 = null;
		// The handle is invoked directly, without virtual lookup, so the exact method resolved in
		// the static constructor runs even on a derived native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_AutoSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUI with no arguments and returns nothing. It uses the same
	/// direct-invoke pattern as AutoSelect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2843561, RefRangeEnd = 2843563, XrefRangeStart = 2843369, XrefRangeEnd = 2843561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The list parameter is the Il2CppSystem List&lt;string&gt; named by the alias at the top, not
	/// a System.Collections.Generic list. Callers must build or pass along the native list type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2843598, RefRangeEnd = 2843604, XrefRangeStart = 2843563, XrefRangeEnd = 2843598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void CheckUnitsList(List list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One slot for the list. A null list is passed as a zero pointer, and the native method
		// decides how to treat it.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_CheckUnitsList_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateNpcUI with a root Transform and a native list of strings.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2843628, RefRangeEnd = 2843634, XrefRangeStart = 2843604, XrefRangeEnd = 2843628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNpcUI(Transform goRoot, List npcs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// There are two slots in parameter order: slot 0 holds goRoot and slot 1 holds npcs.
		// Swapping them would hand the native method a list where it expects a Transform.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(npcs);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr_UpdateNpcUI_Public_Void_Transform_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
	/// then runs the native constructor on it. Allocation has to come first because the constructor
	/// needs a receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843634, XrefRangeEnd = 2843671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UISchoolWarMemberSelectNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr* intPtr = null;
		// il2cpp_object_new only allocates and zero-fills, so the native fields keep their default
		// values until this invoke runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Directly invokes a native callback body that takes no arguments and uses this object as
	/// receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843671, XrefRangeEnd = 2843724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second native callback body of the same form. It has no parameters and is invoked directly
	/// on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843724, XrefRangeEnd = 2843725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Directly invokes a native predicate body on this object. It converts uid to a native string
	/// and reads back the Boolean result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843725, XrefRangeEnd = 2843729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _CheckUnitsList_b__11_0(string uid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(uid);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.NativeMethodInfoPtr__CheckUnitsList_b__11_0_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns a Boolean result boxed, and il2cpp_object_unbox gives the address of
		// its payload. If the call threw, the line above has already raised, so this line never
		// unboxes a failed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Hides the base member of the same name with new. Each read builds a Type object from this
	/// class's pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native List&lt;GameObject&gt; field. The getter wraps the stored pointer and the setter
	/// stores a new list pointer.
	/// </summary>
	public unsafe List<GameObject> leaderGo
	{
		get
		{
			// The field address is the object address plus the field's offset. For example, an
			// object at address A with an offset of 16 is read at A+16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_leaderGo));
			// Loads the object pointer stored in the field, not the list contents.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<GameObject> result;
			// A zero pointer maps to null rather than to a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every read makes a new wrapper, so two reads give two different managed objects
				// over the same native list. Compare them by native pointer, not by reference.
				result = new List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// native garbage collector sees the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_leaderGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary keyed by GameObject with string values. It uses the same offset read, null
	/// mapping and barrier write as leaderGo.
	/// </summary>
	public unsafe Dictionary<GameObject, string> leaderUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_leaderUnits));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<GameObject, string> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<GameObject, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_leaderUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native List&lt;GameObject&gt; field. It follows the same pattern as leaderGo, and
	/// each read returns a fresh wrapper.
	/// </summary>
	public unsafe List<GameObject> selectGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_selectGo));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_selectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from GameObject to string, kept alongside leaderUnits. Each get gives a new
	/// wrapper over the same native dictionary.
	/// </summary>
	public unsafe Dictionary<GameObject, string> studentUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_studentUnits));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<GameObject, string> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<GameObject, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_studentUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Unity UI Buttons. A zero field reads as null.
	/// </summary>
	public unsafe List<Button> allLeaderBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_allLeaderBtn));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<Button> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_allLeaderBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native list of Buttons. The name is used exactly as in the native field lookup.
	/// </summary>
	public unsafe List<Button> allStudenBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_allStudenBtn));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<Button> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_allStudenBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored delegate is an Il2CppSystem.Action, the alias at the top, not System.Action.
	/// Assigning a managed System.Action is not possible without converting it first.
	/// </summary>
	public unsafe Action nextAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_nextAction));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_nextAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the object, so no pointer is wrapped on read.
	/// </summary>
	public unsafe int step
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_step));
			return *(int*)((void*)intPtr);
		}
		// Writes the int straight to the field address. No write barrier is needed because the
		// value holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.NativeFieldInfoPtr_step)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native nested type. It holds a back reference to the owning object and three
	/// native string lists, and the _UpdateUI_b__0 callback runs against that state.
	/// </summary>
	[ObfuscatedName("UISchoolWarMemberSelectNpc/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four stored values, resolved by their native names in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_npcInherit;
		private static readonly IntPtr NativeFieldInfoPtr_npcIn;
		private static readonly IntPtr NativeFieldInfoPtr_npcOut;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
		/// <summary>
		/// Invokes the callback body with this holder object as receiver, so the native code sees
		/// the lists and back reference stored in its fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842894, XrefRangeEnd = 2843012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new holder object and runs its native constructor. Its fields stay at their
		/// defaults until the properties below assign them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr value = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up the nested type under the outer class's pointer, using its native name. It then
		/// resolves this holder's field and method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// The nested lookup needs the outer class pointer, so that pointer must already be in
			// the store when this line runs.
			Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr);
			UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcInherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr, "npcInherit");
			UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr, "npcIn");
			UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr, "npcOut");
			UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr, 100716421);
			UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr, 100716422);
		}

		/// <summary>
		/// Wraps an existing native holder without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back reference to the owning object. Each read wraps the stored pointer in a new
		/// UISchoolWarMemberSelectNpc.
		/// </summary>
		public unsafe UISchoolWarMemberSelectNpc __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UISchoolWarMemberSelectNpc result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISchoolWarMemberSelectNpc(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;string&gt; field of the holder, read and written with the same offset and
		/// barrier pattern as the outer class's fields.
		/// </summary>
		public unsafe List<string> npcInherit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcInherit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcInherit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second string list of the holder. It is stored and read independently of npcInherit.
		/// </summary>
		public unsafe List<string> npcIn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcIn));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third string list of the holder. A zero pointer reads back as null.
		/// </summary>
		public unsafe List<string> npcOut
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcOut));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass10_0.NativeFieldInfoPtr_npcOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a Type object from this nested class's pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested type with no instance fields. Its callbacks depend only on their
	/// arguments, and its static fields hold a shared instance and three delegate values.
	/// </summary>
	[ObfuscatedName("UISchoolWarMemberSelectNpc/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static fields. Static values do not live at an object offset, so
		/// these are read with il2cpp_field_static_get_value rather than by pointer arithmetic.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckUnitsList_b__11_1_Internal_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__12_3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__12_4_Internal_Void_0;
		/// <summary>
		/// Invokes a native predicate body on the shared instance with unitId converted to a native
		/// string. It returns the unboxed Boolean result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843012, XrefRangeEnd = 2843016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CheckUnitsList_b__11_1(string unitId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(unitId);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__CheckUnitsList_b__11_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes a parameterless native callback body on this instance and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843016, XrefRangeEnd = 2843023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateNpcUI_b__12_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__UpdateNpcUI_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second parameterless callback body, invoked the same way as _UpdateNpcUI_b__12_3.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843023, XrefRangeEnd = 2843030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateNpcUI_b__12_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__UpdateNpcUI_b__12_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new instance of this type. The static __9 field is a separate value that
		/// this constructor does not set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr))
		{
			IntPtr value = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type by native name under the outer class pointer, then resolves its
		/// four static fields and four methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr);
			UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, "<>9");
			UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, "<>9__11_1");
			UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, "<>9__12_3");
			UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, "<>9__12_4");
			UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, 100716424);
			UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__CheckUnitsList_b__11_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, 100716425);
			UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__UpdateNpcUI_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, 100716426);
			UISchoolWarMemberSelectNpc.__c.NativeMethodInfoPtr__UpdateNpcUI_b__12_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr, 100716427);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native Predicate&lt;string&gt;. The getter copies the field value into a local
		/// first, because a static field has no instance address to offset from.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<string> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<string> result;
				// When nothing has been stored yet, the field is zero and the getter returns null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<string>(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the delegate's object pointer to il2cpp_field_static_set_value. Assigning
				// null passes zero.
				IL2CPP.il2cpp_field_static_set_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__11_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static native Action field. It is read through a local the same way as __9__11_1.
		/// </summary>
		public static unsafe Action __9__12_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__12_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__12_3, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Second static Action field, with the same static read and write pattern.
		/// </summary>
		public static unsafe Action __9__12_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__12_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9__12_4, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static field holding an instance of this nested type. Each read wraps it in a new __c
		/// wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UISchoolWarMemberSelectNpc.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISchoolWarMemberSelectNpc.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolWarMemberSelectNpc.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type holding a back reference and a root Transform. The string
	/// callback _UpdateNpcUI_b__0 runs against this state.
	/// </summary>
	[ObfuscatedName("UISchoolWarMemberSelectNpc/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_goRoot;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_String_0;
		/// <summary>
		/// Invokes the callback body on this holder with unit converted to a native string. A null
		/// unit passes a zero slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843030, XrefRangeEnd = 2843154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateNpcUI_b__0(string unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(unit);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new holder and runs its native constructor. goRoot and the back reference
		/// remain unset until assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr value = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up the nested type by native name under the outer class pointer and resolves its
		/// two fields and two methods.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr);
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr, "goRoot");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr, 100716428);
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr, 100716429);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to the owning object. Each read returns a new outer wrapper, or null when
		/// the field is zero.
		/// </summary>
		public unsafe UISchoolWarMemberSelectNpc __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UISchoolWarMemberSelectNpc result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISchoolWarMemberSelectNpc(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Root Transform stored on the holder. It is read as a pointer and wrapped in a new
		/// Transform on each access.
		/// </summary>
		public unsafe Transform goRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeFieldInfoPtr_goRoot));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_0.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested holder with a string, a WorldUnitBase, a SchoolPostType, a GameObject,
	/// a UIEventListener and a link to a __c__DisplayClass12_0 holder. Two parameterless callbacks
	/// run against these values.
	/// </summary>
	[ObfuscatedName("UISchoolWarMemberSelectNpc/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr_u;
		private static readonly IntPtr NativeFieldInfoPtr_postType;
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr_uiEve;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__2_Internal_Void_0;
		/// <summary>
		/// Invokes the first callback body on this holder. It takes no arguments, so everything it
		/// needs comes from the holder's fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843154, XrefRangeEnd = 2843231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateNpcUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the second callback body on the same holder. It also reads only stored fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843231, XrefRangeEnd = 2843245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateNpcUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateNpcUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new holder and runs its native constructor. All six fields start at their
		/// defaults.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr value = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type and the handles for its six fields and three methods.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr);
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, "unit");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, "u");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, "postType");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, "go");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_uiEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, "uiEve");
			// The native field name CS$<>8__locals1 differs from the wrapper property name, so the
			// lookup must use the native name given here.
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, 100716430);
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, 100716431);
			UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateNpcUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr, 100716432);
		}

		public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarMemberSelectNpc.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native string field. The getter converts the stored native string into a managed string
		/// on every read.
		/// </summary>
		public unsafe string unit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_unit));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed value to a native string and stores it through
				// the write barrier, because a native string is a heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_unit)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// WorldUnitBase reference stored on the holder. Each read returns a new wrapper, or null
		/// for a zero field.
		/// </summary>
		public unsafe WorldUnitBase u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_u));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum value stored inline, so it is read and written as raw memory at the field offset
		/// without a barrier.
		/// </summary>
		public unsafe SchoolPostType postType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_postType));
				return *(SchoolPostType*)((void*)intPtr);
			}
			set
			{
				*(SchoolPostType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_postType)) = value;
			}
		}

		/// <summary>
		/// GameObject reference on the holder. It is wrapped anew on each read.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIEventListener reference on the holder. It is read and written with the same pattern as
		/// the other reference fields.
		/// </summary>
		public unsafe UIEventListener uiEve
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_uiEve));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIEventListener result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIEventListener(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_uiEve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass12_0 holder. Through it, the callbacks here can reach goRoot
		/// and the owning object.
		/// </summary>
		public unsafe UISchoolWarMemberSelectNpc.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UISchoolWarMemberSelectNpc.__c__DisplayClass12_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISchoolWarMemberSelectNpc.__c__DisplayClass12_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolWarMemberSelectNpc.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
