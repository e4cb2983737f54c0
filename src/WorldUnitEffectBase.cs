/*
 * Wraps a native WorldUnitEffectBase object that lives in the IL2CPP runtime, so managed code can
 * read and write its six fields and call its methods. Each property finds its field by adding the
 * native field offset to the object's base address. Each method call looks up the runtime's
 * virtual override for this object, invokes it through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructor must resolve the class, field and
 * method handles before any of this works; C# runs it before the first use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; every property getter and
	/// setter asks the runtime for the field's offset from these on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_effectConf;

	private static readonly IntPtr NativeFieldInfoPtr_valueData;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_objData;

	private static readonly IntPtr NativeFieldInfoPtr_isShowUI;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and used as the
	/// dispatch key for the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_Int32_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DurationDel_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WorldUnitBase unit
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the NotNull
			// conversion fails on a wrapper with no native object instead of reading from address
			// zero plus the offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_unit));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer maps to null; otherwise every read builds a new wrapper around the
			// same native object, so two reads give equal pointers but distinct managed instances.
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfRoleEffectItem effectConf
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_effectConf));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new ConfRoleEffectItem(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_effectConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleSkillValueData valueData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_valueData));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new BattleSkillValueData(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_name));
			// Each read converts the native string into a fresh managed string, so changes to the
			// returned string never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string from the managed value and stores it
			// through the write barrier like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DataObjectData objData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_objData));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new DataObjectData(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isShowUI
	{
		get
		{
			// A plain bool holds no reference, so it is read and written in place with no write
			// barrier or conversion.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_isShowUI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectBase.NativeFieldInfoPtr_isShowUI)) = value;
		}
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016537, XrefRangeEnd = 3016540)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers in parameter order: unit at
		// index 0, effectConf at 1, valueData at 2; null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a native subclass's Init runs even through this base wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The runtime reports a thrown native exception by writing its pointer into intPtr; a
		// non-zero value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// These methods take no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void DurationDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectBase.NativeMethodInfoPtr_DurationDel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr));

	[CallerCount(18)]
	public unsafe WorldUnitEffectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectBase()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below uses it.
		Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// the loaded assembly.
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_effectConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, "effectConf");
		NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, "valueData");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, "name");
		NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, "objData");
		NativeFieldInfoPtr_isShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, "isShowUI");
		// Methods are found by metadata token rather than by name, so the tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_Int32_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698909);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698910);
		NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698911);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698912);
		NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698913);
		NativeMethodInfoPtr_DurationDel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698914);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectBase>.NativeClassPtr, 100698915);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; getters use this for
	/// non-null field values.
	/// </summary>
	public WorldUnitEffectBase(IntPtr ptr)
		: base(ptr)
	{
	}
}
