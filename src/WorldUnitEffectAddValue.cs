/*
 * Managed proxies for the native WorldUnitEffectAddValue object and its nested AddValue entries.
 * Every property reads or writes the native object's memory at a field offset reported by the
 * runtime. Every method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The effect holds an effectData object and a list
 * of AddValue entries, and each entry holds a list of DynInt plus int type and value fields. The
 * static constructors must resolve the class, field and method handles before any member works,
 * and C# runs them before first use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectAddValue : WorldUnitEffectBase
{
	/// <summary>
	/// Proxy for one native entry nested inside the effect class; its class pointer is resolved
	/// relative to the outer class pointer, so the outer class must resolve first.
	/// </summary>
	public class AddValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, filled once by the static constructor below; every
		/// accessor and wrapper method passes them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dynInt;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_DynInt_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddValue_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMulValue_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr));
			}
		}

		public unsafe List<DynInt> dynInt
		{
			get
			{
				// The field address is the native object pointer plus the runtime-reported offset
				// of dynInt, read as a pointer to the native list.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynInt);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<DynInt> result;
				// A zero pointer means the native field holds null; otherwise a new wrapper is
				// built on every read, so two reads return distinct proxy objects over the same
				// native list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<DynInt>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// records the new reference, which a plain pointer store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynInt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// Int fields are read and written directly at their offset, with no barrier
				// because no reference is stored.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				*(int*)(void*)intPtr = value;
			}
		}

		[CallerCount(20990)]
		public unsafe AddValue()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native parameterless constructor, and any exception it throws comes back in exc and
			// is rethrown.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3016356, RefRangeEnd = 3016357, XrefRangeStart = 3016331, XrefRangeEnd = 3016356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3016376, RefRangeEnd = 3016377, XrefRangeStart = 3016357, XrefRangeEnd = 3016376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int OnAddValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime hands back the int result boxed, so it is unboxed and read as a 32-bit
			// integer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddValue_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe float OnMulValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMulValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path as OnAddValue, but the boxed result is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static AddValue()
		{
			// Finds the nested class by name under the outer class and initializes it, then looks
			// up fields by name and methods by token; these names must match the native class.
			Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, "AddValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr);
			NativeFieldInfoPtr_dynInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, "dynInt");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, "type");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, "value");
			NativeMethodInfoPtr_Init_Public_Void_List_1_DynInt_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, 100719748);
			NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, 100719749);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, 100719750);
			NativeMethodInfoPtr_OnAddValue_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, 100719751);
			NativeMethodInfoPtr_OnMulValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, 100719752);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue.AddValue>.NativeClassPtr, 100719753);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// field getters use this to wrap pointers they read.
		/// </summary>
		public AddValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class, filled by its static constructor and used by every member
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectData;

	private static readonly IntPtr NativeFieldInfoPtr_addValues;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitEffectAddValueData effectData
	{
		get
		{
			// Same read path as dynInt: a zero field pointer gives null, any other gives a new
			// WorldUnitEffectAddValueData wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitEffectAddValueData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitEffectAddValueData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<AddValue> addValues
	{
		get
		{
			// A zero pointer gives null; otherwise a new list wrapper whose items are AddValue
			// proxies over the native entries.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addValues);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<AddValue> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<AddValue>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016377, XrefRangeEnd = 3016419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument block of three pointer-sized slots; the order unit, effectConf, valueData must
		// match the native parameter order.
		void** ptr = stackalloc void*[3 * sizeof(IntPtr) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Resolves the override for this object's actual native class, so a native subclass's Init
		// runs instead of this class's.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016419, XrefRangeEnd = 3016424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Init, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016424, XrefRangeEnd = 3016429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Create.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016429, XrefRangeEnd = 3016440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectAddValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; this then runs the native constructor and
		// rethrows any exception it reports.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitEffectAddValue()
	{
		// Finds the class by assembly, empty namespace and name, initializes it, then caches field
		// handles by name and method handles by token.
		Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectAddValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr);
		NativeFieldInfoPtr_effectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, "effectData");
		NativeFieldInfoPtr_addValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, "addValues");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, 100698899);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, 100698900);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, 100698901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAddValue>.NativeClassPtr, 100698902);
	}

	/// <summary>
	/// Wraps an existing native effect object without running any native constructor.
	/// </summary>
	public WorldUnitEffectAddValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
