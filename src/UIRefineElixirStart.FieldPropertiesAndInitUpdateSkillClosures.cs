/*
 * Exposes fields of a native UIRefineElixirStart object to managed code, and declares two nested
 * wrapper types whose methods run native code. Each property getter adds the field's runtime
 * offset to the object's native address and reads from there. Reference fields come back as a new
 * managed wrapper, or null, while int and bool fields are read and written in place. Reference
 * setters go through the IL2CPP write barrier. Each nested type's static constructor resolves its
 * class, field and method handles before any member can use them, and each call into native code
 * checks afterward for a native exception.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIRefineElixirStart : UIRefineElixirStartBase
{
	public unsafe DataWorld.World.PillFormulaData selectPillFormula
	{
		 get
		{
			// The field address is the object's native address plus an offset fetched from the
			// field handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_selectPillFormula);
			// Dereferencing the field address yields the stored object pointer, and a zero pointer
			// means the field holds no object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DataWorld.World.PillFormulaData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on every read, so two reads of the same field give
				// distinct managed objects over one native object. Compare them by their native
				// pointer rather than by managed reference.
				result = new DataWorld.World.PillFormulaData(intPtr2);
			}
			return result;
		}
		 set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference. Storing the
			// pointer with a plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_selectPillFormula), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RefineElixirBase refineElixir
	{
		 get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_refineElixir);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RefineElixirBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same null-or-wrap pattern as selectPillFormula, here producing a
				// RefineElixirBase wrapper.
				result = new RefineElixirBase(intPtr2);
			}
			return result;
		}
		 set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_refineElixir), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int topElementBaseValue
	{
		get
		{
			// Value-type fields need no wrapper and no barrier. The int is read straight from the
			// computed address, and the setter writes it back the same way.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_topElementBaseValue)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_topElementBaseValue))) = value;
		}
	}

	public unsafe int maxLength
	{
		get
		{
			// Read and written in place exactly like topElementBaseValue, at this field's own
			// offset.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_maxLength)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_maxLength))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PropsData> costPropsDatas
	{
		 get
		{
			// Same pattern for a list of PropsData. A zero field pointer gives null rather than an
			// empty list, so callers must check before iterating.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_costPropsDatas);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<PropsData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PropsData>(intPtr2);
			}
			return result;
		}
		 set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_costPropsDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHerba
	{
		get
		{
			// Like the int properties, the bool is read and written directly at its offset without
			// a write barrier.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_isHerba)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_isHerba))) = value;
		}
	}

	public unsafe bool isStartRefineElixir
	{
		get
		{
			// Read and written the same way as isHerba, through its own field handle.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_isStartRefineElixir)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.NativeFieldInfoPtr_isStartRefineElixir))) = value;
		}
	}

	[ObfuscatedName("UIRefineElixirStart/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. Nothing is allocated and
		/// no native constructor runs.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr a) : base(a)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated the native object. The body then
			// runs the native constructor on it; argsPtr stays null because that constructor takes
			// no arguments.
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			// Native exceptions are reported through the out pointer instead of being thrown. This
			// check turns a nonzero pointer into a managed exception, and without it a failure
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782573, XrefRangeEnd = 2782578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Passes this object's pointer as the instance with no arguments. Only the method
			// handle decides which native body runs, so each handle must match its method as set
			// in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782578, XrefRangeEnd = 2782583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Same call shape as _Init_b__0, differing only in the method handle passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782583, XrefRangeEnd = 2782608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Same call shape again, here using the _Init_b__2 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782608, XrefRangeEnd = 2782624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Declared ahead of _Init_b__3 and _Init_b__4 but bound to its own handle. Declaration
			// order has no effect on which body runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Same invoke-then-check sequence, using the _Init_b__3 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Same invoke-then-check sequence, using the _Init_b__4 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be set. Every lookup below depends on this pointer.
			Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Initializing the native class before any lookup ensures its static state is ready
			// before its methods can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr);
			// Fields are looked up by their native names and methods by metadata token. A mismatch
			// in either breaks the accessor or call that uses the handle.
			UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr_closeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, "closeCall");
			UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, "<>9__5");
			// The constructor handle is needed by the parameterless constructor. Until this line
			// runs, that constructor cannot invoke anything.
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715078);
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715079);
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715080);
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715081);
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715082);
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715083);
			UIRefineElixirStart.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr, 100715084);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			 get
			{
				// Builds a runtime Type from the stored class pointer on each read rather than
				// caching it.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		public unsafe UIRefineElixirStart __4__this
		{
			 get
			{
				// Reads the reference this object holds to an outer UIRefineElixirStart.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIRefineElixirStart result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read returns a new outer wrapper over the same native object stored in
					// the field.
					result = new UIRefineElixirStart(intPtr2);
				}
				return result;
			}
			 set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the outer reference goes through the barrier like every other
				// reference setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action closeCall
		{
			 get
			{
				// Reads the stored delegate the same way as the other reference fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr_closeCall);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null when no delegate is stored, so callers must check before invoking the
					// action.
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			 set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new action only changes this field; __9__5 is a separate field and
				// keeps its value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr_closeCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__5
		{
			 get
			{
				// Read like closeCall but from its own field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr___9__5);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			 set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the barrier at its own offset, independent of closeCall.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass8_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor, then shared by all
		/// instances of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_closeCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of the six _Init method handles maps one wrapper method to its native body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;
	}

	[ObfuscatedName("UIRefineElixirStart/<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other nested type, using this type's own
		/// class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			// Turns a native constructor failure into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782624, XrefRangeEnd = 2782638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSkill_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// Runs the native body on this object. Per the static constructor, that object carries
			// the skillClick, go and outer-reference fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStart.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			// Without this check a native failure inside the method would go unreported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_0()
		{
			// Resolved by name under the outer class, like the other nested type, so the outer
			// class pointer must be set first.
			Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr);
			// Three field handles and two method handles are resolved. The method handles come
			// from consecutive tokens after those of the other nested type.
			UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr_skillClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr, "skillClick");
			UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr, "go");
			UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UIRefineElixirStart.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr, 100715085);
			UIRefineElixirStart.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr, 100715086);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			 get
			{
				// Builds the runtime Type from this nested type's own class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		public unsafe RefineElixirSkillClick skillClick
		{
			 get
			{
				// Reads the skillClick object pointer at its field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr_skillClick);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RefineElixirSkillClick result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a nonzero pointer as a RefineElixirSkillClick, and returns null for
					// zero.
					result = new RefineElixirSkillClick(intPtr2);
				}
				return result;
			}
			 set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr_skillClick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject go
		{
			 get
			{
				// Reads the go object pointer at its field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero pointer yields null, and any other pointer yields a new GameObject
					// wrapper on each read.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			 set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a GameObject reference needs the barrier like any other object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStart.__c__DisplayClass12_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles are set once in the static constructor and read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillClick;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The one method handle for _UpdateSkill_b__0, which that method passes to the runtime on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSkill_b__0_Internal_Void_0;
	}
}
