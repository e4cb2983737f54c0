/*
 * Exposes a native IL2CPP class to managed code, with each member forwarding to the runtime
 * instead of running logic here. The static constructor looks up the class pointer, two field
 * descriptors and the method descriptors once. Methods then pass those cached handles to
 * il2cpp_runtime_invoke, and properties read or write native memory at a field offset. The shared
 * state is two native dictionaries that map strings to lists of ConfNpcBattleSkillItem. A nested
 * type wraps a native helper that holds one item and returns a bool for a MartialData.Prefix.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBattleSkill : ConfNpcBattleSkillBase
{
	/// <summary>
	/// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so a native subclass override of OnInit runs rather than only the base
	/// method. It takes no arguments, so the argument pointer stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245591, XrefRangeEnd = 245646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// The NotNull conversion fails early when this wrapper has no native object, before any
		// runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// The native call writes an exception pointer into intPtr. A non-zero value is rethrown
		// here as a managed exception, and zero lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through the cached method descriptor, without virtual lookup. Both managed
	/// arguments are turned into native object pointers and the boxed bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245675, XrefRangeEnd = 245698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMartialEquipItem(DataProps.MartialData martialData, ConfNpcBattleSkillItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The two-slot argument array lives on the stack only for this call. Slot order must match
		// the native parameter order, with martialData in slot 0 and item in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)martialData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMartialEquipItem_Public_Boolean_MartialData_ConfNpcBattleSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, and reading through the unboxed pointer gives the
		// value. A native exception has already been thrown by the previous line, so this
		// dereference only runs after a successful call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, which
	/// is why allocation comes first in the chained call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245724, RefRangeEnd = 245725, XrefRangeStart = 245704, XrefRangeEnd = 245724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcBattleSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any static or instance member of this class is used, so every cached descriptor
	/// below is set before the wrappers read it. Fields are found by name and methods by metadata
	/// token.
	/// </summary>
	static ConfNpcBattleSkill()
	{
		// The assignment inside the call stores the class pointer in Il2CppClassPointerStore
		// first. The runtime then initialises the class, and every lookup below reuses that stored
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSkill"));
		NativeFieldInfoPtr_itemsInGroupSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, "itemsInGroupSkillType");
		NativeFieldInfoPtr_itemsInGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, "itemsInGroup");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671235);
		NativeMethodInfoPtr_GetItemInGroupSkillType_Public_IReadOnlyList_1_ConfNpcBattleSkillItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671236);
		NativeMethodInfoPtr_GetItemInGroup_Public_IReadOnlyList_1_ConfNpcBattleSkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671237);
		NativeMethodInfoPtr_IsMartialEquipItem_Public_Boolean_MartialData_ConfNpcBattleSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671238);
		NativeMethodInfoPtr_SkillTypeToMartialType_Public_MartialType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671239);
		NativeMethodInfoPtr_MartialTypeToSkillType_Public_Int32_MartialType_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, 100671241);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running the native
	/// constructor. The parameterless constructor routes through here after allocating.
	/// </summary>
	public ConfNpcBattleSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr));

	/// <summary>
	/// Accesses the native itemsInGroupSkillType field directly in the object's memory, with no
	/// method call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>> itemsInGroupSkillType
	{
		get
		{
			// The field offset is asked of the runtime on each access, using the cached field
			// descriptor, and added to the object's address.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInGroupSkillType));
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>> result;
			// A zero pointer means the native field holds no dictionary. In that case the getter
			// returns null instead of wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read builds a new managed wrapper around the same native dictionary, so two
				// reads give distinct wrapper objects for one native object.
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>> obj = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than a raw memory write, so the garbage
			// collector tracks the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInGroupSkillType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same access pattern as itemsInGroupSkillType, but against the itemsInGroup field
	/// descriptor. A null result means the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>> itemsInGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInGroup));
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>> obj = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor. The property accessors turn them
	/// into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemsInGroupSkillType;

	private static readonly IntPtr NativeFieldInfoPtr_itemsInGroup;

	/// <summary>
	/// Method descriptors are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke. OnInit resolves its descriptor virtually against the object before
	/// use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInGroupSkillType_Public_IReadOnlyList_1_ConfNpcBattleSkillItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInGroup_Public_IReadOnlyList_1_ConfNpcBattleSkillItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMartialEquipItem_Public_Boolean_MartialData_ConfNpcBattleSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillTypeToMartialType_Public_MartialType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MartialTypeToSkillType_Public_Int32_MartialType_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested type of ConfNpcBattleSkill that has an item field and a bool method
	/// taking a MartialData.Prefix.
	/// </summary>
	[ObfuscatedName("ConfNpcBattleSkill/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor on it, in the same order as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSkill.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245587, XrefRangeEnd = 245591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsMartialEquipItem_b__0(DataProps.MartialData.Prefix v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsMartialEquipItem_b__0_Internal_Boolean_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass5_0()
		{
			// Finds the nested type under the outer class pointer by its runtime name and
			// initialises it. Only then are the item field and the two methods resolved against
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSkill.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr, "<>c__DisplayClass5_0"));
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSkill.__c__DisplayClass5_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill.__c__DisplayClass5_0>.NativeClassPtr, 100707255);
			NativeMethodInfoPtr__IsMartialEquipItem_b__0_Internal_Boolean_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkill.__c__DisplayClass5_0>.NativeClassPtr, 100707256);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSkill.__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Reads the native item field at its runtime offset and returns null for a zero pointer,
		/// or a new wrapper otherwise. Writes go through the GC write barrier.
		/// </summary>
		public unsafe ConfNpcBattleSkillItem item
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				ConfNpcBattleSkillItem result;
				if (!(intPtr == IntPtr.Zero))
				{
					ConfNpcBattleSkillItem obj = new ConfNpcBattleSkillItem(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsMartialEquipItem_b__0_Internal_Boolean_Prefix_0;
	}
}
