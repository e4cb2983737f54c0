/*
 * BigFightBattleSimulation and its nested types are managed wrappers over native IL2CPP runtime
 * objects: each instance holds a native object pointer and forwards every call and field access to
 * the native side. Each static constructor first resolves the native class pointer, initializes
 * that class, and then looks up field and method handles into private static fields. Instance
 * methods pack their arguments into a pointer array and call il2cpp_runtime_invoke with the cached
 * method handle, then rethrow any native exception. Properties read or write native memory at the
 * runtime-reported field offset. The three nested types are looked up through the outer class
 * pointer, so the outer class must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Wraps the native BigFightBattleSimulation class, which lives in the native Assembly-CSharp.dll
/// image under the empty namespace. The wrapper keeps no managed state of its own; every value the
/// properties return is read from the native object when the property is called.
/// </summary>
public sealed class BigFightBattleSimulation : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards Run to the native method, passing the native pointers of both WorldUnitBase
	/// arguments in order a, then b. Whatever Run does with them happens entirely in native code;
	/// this wrapper returns nothing and only surfaces a native exception as a managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2950224, RefRangeEnd = 2950225, XrefRangeStart = 2950097, XrefRangeEnd = 2950224)]
	public unsafe void Run(WorldUnitBase a, WorldUnitBase b)
	{
		// The returned pointer is discarded; the same conversion is done again as the invoke
		// target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays zero
		// when the call completes normally.
		IntPtr ptr = default(IntPtr);
		// The argument block lives on the stack, so it needs no cleanup and is valid only for the
		// duration of this call; its two slots must match the two parameters of the native method
		// in order.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The second slot carries b; swapping the slots would swap the two units on the native
		// side.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The native call uses the method handle resolved by token in the static constructor, so
		// that constructor must have run before Run is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Internal_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Converts a nonzero exception pointer into a thrown managed exception, so native failures
		// are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native BigFightBattleSimulation: the chained constructor allocates the native
	/// object and binds this wrapper to it, and then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2950226, RefRangeEnd = 2950227, XrefRangeStart = 2950225, XrefRangeEnd = 2950226)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe BigFightBattleSimulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		// A null argument block is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// Runs the native constructor on the object allocated by the chained constructor; the
		// returned pointer is not used because a constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A failure in the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this wrapper needs, once per type, before any member can use
	/// it. The class pointer must be set first because every field and method lookup after it is
	/// made against that pointer.
	/// </summary>
	static BigFightBattleSimulation()
	{
		// The assembly name, namespace and class name must match the native metadata exactly; the
		// namespace here is empty.
		Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightBattleSimulation");
		// Initializes the native class so its static data is ready before the field and method
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must stay
		// exactly as the native field is spelled even if the managed property is renamed.
		BigFightBattleSimulation.NativeFieldInfoPtr__goBattlefield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "_goBattlefield");
		BigFightBattleSimulation.NativeFieldInfoPtr__shield2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "_shield2");
		BigFightBattleSimulation.NativeFieldInfoPtr__shieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "_shieldA");
		BigFightBattleSimulation.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "maxSpeed");
		BigFightBattleSimulation.NativeFieldInfoPtr_winCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "winCall");
		// Method handles are looked up by metadata token rather than by name; each token must
		// belong to the matching native method on this class.
		BigFightBattleSimulation.NativeMethodInfoPtr_UpdateEffectUnit_Private_Void_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, 100696797);
		BigFightBattleSimulation.NativeMethodInfoPtr_Run_Internal_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, 100696798);
		BigFightBattleSimulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, 100696799);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// getters in this document use it to rebuild a wrapper from a pointer read out of native
	/// memory.
	/// </summary>
	public BigFightBattleSimulation(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this native class by converting the cached class pointer
	/// into a type handle.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native _goBattlefield field, which holds a GameObject reference.
	/// </summary>
	public unsafe GameObject _goBattlefield
	{
		get
		{
			// The field address is the native object pointer plus the field offset reported by the
			// runtime; the offset is queried again on every access rather than cached.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr__goBattlefield));
			// Reads the stored object reference itself, which is a native pointer, from that
			// address.
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			GameObject result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of a wrapper around zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new GameObject wrapper around the same native pointer, so two
				// reads do not return the same managed instance and reference comparison of the
				// wrappers is not meaningful.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			// The setter needs the object pointer twice, once as the owner passed to the write
			// barrier and once as the base for the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime write barrier rather than a plain
			// memory write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr__goBattlefield)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native float field _shield2 directly at its offset.
	/// </summary>
	public unsafe float _shield2
	{
		get
		{
			// Same address rule as the reference fields: object pointer plus runtime field offset.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr__shield2));
			// A value-type field is returned by value; there is no null case and no wrapper
			// object.
			return *(float*)((void*)pointer);
		}
		// Writes the float straight into native memory with no write barrier, which is only done
		// for value-type fields such as this one.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr__shield2)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native float field _shieldA directly at its offset, following the same
	/// pattern as _shield2.
	/// </summary>
	public unsafe float _shieldA
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr__shieldA));
			return *(float*)((void*)pointer);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr__shieldA)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native int field maxSpeed directly at its offset; no range check is
	/// applied on either side.
	/// </summary>
	public unsafe int maxSpeed
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr_maxSpeed));
			return *(int*)((void*)pointer);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native winCall field, which holds an
	/// Il2CppSystem.Action&lt;WorldUnitBase&gt; delegate reference.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldUnitBase> winCall
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr_winCall));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			Il2CppSystem.Action<WorldUnitBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like the other reference getters, each read wraps the stored delegate pointer in
				// a new managed wrapper.
				result = new Il2CppSystem.Action<WorldUnitBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a delegate goes through the write barrier because it is a reference stored
			// into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.NativeFieldInfoPtr_winCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native handles from here to the end of the class are written only by the static
	/// constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__goBattlefield;

	private static readonly IntPtr NativeFieldInfoPtr__shield2;

	private static readonly IntPtr NativeFieldInfoPtr__shieldA;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_winCall;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectUnit_Private_Void_UnitCtrlBase_Boolean_0;

	/// <summary>
	/// Handle used by Run; it must come from the token that names the native Run taking two
	/// WorldUnitBase arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Internal_Void_WorldUnitBase_WorldUnitBase_0;

	/// <summary>
	/// Handle used by the public parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass5_0" of BigFightBattleSimulation. It
	/// exposes the native fields effects, i and &lt;&gt;9__0 and one native method that takes a
	/// DataStruct&lt;int, List&lt;EffectDataBase.EffectLayer&gt;, EffectBase&gt; and returns a
	/// bool.
	/// </summary>
	[ObfuscatedName("BigFightBattleSimulation/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type, binds this wrapper to it and runs
		/// its native parameterless constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one call to the native method and returns its bool result. Its parameter and
		/// return types match the ReturnAction&lt;bool, DataStruct&lt;...&gt;&gt; type of the
		/// __9__0 field below, so a delegate of that type can target this method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949905, XrefRangeEnd = 2949907)]
		public unsafe bool _UpdateEffectUnit_b__0(DataStruct<int, List<EffectDataBase.EffectLayer>, EffectBase> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot on the stack for the single DataStruct parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The native call returns an object pointer even for a bool result, which is unpacked
			// below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateEffectUnit_b__0_Internal_Boolean_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so it is unboxed and the raw value at the returned
			// address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolves this nested type and its field and method handles, in the same order as the
		/// outer static constructor.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The nested type is found through the outer class pointer and its native name, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr);
			BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr, "effects");
			BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr, "i");
			// Native field names here contain characters that are not valid in C# identifiers, so
			// the managed property name differs from the lookup string; the string, not the
			// property name, decides which field is used.
			BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr, "<>9__0");
			BigFightBattleSimulation.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr, 100718284);
			BigFightBattleSimulation.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateEffectUnit_b__0_Internal_Boolean_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr, 100718285);
		}

		/// <summary>
		/// Wraps an existing native instance pointer; used when this type is read out of another
		/// native field.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native effects field, a List&lt;EffectBase&gt; reference, returning
		/// null when the stored pointer is zero.
		/// </summary>
		public unsafe List<EffectBase> effects
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr_effects));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				List<EffectBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<EffectBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native int field i directly at its offset, with no null case.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr_i));
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native &lt;&gt;9__0 field, which holds a delegate taking a
		/// DataStruct&lt;int, List&lt;EffectDataBase.EffectLayer&gt;, EffectBase&gt; and returning
		/// bool; zero reads as null.
		/// </summary>
		public unsafe ReturnAction<bool, DataStruct<int, List<EffectDataBase.EffectLayer>, EffectBase>> __9__0
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				ReturnAction<bool, DataStruct<int, List<EffectDataBase.EffectLayer>, EffectBase>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataStruct<int, List<EffectDataBase.EffectLayer>, EffectBase>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles for this nested type, set only by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effects;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectUnit_b__0_Internal_Boolean_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass6_0". Its fields hold two WorldUnitBase
	/// values a and b, a WorldUnitBase winner, the owning BigFightBattleSimulation, two
	/// UnitCtrlHumanNPC references, a CallQueue and an Action; its six methods take no arguments,
	/// return nothing and each forward to a different native method.
	/// </summary>
	[ObfuscatedName("BigFightBattleSimulation/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this nested type, binds the wrapper and runs its
		/// native parameterless constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method _Run_b__5 on this instance. All six void methods in this
		/// type share this shape: no arguments, so a null argument block is passed, and only a
		/// native exception is surfaced.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949907, XrefRangeEnd = 2949908)]
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _Run_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as the method above, but invokes the native method resolved into the
		/// _Run_b__6 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949908, XrefRangeEnd = 2949909)]
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _Run_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape, forwarding to the native method behind the _Run_b__2 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949909, XrefRangeEnd = 2949932)]
		public unsafe void _Run_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape, forwarding to the native method behind the _Run_b__3 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949932, XrefRangeEnd = 2949945)]
		public unsafe void _Run_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape, forwarding to the native method behind the _Run_b__10 handle. Its signature
		/// matches the Il2CppSystem.Action type of the __9__10 field, so a delegate of that type
		/// can target it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _Run_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape, forwarding to the native method behind the _Run_b__4 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949945, XrefRangeEnd = 2949949)]
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _Run_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type, initializes it, and then looks up its eight field handles and
		/// seven method handles.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Looked up by nested name under the outer class pointer, which therefore must already
			// be resolved.
			Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr);
			// Each field name string must match the native field exactly; the accessors below
			// depend on these handles for their offsets.
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_winner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "winner");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "a");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "b");
			// The native field "<>4__this" is exposed as the property __4__this because the native
			// name is not a valid C# identifier.
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_humanA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "humanA");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_humanB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "humanB");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "cq");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, "<>9__10");
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718286);
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718287);
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718288);
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718289);
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718290);
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718291);
			BigFightBattleSimulation.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr, 100718292);
		}

		/// <summary>
		/// Wraps an existing native instance pointer; the getter of
		/// field_Public___c__DisplayClass6_0_0 in the next nested type relies on it.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr c) : base(c)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native winner field, a WorldUnitBase reference; zero reads as null
		/// and each read returns a new wrapper.
		/// </summary>
		public unsafe WorldUnitBase winner
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_winner));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_winner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native WorldUnitBase field a; the stored pointer is independent of
		/// the a argument passed to the outer Run wrapper unless native code copies it there.
		/// </summary>
		public unsafe WorldUnitBase a
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_a));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native WorldUnitBase field b, with the same null and write-barrier
		/// handling as a.
		/// </summary>
		public unsafe WorldUnitBase b
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_b));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_b)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field that references a BigFightBattleSimulation object,
		/// wrapping it with the outer class's pointer constructor.
		/// </summary>
		public unsafe BigFightBattleSimulation __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				BigFightBattleSimulation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BigFightBattleSimulation(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native humanA field, a UnitCtrlHumanNPC reference.
		/// </summary>
		public unsafe UnitCtrlHumanNPC humanA
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_humanA));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				UnitCtrlHumanNPC result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlHumanNPC(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_humanA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native humanB field, a UnitCtrlHumanNPC reference.
		/// </summary>
		public unsafe UnitCtrlHumanNPC humanB
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_humanB));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				UnitCtrlHumanNPC result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlHumanNPC(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_humanB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native cq field, a CallQueue reference; null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native &lt;&gt;9__10 field, an Il2CppSystem.Action reference,
		/// through the write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr___9__10));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_0.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles for this nested type, written only by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_winner;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_humanA;

		private static readonly IntPtr NativeFieldInfoPtr_humanB;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass6_1". It holds two float times, a
	/// TimerCoroutine and a reference to a __c__DisplayClass6_0 instance, and exposes one
	/// parameterless void method.
	/// </summary>
	[ObfuscatedName("BigFightBattleSimulation/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, binds the wrapper and runs its native parameterless
		/// constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method behind the _Run_b__7 handle with no arguments and surfaces
		/// any native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949949, XrefRangeEnd = 2950021)]
		public unsafe void _Run_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c__DisplayClass6_1.NativeMethodInfoPtr__Run_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type and its four field handles and two method handles.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			// Found by nested name under the outer class pointer, so the outer class must be
			// resolved first.
			Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr);
			BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr, "startTime");
			BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_unscaledStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr, "unscaledStartTime");
			BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr, "cor");
			// The native field is named "CS$<>8__locals1" while the managed property is
			// field_Public___c__DisplayClass6_0_0; renaming the property is harmless, but changing
			// this string breaks the lookup.
			BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			BigFightBattleSimulation.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr, 100718293);
			BigFightBattleSimulation.__c__DisplayClass6_1.NativeMethodInfoPtr__Run_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr, 100718294);
		}

		/// <summary>
		/// Wraps an existing native instance pointer without constructing anything.
		/// </summary>
		public __c__DisplayClass6_1(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightBattleSimulation.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native float startTime directly at its field offset.
		/// </summary>
		public unsafe float startTime
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_startTime));
				return *(float*)((void*)pointer);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_startTime)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native float unscaledStartTime directly at its field offset; it is
		/// a separate field from startTime and neither accessor touches the other.
		/// </summary>
		public unsafe float unscaledStartTime
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_unscaledStartTime));
				return *(float*)((void*)pointer);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_unscaledStartTime)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native cor field, a TimerCoroutine reference; zero reads as null.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_cor));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				TimerCoroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this nested instance to a __c__DisplayClass6_0 instance: the getter wraps the
		/// stored pointer with that type's pointer constructor, so members such as winner or cq are
		/// reached through it.
		/// </summary>
		public unsafe BigFightBattleSimulation.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				BigFightBattleSimulation.__c__DisplayClass6_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BigFightBattleSimulation.__c__DisplayClass6_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigFightBattleSimulation.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles for this nested type, written only by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		private static readonly IntPtr NativeFieldInfoPtr_unscaledStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It has four instance methods that each take an
	/// Effect3017 and return an int, and five static fields: one holding an instance of this type
	/// and four holding ReturnAction&lt;int, Effect3017&gt; delegates whose suffixes match those
	/// methods.
	/// </summary>
	[ObfuscatedName("BigFightBattleSimulation/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this nested type, binds the wrapper and runs its
		/// native parameterless constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Effect3017 to the native method behind the _Run_b__6_0 handle and returns its
		/// int result, unboxed from the object pointer the invoke returns. The signature matches
		/// the ReturnAction&lt;int, Effect3017&gt; type of __9__6_0.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe int _Run_b__6_0(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_0_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same shape as _Run_b__6_0, invoking the native method behind the _Run_b__6_1 handle; it
		/// matches the type of __9__6_1.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe int _Run_b__6_1(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_1_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same shape, invoking the native method behind the _Run_b__6_8 handle; it matches the
		/// type of __9__6_8.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe int _Run_b__6_8(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_8_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same shape, invoking the native method behind the _Run_b__6_9 handle; it matches the
		/// type of __9__6_9.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe int _Run_b__6_9(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_9_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolves this nested type, initializes it, and looks up its five static field handles
		/// and five method handles.
		/// </summary>
		static __c()
		{
			// The nested name "<>c" is resolved under the outer class pointer, which must already
			// be set.
			Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightBattleSimulation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr);
			// These are static fields, so their handles are later used with the static get and set
			// calls instead of an object pointer plus offset.
			BigFightBattleSimulation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, "<>9");
			BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, "<>9__6_0");
			BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, "<>9__6_1");
			BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, "<>9__6_8");
			BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, "<>9__6_9");
			BigFightBattleSimulation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, 100718296);
			BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, 100718297);
			BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_1_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, 100718298);
			BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_8_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, 100718299);
			BigFightBattleSimulation.__c.NativeMethodInfoPtr__Run_b__6_9_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr, 100718300);
		}

		/// <summary>
		/// Wraps an existing native instance pointer; the __9 getter uses it to wrap the stored
		/// instance.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightBattleSimulation.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9, which holds an instance of this same
		/// nested type; zero reads as null.
		/// </summary>
		public unsafe static BigFightBattleSimulation.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the runtime copies the stored pointer
				// into the local instead of the code reading it from an object address.
				IL2CPP.il2cpp_field_static_get_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				BigFightBattleSimulation.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BigFightBattleSimulation.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// The static setter passes the new value's native pointer to the runtime, which
				// does the store itself rather than using the write barrier call that the instance
				// setters use.
				IL2CPP.il2cpp_field_static_set_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate field &lt;&gt;9__6_0 of type
		/// ReturnAction&lt;int, Effect3017&gt;, returning null when it holds zero.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, Effect3017> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Effect3017>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate field &lt;&gt;9__6_1, with the same static
		/// get and set handling as __9__6_0.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__6_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, Effect3017> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Effect3017>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate field &lt;&gt;9__6_8, with the same static
		/// get and set handling.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__6_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_8, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, Effect3017> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Effect3017>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate field &lt;&gt;9__6_9, with the same static
		/// get and set handling.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__6_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, Effect3017> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Effect3017>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BigFightBattleSimulation.__c.NativeFieldInfoPtr___9__6_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field handles and method handles for this nested type, written only by its
		/// static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_0_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_1_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_8_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_9_Internal_Int32_Effect3017_0;
	}
}
