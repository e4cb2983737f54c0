/*
 * Exposes a native ConfRoleDressBase object to managed code. The static constructor resolves the
 * class, one field and several method handles once. Each member then either reads native memory at
 * a field offset or forwards to il2cpp_runtime_invoke on the wrapped pointer. Calls surface a
 * native exception as a managed one through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime; 
public class ConfRoleDressBase : ConfBase
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles are filled in by the static constructor. Each is found by metadata token on
	/// the native class, and they stay zero until that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDressItem_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleDressItem_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Calls the native getter rather than reading _allConfList. A zero result becomes null;
	/// otherwise a new managed wrapper is built around the pointer on every read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDressItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// IL2CPP object is valid
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDressItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception if the native getter raised one, before ret_val is
			// inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var nullableRet_val = ret_val;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDressItem> __result;
			if (ret_val != IntPtr.Zero)
				__result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDressItem>(nullableRet_val);
			else
				__result = null;
			return __result;
		}
	}

	// Constructors
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891498, XrefRangeEnd = 1891506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleDressBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object with il2cpp_object_new, so this
		// invoke is what runs the native parameterless constructor on it.
		System.IntPtr exc = default;
		System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. allConfList-style
	/// results and other returned objects are wrapped this way.
	/// </summary>
	public ConfRoleDressBase(System.IntPtr ptr) : base(ptr) { }

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr)); } }

	static ConfRoleDressBase()
	{
		// Resolves the class by assembly, empty namespace and name. Every lookup below uses this
		// pointer, so it must come first.
		Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDressBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, "_allConfList");
		// Token lookups only resolve correctly against the Assembly-CSharp.dll that is actually
		// loaded.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, 100677882);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, 100677883);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, 100677884);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, 100677885);
		NativeMethodInfoPtr_GetItem_Public_ConfRoleDressItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, 100677886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressBase>.NativeClassPtr, 100677887);
	}

	/// <summary>
	/// Accesses the native backing field in place, bypassing any native accessor. The getter reads
	/// the pointer at object plus field offset and returns null for zero, else a new List wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleDressItem> _allConfList
	{
		get
		{
			var value = new IntPtr((void*)(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList))));
			Il2CppSystem.Collections.Generic.List<ConfRoleDressItem> __result;
			if (value != IntPtr.Zero)
				__result = new Il2CppSystem.Collections.Generic.List<ConfRoleDressItem>(value);
			else
				__result = null;
			return __result;
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)),IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	// Native methods
	[CachedScanResults(RefRangeStart = 1891452, RefRangeEnd = 1891453, XrefRangeStart = 1886162, XrefRangeEnd = 1891452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{

		// IL2CPP object is valid
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// Invokes the handle directly, with no virtual lookup.
		System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886151, XrefRangeEnd = 1886162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// IL2CPP object is valid
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// Resolves the handle through il2cpp_object_get_virtual_method first, so an override in
		// the object's actual native class runs instead of the base Init.
		System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891453, XrefRangeEnd = 1891462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// IL2CPP object is valid
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike this, the item may be null; it is then passed as a zero pointer.
		var il2cpp_item_PTR = IL2CPP.Il2CppObjectBaseToPtr(item);
		System.IntPtr exc = default;
		// The single argument sits in a one-slot stack array whose address is the args pointer the
		// invoke expects. It lives only for this call.
		IntPtr* args = stackalloc IntPtr[1]{il2cpp_item_PTR};
		// Dispatches virtually, as Init does.
		System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
