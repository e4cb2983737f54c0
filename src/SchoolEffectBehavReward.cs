/*
 * Wraps the native SchoolEffectBehavReward, a subclass of SchoolEffectBase, adding three integer
 * fields and its own handles for Init, Destroy, a static ModifValue and the constructor. Its
 * static constructor resolves these against its own class pointer. The inherited school,
 * sloganItem, key and values properties keep using the base handles, because the subclass object
 * also carries the base fields. A nested wrapper reaches a native helper type, found through the
 * outer class pointer, that holds two integers and has one method taking a WorldUnitBase.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;

public class SchoolEffectBehavReward : SchoolEffectBase
{
	/// <summary>
	/// Handles for the three integer fields declared on this subclass.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetType;

	private static readonly IntPtr NativeFieldInfoPtr_addType;

	private static readonly IntPtr NativeFieldInfoPtr_addValue;

	/// <summary>
	/// These Init and Destroy handles differ from the base ones, but both kinds go through virtual
	/// lookup on the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This wrapper hides the base Init instead of overriding it in C#, so the static type of the
	/// reference picks which wrapper runs. Either way, the native method is resolved on the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899133, XrefRangeEnd = 2899137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same three-slot layout as the base Init: school, sloganItem, then effect as a newly made
		// IL2CPP string.
		IntPtr* param = stackalloc IntPtr[3];
		*param = IL2CPP.Il2CppObjectBaseToPtr(school);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
		param[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectBehavReward.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// Native exceptions come back through intPtr and are rethrown here as managed ones.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		// Virtual lookup with this class's Destroy handle, so the override of the object's actual
		// native class is chosen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectBehavReward.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native SchoolEffectBehavReward, not a base instance, and runs its native
	/// parameterless constructor directly.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolEffectBehavReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolEffectBehavReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SchoolEffectBehavReward()
	{
		// Resolves this subclass by name in the same assembly. All handles below come from this
		// pointer, so they are fetched after it is set and after class init.
		Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectBehavReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr);
		SchoolEffectBehavReward.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, "targetType");
		SchoolEffectBehavReward.NativeFieldInfoPtr_addType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, "addType");
		SchoolEffectBehavReward.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, "addValue");
		SchoolEffectBehavReward.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, 100695205);
		SchoolEffectBehavReward.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, 100695206);
		SchoolEffectBehavReward.NativeMethodInfoPtr_ModifValue_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, 100695207);
		SchoolEffectBehavReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, 100695208);
	}

	/// <summary>
	/// Passes an existing native pointer up to the base wrapper and runs no native constructor.
	/// </summary>
	public SchoolEffectBehavReward(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr));
		}
	}

	public unsafe int targetType
	{
		get
		{
			// The integer is read straight from the object's memory at the field offset; as a
			// value type it needs no null mapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.NativeFieldInfoPtr_targetType));
		}
		// Writes the int in place with no GC write barrier, since the field holds no reference. A
		// wrapper with no native object throws in the NotNull call before the write.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.NativeFieldInfoPtr_targetType)) = value;
		}
	}

	public unsafe int addType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.NativeFieldInfoPtr_addType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.NativeFieldInfoPtr_addType)) = value;
		}
	}

	public unsafe int addValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.NativeFieldInfoPtr_addValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.NativeFieldInfoPtr_addValue)) = value;
		}
	}

	/// <summary>
	/// Wraps a native type nested inside SchoolEffectBehavReward that holds targetType and value
	/// and has a method taking one WorldUnitBase.
	/// </summary>
	[ObfuscatedName("SchoolEffectBehavReward/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetType;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ModifValue_b__0_Internal_Void_WorldUnitBase_0;

		/// <summary>
		/// Creates a new native instance of the nested type and runs its native constructor
		/// directly.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SchoolEffectBehavReward.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899115, XrefRangeEnd = 2899133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ModifValue_b__0(WorldUnitBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A single argument slot holds the unit pointer, which is zero when u is null.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(u);
			// Unlike Init, this passes the method handle straight to invoke, with no virtual
			// lookup on the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolEffectBehavReward.__c__DisplayClass5_0.NativeMethodInfoPtr__ModifValue_b__0_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// The nested class is found through the outer class pointer and its own name, so the
			// outer class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolEffectBehavReward>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr);
			SchoolEffectBehavReward.__c__DisplayClass5_0.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr, "targetType");
			SchoolEffectBehavReward.__c__DisplayClass5_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr, "value");
			SchoolEffectBehavReward.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr, 100717469);
			SchoolEffectBehavReward.__c__DisplayClass5_0.NativeMethodInfoPtr__ModifValue_b__0_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr, 100717470);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectBehavReward.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		public unsafe int targetType
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.__c__DisplayClass5_0.NativeFieldInfoPtr_targetType));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.__c__DisplayClass5_0.NativeFieldInfoPtr_targetType)) = value;
			}
		}

		/// <summary>
		/// Inside this property's setter, value names the implicit setter argument, not the
		/// property, so the assignment stores the argument into the native field.
		/// </summary>
		public unsafe int value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.__c__DisplayClass5_0.NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBehavReward.__c__DisplayClass5_0.NativeFieldInfoPtr_value)) = value;
			}
		}
	}
}
