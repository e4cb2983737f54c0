/*
 * Lets managed code drive a native IL2CPP game object that links a unit to a man and a woman by
 * unit ID and carries an int named addIntim. Each property adds the field's runtime offset to the
 * native object pointer and reads or writes that spot directly. Each method packs its arguments
 * into a native pointer array and calls the native method through il2cpp_runtime_invoke. The
 * static constructor must run first, since every accessor and call uses the class, field and
 * method handles it caches. A nested wrapper does the same for a helper object holding an
 * Action<WorldUnitBase, string> field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native pointer
/// kept by the base wrapper.
/// </summary>
public class UnitActionRelationSetParent : UnitActionBase
{
	/// <summary>
	/// Wraps an existing native object and does not run any native constructor, so the pointer must
	/// already refer to a live instance of this class.
	/// </summary>
	public UnitActionRelationSetParent(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer cached by the static
			// constructor, so it only works after that constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr));
		}
	}

	public unsafe string manUnitID
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string, so each read makes a new managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_manUnitID)));
		}
		set
		{
			// Requires a live native object before it computes the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Turns the value into a native string and stores it through the GC write barrier so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_manUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string womanUnitID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_womanUnitID)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_womanUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WorldUnitBase manUnit
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_manUnit));
			WorldUnitBase result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping it.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same unit give different
				// managed objects; compare their native pointers, not the wrappers themselves.
				result = new WorldUnitBase(ptr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the pointer conversion that has no null check, so assigning null writes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_manUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldUnitBase womanUnit
	{
		get
		{
			// Reads the woman's unit the same way as manUnit; an empty field gives null and any
			// other value gives a new wrapper.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_womanUnit));
			WorldUnitBase result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(ptr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_womanUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addIntim
	{
		get
		{
			// The int is stored inline in the native object, so it is read straight from memory at
			// the field's offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_addIntim));
		}
		// Writes the value directly with no write barrier, because an int holds no object
		// reference for the collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.NativeFieldInfoPtr_addIntim)) = value;
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class before calling, so a native
	/// subclass's Init runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2994840, XrefRangeEnd = 2994855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the unit's native pointer; a null unit is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRelationSetParent.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any native exception is returned through the zero variable and thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Also uses virtual dispatch, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2994862, XrefRangeEnd = 2994917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRelationSetParent.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the cached method handle directly with no virtual lookup, since the target is private
	/// and not overridable.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2994956, RefRangeEnd = 2994958, XrefRangeStart = 2994917, XrefRangeEnd = 2994956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBrother(WorldUnitBase toUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The single slot carries toUnit's pointer, or zero when it is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRelationSetParent.NativeMethodInfoPtr_UpdateBrother_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialized before fields are
	/// looked up by name and methods by metadata token.
	/// </summary>
	static UnitActionRelationSetParent()
	{
		Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRelationSetParent");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr);
		UnitActionRelationSetParent.NativeFieldInfoPtr_manUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, "manUnitID");
		UnitActionRelationSetParent.NativeFieldInfoPtr_womanUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, "womanUnitID");
		UnitActionRelationSetParent.NativeFieldInfoPtr_manUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, "manUnit");
		UnitActionRelationSetParent.NativeFieldInfoPtr_womanUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, "womanUnit");
		UnitActionRelationSetParent.NativeFieldInfoPtr_addIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, "addIntim");
		UnitActionRelationSetParent.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, 100698003);
		UnitActionRelationSetParent.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, 100698004);
		UnitActionRelationSetParent.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, 100698005);
		UnitActionRelationSetParent.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, 100698006);
		UnitActionRelationSetParent.NativeMethodInfoPtr_UpdateBrother_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, 100698007);
	}

	/// <summary>
	/// Handles for native fields; each access asks the runtime for the offset again instead of
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manUnitID;

	private static readonly IntPtr NativeFieldInfoPtr_womanUnitID;

	private static readonly IntPtr NativeFieldInfoPtr_manUnit;

	private static readonly IntPtr NativeFieldInfoPtr_womanUnit;

	private static readonly IntPtr NativeFieldInfoPtr_addIntim;

	/// <summary>
	/// Handles for native methods, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBrother_Private_Void_WorldUnitBase_0;

	/// <summary>
	/// Wraps a native helper object that holds an Action&lt;WorldUnitBase, string&gt; field and
	/// exposes one method taking a unit and a name.
	/// </summary>
	[ObfuscatedName("UnitActionRelationSetParent/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the pointer constructor, this allocates a new native object and then runs its
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRelationSetParent.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public __c__DisplayClass8_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter and setter follow the same pattern as manUnit: an empty field gives null and a
		/// null assignment stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldUnitBase, string> loopSetChildName
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.__c__DisplayClass8_0.NativeFieldInfoPtr_loopSetChildName));
				Il2CppSystem.Action<WorldUnitBase, string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<WorldUnitBase, string>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRelationSetParent.__c__DisplayClass8_0.NativeFieldInfoPtr_loopSetChildName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2994813, XrefRangeEnd = 2994825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(WorldUnitBase u, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two slots hold the arguments in the native method's parameter order: the unit's
			// pointer, then the name as a native string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRelationSetParent.__c__DisplayClass8_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass8_0()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRelationSetParent>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr);
			UnitActionRelationSetParent.__c__DisplayClass8_0.NativeFieldInfoPtr_loopSetChildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr, "loopSetChildName");
			UnitActionRelationSetParent.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr, 100719273);
			UnitActionRelationSetParent.__c__DisplayClass8_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRelationSetParent.__c__DisplayClass8_0>.NativeClassPtr, 100719274);
		}

		/// <summary>
		/// Field and method handles for the nested class, filled in once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loopSetChildName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_WorldUnitBase_String_0;
	}
}
