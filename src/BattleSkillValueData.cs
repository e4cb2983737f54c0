/*
 * Wraps a native IL2CPP object of the BattleSkillValueData class from Assembly-CSharp.dll, so
 * managed code can read and write its grade, level and data fields and call its native Clone and
 * constructors. The static constructor resolves the class pointer and the field and method handles
 * that every accessor and call below depends on. Field accessors find a field's address as the
 * native object's base pointer plus the runtime field offset. Reference fields are set through a
 * GC write barrier, and on read they are wrapped in a fresh managed wrapper, with a zero pointer
 * becoming null. The nested Data class follows the same pattern for its unitCtrlBase field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleSkillValueData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor; il2cpp_field_get_offset
	/// turns it into the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MartialInfoData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr));
		}
	}

	public unsafe int grade
	{
		get
		{
			// Address of the field, for example base 0x1000 plus offset 0x10 gives 0x1010; the
			// offset is asked from the runtime on each access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.NativeFieldInfoPtr_grade));
			// Reads the int in place, so each get sees the current native value; nothing is kept
			// on the managed side.
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.NativeFieldInfoPtr_grade));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.NativeFieldInfoPtr_level));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.NativeFieldInfoPtr_level));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe BattleSkillValueData.Data data
	{
		get
		{
			// The field holds a pointer to another native object, read here as a raw IntPtr.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			BattleSkillValueData.Data result;
			// A zero pointer is native null and maps to managed null; otherwise a new wrapper is
			// built on each get, so two reads give distinct wrapper objects over the same native
			// object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BattleSkillValueData.Data(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; Il2CppObjectBaseToPtr is used for value, so assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 232695, RefRangeEnd = 232698, XrefRangeStart = 232693, XrefRangeEnd = 232695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSkillValueData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Clone takes no arguments, so the argument array is null; any native exception
		// comes back in exc instead of being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.NativeMethodInfoPtr_Clone_Public_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception into a managed throw before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		BattleSkillValueData result;
		// A zero result becomes null; otherwise the returned native object is wrapped through the
		// IntPtr constructor, without running a native constructor again.
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new BattleSkillValueData(intPtr);
		}
		return result;
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 232704, RefRangeEnd = 232715, XrefRangeStart = 232698, XrefRangeEnd = 232704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSkillValueData(UIIconTool.MartialInfoData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The single argument is passed as the address of this local, giving a one-element
		// argument array; a null data passes a zero pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_MartialInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 232723, RefRangeEnd = 232756, XrefRangeStart = 232715, XrefRangeEnd = 232723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSkillValueData(UnitCtrlBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 232763, RefRangeEnd = 232795, XrefRangeStart = 232756, XrefRangeEnd = 232763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSkillValueData(WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 232803, RefRangeEnd = 232814, XrefRangeStart = 232795, XrefRangeEnd = 232803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSkillValueData(DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 232822, RefRangeEnd = 232867, XrefRangeStart = 232814, XrefRangeEnd = 232822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSkillValueData(DataProps.MartialData martialData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_MartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleSkillValueData()
	{
		// Class lookup by assembly, an empty namespace and the class name;
		// il2cpp_runtime_class_init then runs the native static initialisation before any handle
		// is fetched.
		Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleSkillValueData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr);
		// Field handles are resolved by their native names, which must match the names in the
		// runtime metadata.
		BattleSkillValueData.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, "grade");
		BattleSkillValueData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, "level");
		BattleSkillValueData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, "data");
		// Method handles are resolved by token against this class pointer, so the class must be
		// found first.
		BattleSkillValueData.NativeMethodInfoPtr_Clone_Public_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670448);
		BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_MartialInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670449);
		BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670450);
		BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670451);
		BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670452);
		BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670453);
		BattleSkillValueData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, 100670454);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the data getter and
	/// Clone build wrappers this way.
	/// </summary>
	public BattleSkillValueData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for the native nested Data class, holding a UnitCtrlBase reference.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrlBase;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSkillValueData.Data>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unitCtrlBase
		{
			get
			{
				// Same base-plus-offset addressing as the outer class, using this class's own
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.Data.NativeFieldInfoPtr_unitCtrlBase));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnitCtrlBase result;
				// A zero pointer means no unit is stored and yields null; otherwise a new
				// UnitCtrlBase wrapper is made on each get.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSkillValueData.Data.NativeFieldInfoPtr_unitCtrlBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillValueData.Data>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSkillValueData.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any native exception from the constructor as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Data()
		{
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<BattleSkillValueData.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSkillValueData.Data>.NativeClassPtr);
			BattleSkillValueData.Data.NativeFieldInfoPtr_unitCtrlBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillValueData.Data>.NativeClassPtr, "unitCtrlBase");
			// The constructor handle is fetched by token, after the class pointer is resolved and
			// initialised.
			BattleSkillValueData.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillValueData.Data>.NativeClassPtr, 100707045);
		}

		/// <summary>
		/// Wraps an existing native Data object; the outer data getter uses this constructor.
		/// </summary>
		public Data(IntPtr pointer) : base(pointer)
		{
		}
	}
}
