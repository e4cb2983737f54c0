/*
 * Exposes a native IL2CPP object of class AbilityDataBase to managed code. The static constructor
 * resolves the class, its three fields and its methods once, and every instance member then works
 * through the raw pointer of the wrapped object. Init and Destroy look up the object's virtual
 * method before invoking it, so an override in a native subclass is the one that runs. The three
 * properties read and write native fields at offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AbilityDataBase : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116798, XrefRangeEnd = 116806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AbilityBase ability, DataProps.PropsAbilityData abilityData)
	{
		// Checks that the wrapper holds a native object before the call; the returned pointer is
		// discarded here and fetched again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception the native call raises; it stays zero on success, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr intPtr = default(IntPtr);
		// Argument array for runtime_invoke with one pointer slot per parameter in declared order:
		// ability in slot 0 and abilityData in slot 1. A null argument is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(abilityData);
		// The pointer returned by runtime_invoke is ignored because Init returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AbilityBase_PropsAbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AbilityBase ability
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, e.g. an object
			// at 0x1000 with offset 0x10 is read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AbilityDataBase.NativeFieldInfoPtr_ability));
			IntPtr intPtr2 = *(IntPtr*)(void *)intPtr;
			AbilityBase result;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AbilityBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a plain pointer write,
			// so the collector tracks it; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityDataBase.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Destroy takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConfBattleAbilityBaseItem abilityBaseItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AbilityDataBase.NativeFieldInfoPtr_abilityBaseItem));
			IntPtr intPtr2 = *(IntPtr*)(void *)intPtr;
			ConfBattleAbilityBaseItem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleAbilityBaseItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityDataBase.NativeFieldInfoPtr_abilityBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.PropsAbilityData abilityData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AbilityDataBase.NativeFieldInfoPtr_abilityData));
			IntPtr intPtr2 = *(IntPtr*)(void *)intPtr;
			DataProps.PropsAbilityData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsAbilityData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityDataBase.NativeFieldInfoPtr_abilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(20990)]
	public unsafe AbilityDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr))
	{
		// The IntPtr constructor has already bound this wrapper to a freshly allocated native
		// object; this call then runs that object's parameterless native constructor.
		IL2CPP.il2cpp_runtime_object_init(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	static AbilityDataBase()
	{
		// Resolves the class by assembly, empty namespace and name. Every field and method lookup
		// below depends on this pointer, so it comes first.
		Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbilityDataBase");
		// Runs the native class initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr);
		AbilityDataBase.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr, "ability");
		AbilityDataBase.NativeFieldInfoPtr_abilityBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr, "abilityBaseItem");
		AbilityDataBase.NativeFieldInfoPtr_abilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr, "abilityData");
		// Methods are resolved by metadata token rather than by name.
		AbilityDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AbilityBase_PropsAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr, 100665607);
		AbilityDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr, 100665608);
		AbilityDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr, 100665609);
	}

	/// <summary>
	/// Wraps an existing native object. The property getters use it for returned pointers, and the
	/// parameterless constructor uses it for a new allocation.
	/// </summary>
	public AbilityDataBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityDataBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle set once in the static constructor; the field offset is queried from it
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ability;

	private static readonly IntPtr NativeFieldInfoPtr_abilityBaseItem;

	private static readonly IntPtr NativeFieldInfoPtr_abilityData;

	/// <summary>
	/// Native method handle for Init, resolved once and passed to the virtual method lookup on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AbilityBase_PropsAbilityData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
