/*
 * Wraps a native effect class that stores an integer grade and offers a static GetEffects query,
 * which returns a native list of such effects for a given unit. Field access goes straight to
 * native memory at an offset resolved by name. Methods go through the runtime invoke call, using
 * handles resolved by token in the static constructor. The nested class holds a unit reference and
 * a one-argument predicate over effects of this type, and its handles are resolved inside the
 * outer class. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using IntPtr = System.IntPtr;

public class WorldUnitEffectSpecialNotTopUpGrade : WorldUnitEffectSpecial
{
	/// <summary>
	/// Reads and writes the native int in place at the object's address plus the field offset, so
	/// native code sees changes at once. As a plain value it needs no GC write barrier, unlike the
	/// reference setter in the nested class.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNotTopUpGrade.NativeFieldInfoPtr_grade)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNotTopUpGrade.NativeFieldInfoPtr_grade))) = value;
		}
	}

	/// <summary>
	/// Resolves the override on the object's runtime class before invoking, so a derived class's
	/// Create runs; it takes no arguments, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 3015581, RefRangeStart = 3015579, XrefRangeEnd = 3015579, XrefRangeStart = 3015560)]
	[CallerCount(2)]
	public unsafe static Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialNotTopUpGrade> GetEffects(WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_WorldUnitEffectSpecialNotTopUpGrade_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialNotTopUpGrade> result;
		// A zero return maps to null rather than an empty list, so callers must check for null;
		// any other pointer is wrapped in a managed list wrapper of this effect type.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialNotTopUpGrade>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Uses the same two-step construction as the other effect wrappers: native allocation, then
	/// the native constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialNotTopUpGrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static WorldUnitEffectSpecialNotTopUpGrade()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNotTopUpGrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr);
		// The grade field is found by name and the methods by metadata token, and both must match
		// the loaded Assembly-CSharp.dll class, because the accessors and invoke calls use these
		// handles without checking them.
		WorldUnitEffectSpecialNotTopUpGrade.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr, "grade");
		WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr, 100698788);
		WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr, 100698789);
		WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_WorldUnitEffectSpecialNotTopUpGrade_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr, 100698790);
		WorldUnitEffectSpecialNotTopUpGrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr, 100698791);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr));
		}
	}

	public WorldUnitEffectSpecialNotTopUpGrade(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_WorldUnitEffectSpecialNotTopUpGrade_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("WorldUnitEffectSpecialNotTopUpGrade/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the stored pointer and returns null for zero; otherwise it builds a new
		/// WorldUnitBase wrapper on each read, so two reads point at the same native object but are
		/// distinct managed references. The setter stores through il2cpp_gc_wbarrier_set_field so
		/// the garbage collector records the new reference, which a plain pointer write could let
		/// it miss.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeFieldInfoPtr_unit)));
				WorldUnitBase result;
				if (fieldPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(fieldPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeFieldInfoPtr_unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates and natively constructs the holder in the same two steps as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015560, XrefRangeStart = 3015559)]
		[CallerCount(0)]
		public unsafe bool _GetEffects_b__0(WorldUnitEffectSpecialNotTopUpGrade v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeMethodInfoPtr__GetEffects_b__0_Internal_Boolean_WorldUnitEffectSpecialNotTopUpGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found by its native name inside the outer class's native class,
			// so the outer class pointer must resolve first.
			Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr);
			WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr, "unit");
			WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr, 100719743);
			WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0.NativeMethodInfoPtr__GetEffects_b__0_Internal_Boolean_WorldUnitEffectSpecialNotTopUpGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNotTopUpGrade.__c__DisplayClass3_0>.NativeClassPtr, 100719744);
		}

		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEffects_b__0_Internal_Boolean_WorldUnitEffectSpecialNotTopUpGrade_0;
	}
}
