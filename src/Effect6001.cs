/*
 * Exposes a native IL2CPP object of class Effect6001 to managed code. Every method forwards to the
 * matching native method through il2cpp_runtime_invoke, and every property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class pointer and
 * then the field and method handles that all other members rely on. Instances either wrap an
 * existing native pointer or, through the parameterless constructor, allocate a native object and
 * run its native constructor. A native exception comes back through an out pointer and is rethrown
 * as a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class Effect6001 : EffectBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each property access pairs it with
	/// il2cpp_field_get_offset to find the value inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_unitEffects;

	private static readonly nint NativeFieldInfoPtr_allCor;

	private static readonly nint NativeFieldInfoPtr_effectUnit;

	private static readonly nint NativeFieldInfoPtr_type22UnitType;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnCreate_b__6_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnCreate_b__6_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnCreate_b__6_2_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137253, XrefRangeEnd = 137315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws, and stays zero
		// otherwise.
		IntPtr intPtr = IntPtr.Zero;
		// Looks up this object's own override of Create before invoking, so a native subclass's
		// version runs instead of this class's; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6001.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed Il2CppException so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137547, RefRangeEnd = 137548, XrefRangeStart = 137315, XrefRangeEnd = 137547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the handle directly, without virtual lookup, so this class's native OnCreate
		// always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6001.NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137548, XrefRangeEnd = 137607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same virtual lookup as Create, so an override of Destroy on the object's runtime class
		// is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6001.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the wrapping
	/// constructor; the invoke below then runs the native constructor body, which il2cpp_object_new
	/// alone does not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137607, XrefRangeEnd = 137629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect6001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6001>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137629, XrefRangeEnd = 137636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly by handle, like OnCreate, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6001.NativeMethodInfoPtr__OnCreate_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137636, XrefRangeEnd = 137637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct, non-virtual invoke with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6001.NativeMethodInfoPtr__OnCreate_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _OnCreate_b__6_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct, non-virtual invoke with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6001.NativeMethodInfoPtr__OnCreate_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect6001()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<Effect6001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6001");
		// Runs the native class's static initialization so its statics are ready before any member
		// of this wrapper touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6001>.NativeClassPtr);
		// Field lookups go by name, so these strings must match the native field names exactly.
		Effect6001.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, "type");
		Effect6001.NativeFieldInfoPtr_unitEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, "unitEffects");
		Effect6001.NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, "allCor");
		Effect6001.NativeFieldInfoPtr_effectUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, "effectUnit");
		Effect6001.NativeFieldInfoPtr_type22UnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, "type22UnitType");
		// Method lookups go by metadata token rather than by name, so each token has to belong to
		// this native class.
		Effect6001.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667068);
		Effect6001.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667069);
		Effect6001.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667070);
		Effect6001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667071);
		Effect6001.NativeMethodInfoPtr__OnCreate_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667072);
		Effect6001.NativeMethodInfoPtr__OnCreate_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667073);
		Effect6001.NativeMethodInfoPtr__OnCreate_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6001>.NativeClassPtr, 100667074);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Effect6001(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a type handle and then to a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6001>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// Reads four bytes at the object's base address plus the field offset, which is
			// queried again on each access rather than cached.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_type));
		}
		// A plain memory write with no write barrier, since this field holds a value and not a
		// reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitEffectBase> unitEffects
	{
		get
		{
			// Reads the raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_unitEffects));
			// A zero pointer means the native field holds no list and maps to null, not to a
			// wrapper around address zero.
			bool flag2 = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<UnitEffectBase> result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new wrapper around the same native list, so two
				// reads give distinct managed objects that share contents.
				result = new Il2CppSystem.Collections.Generic.List<UnitEffectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr to_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the native collector records the new
			// reference, which a direct memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_unitEffects), to_ptr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor
	{
		get
		{
			// Same null-or-wrap pattern as unitEffects, applied to the allCor field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_allCor));
			bool flag2 = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<TimerCoroutine> result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				// A new wrapper per read, as with unitEffects.
				result = new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr to_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Written through the write barrier, as in the unitEffects setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_allCor), to_ptr);
		}
	}

	public unsafe UnitCtrlBase effectUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_effectUnit));
			bool flag2 = intPtr == IntPtr.Zero;
			UnitCtrlBase result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				// The wrapper is always built as UnitCtrlBase, whatever the native object's actual
				// class is.
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr to_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Written through the write barrier, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_effectUnit), to_ptr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitType> type22UnitType
	{
		get
		{
			// Same null-or-wrap pattern as the other reference fields.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_type22UnitType));
			bool flag2 = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<UnitType> result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitType>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr to_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Written through the write barrier, like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect6001.NativeFieldInfoPtr_type22UnitType), to_ptr);
		}
	}
}
