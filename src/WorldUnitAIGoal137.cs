/*
 * Wraps a native IL2CPP object of the runtime class WorldUnitAIGoal137 so that managed code can
 * call its methods and read or write its toUnit field, while the real method bodies run natively.
 * The static constructor looks up the class pointer, a field handle and method handles once. Each
 * wrapper method then passes one of these handles to il2cpp_runtime_invoke with the object's
 * native pointer and an argument array. It rethrows any native exception as a managed one and
 * unboxes value results. Field properties read and write native memory directly at the offset
 * given by the field handle. The nested class wraps a second native type found inside this one,
 * using the same pattern.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance holds only a pointer to a native object, and each method forwards to the native
/// implementation that the static handles below point to.
/// </summary>
public class WorldUnitAIGoal137 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Field handle for the native toUnit field, resolved by name in the static constructor; the
	/// toUnit property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	/// <summary>
	/// Method handles are resolved by metadata token against this class's native class pointer, so
	/// they are valid only after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_0_Private_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_1_Private_Single_WorldUnitBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027763, XrefRangeEnd = 3027806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CreateGoalInit()
	{
		// The result is discarded: the call only makes sure the wrapper has a native object before
		// any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// The virtual method is looked up on the object's own native class, so an override in a
		// native subclass runs instead of this class's body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal137.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// intPtr receives any exception object thrown natively, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, and unboxing gives a pointer to its value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027806, XrefRangeEnd = 3027821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal137.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027821, XrefRangeEnd = 3027824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Like GoalStartLog, the void result in intPtr3 is never read; only the exception check
		// matters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal137.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor is invoked
	/// afterwards to initialize it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal137() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor is invoked directly through its handle, with no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal137.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027824, XrefRangeEnd = 3027835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CreateGoalInit_b__1_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the native pointer of v, the single argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
		// This method is called directly through its handle, without the virtual lookup used by
		// the overrides.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal137.NativeMethodInfoPtr__CreateGoalInit_b__1_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027835, XrefRangeEnd = 3027862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _CreateGoalInit_b__1_1(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal137.NativeMethodInfoPtr__CreateGoalInit_b__1_1_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native float comes back boxed and is read through the unboxed pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The order of steps matters: the class pointer is stored first, because the class
	/// initialization and every field and method lookup below use it.
	/// </summary>
	static WorldUnitAIGoal137()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal137");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr);
		WorldUnitAIGoal137.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, "toUnit");
		WorldUnitAIGoal137.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, 100699388);
		WorldUnitAIGoal137.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, 100699389);
		WorldUnitAIGoal137.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, 100699390);
		WorldUnitAIGoal137.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, 100699391);
		WorldUnitAIGoal137.NativeMethodInfoPtr__CreateGoalInit_b__1_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, 100699392);
		WorldUnitAIGoal137.NativeMethodInfoPtr__CreateGoalInit_b__1_1_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, 100699393);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the property getters use this path to
	/// return objects they read from native fields.
	/// </summary>
	public WorldUnitAIGoal137(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this native class, built from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// Address of the field = native object pointer plus the field's offset; the pointer
			// stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal137.NativeFieldInfoPtr_toUnit)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			// A zero pointer means the native field holds no object, so null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read, so two reads of the same field give
				// different managed objects around the same native pointer.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector registers the new
			// reference, rather than writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal137.NativeFieldInfoPtr_toUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native type nested inside WorldUnitAIGoal137, with a ConfAppellationTitleItem
	/// field and a ReturnAction&lt;bool, int&gt; field, both read and written at native offsets.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal137/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_appellationTitleItem;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__2_Internal_Boolean_Int32_0;

		public unsafe ConfAppellationTitleItem appellationTitleItem
		{
			get
			{
				// Same offset read as toUnit: a zero pointer gives null, and any other value gets
				// a fresh wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal137.__c__DisplayClass1_0.NativeFieldInfoPtr_appellationTitleItem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfAppellationTitleItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfAppellationTitleItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like every field setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal137.__c__DisplayClass1_0.NativeFieldInfoPtr_appellationTitleItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native field named "&lt;&gt;9__2", which holds a ReturnAction&lt;bool,
		/// int&gt; delegate object or null.
		/// </summary>
		public unsafe ReturnAction<bool, int> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal137.__c__DisplayClass1_0.NativeFieldInfoPtr___9__2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<bool, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the other setters, with this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal137.__c__DisplayClass1_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class, then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal137.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// The nested class is found by name inside the outer class's native class pointer, not
			// by assembly and namespace.
			Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal137>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr);
			WorldUnitAIGoal137.__c__DisplayClass1_0.NativeFieldInfoPtr_appellationTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr, "appellationTitleItem");
			// The field name is passed exactly as the native type declares it, including the angle
			// brackets.
			WorldUnitAIGoal137.__c__DisplayClass1_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr, "<>9__2");
			WorldUnitAIGoal137.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr, 100720055);
			WorldUnitAIGoal137.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateGoalInit_b__2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr, 100720056);
		}

		/// <summary>
		/// Wraps an existing native pointer of the nested type without allocating anything.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the nested class pointer, just as the outer
				// class does.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal137.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
	}
}
