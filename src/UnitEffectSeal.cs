/*
 * Binds managed code to a native IL2CPP effect object that holds a list of UnitStateType values
 * beside an effect path, an effect GameObject and a creation flag. The static constructor resolves
 * the class and then its four field handles and three method handles; every other member depends
 * on those handles. The list-taking constructor allocates a native instance and hands the list to
 * the native constructor, and OnCreate and OnDestroy dispatch virtually into native code.
 * Properties read and write the native fields at their runtime offsets, wrapping non-zero
 * references and mapping zero to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitEffectSeal : UnitEffectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_effectPath;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	/// <summary>
	/// Handle of the native list field, exposed through the stateTypes property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateTypes;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateEffect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_UnitStateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr));

	/// <summary>
	/// After the chained constructor has allocated and bound a native instance, the native
	/// constructor receives the list as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217174L, RefRangeEnd = 217175L, XrefRangeStart = 217169L, XrefRangeEnd = 217174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitEffectSeal(List<UnitStateType> stateTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the list's native pointer; a null list
		// gives a zero pointer here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateTypes);
		// The native constructor runs on the newly allocated object; any exception it raises is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_UnitStateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 217175L, XrefRangeEnd = 217200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup means an override on the object's actual native class takes precedence
		// over this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 217200L, XrefRangeEnd = 217214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnCreate; the method takes no arguments, so null is passed for
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitEffectSeal()
	{
		Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectSeal");
		// The class must be initialized before the field and method lookups that follow, all of
		// which are made against this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr);
		NativeFieldInfoPtr_effectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, "effectPath");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, "goEffect");
		NativeFieldInfoPtr_stateTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, "stateTypes");
		NativeFieldInfoPtr_isCreateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, "isCreateEffect");
		// Method handles are found by metadata token rather than by name, so each one identifies a
		// single native method.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_UnitStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, 100669896);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, 100669897);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSeal>.NativeClassPtr, 100669898);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the list getter uses
	/// the same pattern for its wrapper.
	/// </summary>
	public UnitEffectSeal(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string effectPath
	{
		get
		{
			// The native string at base + offset is converted into a managed string on every read.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string made from value, through the GC write barrier so the
			// collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject goEffect
	{
		get
		{
			// Reads the raw object reference held at the field's offset within the native object.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created per read, so wrappers from separate reads are not
				// reference-equal.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<UnitStateType> stateTypes
	{
		get
		{
			// Reads the list reference the same way as goEffect, at this field's runtime offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTypes));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			List<UnitStateType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the native list, so adding to or removing from the result
				// changes the object's own list.
				List<UnitStateType> list = (result = new List<UnitStateType>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier; assigning null stores a
			// zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCreateEffect
	{
		get
		{
			// One byte backs the flag; zero is false and every other value is true.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect));
			return *(sbyte*)(void*)ptr != 0;
		}
		// Writes exactly 1 or 0, so a value set here always reads back unchanged.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
