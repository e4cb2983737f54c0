/*
 * Wraps the native ConfNpcBattleAI object, giving access to its items dictionary and its virtual
 * OnInit. The static constructor resolves the class, the items field and three method handles; all
 * members use those stored handles. The items getter and setter work on raw memory at the field
 * offset, while OnInit and the constructor go through il2cpp_runtime_invoke and raise any native
 * exception afterwards.
 */
#pragma warning disable 0108

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcBattleAI : ConfNpcBattleAIBase
{
	/// <summary>
	/// Field handle for items; its offset is fetched from the runtime on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_items;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	/// <summary>
	/// Handle for the native method that takes an Int32 and returns a list of ConfNpcBattleAIItem,
	/// resolved by token below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetItemInGroup_Public_List_1_ConfNpcBattleAIItem_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the override of OnInit for this object's runtime class with no arguments; a filled
	/// exception slot becomes a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245442, XrefRangeEnd = 245476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInit()
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Allocates the native object, wraps it via the pointer constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245502, RefRangeEnd = 245503, XrefRangeStart = 245487, XrefRangeEnd = 245502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcBattleAI() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr))
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before the field and method lookups,
	/// which all read that pointer.
	/// </summary>
	static ConfNpcBattleAI()
	{
		Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr);
		ConfNpcBattleAI.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr, "items");
		ConfNpcBattleAI.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr, 100671221);
		ConfNpcBattleAI.NativeMethodInfoPtr_GetItemInGroup_Public_List_1_ConfNpcBattleAIItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr, 100671222);
		ConfNpcBattleAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr, 100671223);
	}

	public ConfNpcBattleAI(System.IntPtr a)
		: base(a)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native dictionary mapping an Int32 key to a list of ConfNpcBattleAIItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ConfNpcBattleAIItem>> items
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcBattleAI.NativeFieldInfoPtr_items));
			var obj = *(System.IntPtr*) ptr;
			Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ConfNpcBattleAIItem>> val;
			// A zero pointer in the slot yields null; otherwise a new wrapper is created on each
			// read over the same native dictionary.
			if (obj == (System.IntPtr) 0)
				val = null;
			else
				val = new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ConfNpcBattleAIItem>>(obj);
			return val;
		}
		set
		{
			var __this = (System.IntPtr) this.Pointer;
			var fieldPtr = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcBattleAI.NativeFieldInfoPtr_items));
			// Writes the reference through the GC write barrier so the native collector tracks the
			// dictionary now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}
}
