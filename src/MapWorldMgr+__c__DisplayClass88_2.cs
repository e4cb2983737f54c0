/*
 * Exposes two nested MapWorldMgr classes from the IL2CPP runtime to managed code; each instance
 * wraps a pointer to a native object and keeps no managed copy of its fields. Each static
 * constructor finds its native class by name under MapWorldMgr, initializes it, and caches field
 * and method handles, and every property and method afterwards depends on those handles.
 * Properties read and write native memory at the offset the runtime reports for each field. The
 * two parameterless methods forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass88_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object pointer that already exists, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public __c__DisplayClass88_2(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before the runtime initializes the
		/// class, and before any field or method lookup that reads it.
		/// </summary>
		static __c__DisplayClass88_2()
		{
			// The nested type is found by its runtime name under MapWorldMgr's class pointer, so
			// that outer pointer must already be resolved when this runs.
			Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<>c__DisplayClass88_2");
			// Runs the native class initialization before any handle is used, so native static
			// state is ready by the first property read or method call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr);
			MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, "point");
			MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_isEndPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, "isEndPosi");
			// Handles are looked up by native field name, so two managed properties map to
			// differently spelled native fields: this one to CS$<>8__locals2, and __9__7 to
			// <>9__7.
			MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, "CS$<>8__locals2");
			MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, "<>9__7");
			// Method handles are fetched by metadata token rather than by name, so these tokens
			// must match the loaded native metadata exactly.
			MapWorldMgr.__c__DisplayClass88_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, 100708482);
			MapWorldMgr.__c__DisplayClass88_2.NativeMethodInfoPtr__MovePlayerPosi_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, 100708483);
			MapWorldMgr.__c__DisplayClass88_2.NativeMethodInfoPtr__MovePlayerPosi_b__7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr, 100708484);
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer, so it works only after the
		/// static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value-type field: the getter copies the Vector2Int out of native memory at object base
		/// plus field offset, and the setter overwrites it in place. No write barrier is needed
		/// because the field holds no object references.
		/// </summary>
		public unsafe Vector2Int point
		{
			get
			{
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_point));
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool in place, the same way as point.
		/// </summary>
		public unsafe bool isEndPosi
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_isEndPosi));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_isEndPosi)) = value;
			}
		}

		/// <summary>
		/// A reference field: a zero pointer reads as null; otherwise each get builds a new wrapper
		/// around the same native object, so two reads are distinct managed objects and reference
		/// equality between them fails.
		/// </summary>
		public unsafe MapWorldMgr.__c__DisplayClass88_0 field_Public___c__DisplayClass88_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new MapWorldMgr.__c__DisplayClass88_0(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, not a raw pointer
				// write, so the collector sees the new reference held by this object. A null value
				// stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;bool&gt; delegate with the same read and write rules as the other
		/// reference fields: a zero pointer reads as null, and each read creates a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__7
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr___9__7));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<bool>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_2.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("MapWorldMgr/<>c__DisplayClass93_0")]
	public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer, as in the class above; the parameterless constructor
		/// below also chains into it after allocating.
		/// </summary>
		public __c__DisplayClass93_0(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it, so every field starts at the value that native code sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass93_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr))
		{
			// The runtime writes any thrown native exception into this pointer; it stays zero on
			// success.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when the pointer is non-zero, so the new object never
			// goes unnoticed after a failed native constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method behind this handle on the wrapped object with no arguments, then
		/// rethrows any native exception; its effect depends entirely on native code and on the
		/// fields below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447353, XrefRangeEnd = 2447380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayPathEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a non-zero value after the invoke means the native method
			// threw.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass93_0.NativeMethodInfoPtr__PlayPathEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works like _PlayPathEffect_b__0 but through its own method handle; it takes no arguments
		/// and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447380, XrefRangeEnd = 2447382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayPathEffect_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass93_0.NativeMethodInfoPtr__PlayPathEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like every handle in this class, this is set only in the static constructor and stays
		/// fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the class, runs its initialization, then caches its field handles and its
		/// method handles, with the same ordering rule as the nested class above.
		/// </summary>
		static __c__DisplayClass93_0()
		{
			Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<>c__DisplayClass93_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr);
			// Each field is looked up by its native name. __4__this maps to <>4__this and __9__1
			// maps to <>9__1, so renaming a managed property does not change which native field it
			// reaches.
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "index");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "path");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_effectDireEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "effectDireEnd");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_angleVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "angleVec");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_endCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "endCall");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_loopMoveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "loopMoveCall");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_effectDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "effectDire");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_durTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "durTime");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_loopMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "loopMove");
			MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, "<>9__1");
			// These handles are used by the parameterless constructor and the two _PlayPathEffect
			// methods; a wrong token would make them invoke a different native method.
			MapWorldMgr.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, 100708485);
			MapWorldMgr.__c__DisplayClass93_0.NativeMethodInfoPtr__PlayPathEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, 100708486);
			MapWorldMgr.__c__DisplayClass93_0.NativeMethodInfoPtr__PlayPathEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr, 100708487);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass93_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int read and written in place at its native offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Each read wraps the native list pointer in a new managed wrapper over the same native
		/// list. Adding or removing Vector2Int entries through it changes the list the native
		/// object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> path
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_path));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<Vector2Int>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference with the usual rules: null for a zero pointer, a fresh wrapper on
		/// each read, and stores through the write barrier.
		/// </summary>
		public unsafe GameObject effectDireEnd
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_effectDireEnd));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_effectDireEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to a MapWorldMgr instance. Reading it wraps the native pointer rather than
		/// returning any managed MapWorldMgr that already exists.
		/// </summary>
		public unsafe MapWorldMgr __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new MapWorldMgr(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 copied out of native memory on read and written back in place on set; changing
		/// the returned copy does not change the field.
		/// </summary>
		public unsafe Vector3 angleVec
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_angleVec));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_angleVec)) = value;
			}
		}

		/// <summary>
		/// A parameterless Action callback; a null read means no delegate is stored in the native
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Action endCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_endCall));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_endCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action&lt;int&gt; callback, stored and read with the same write-barrier and null
		/// rules as the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> loopMoveCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_loopMoveCall));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<int>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_loopMoveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A ParticleSystem reference wrapped anew on each read, so compare reads by native pointer
		/// rather than by managed reference.
		/// </summary>
		public unsafe ParticleSystem effectDire
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_effectDire));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new ParticleSystem(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_effectDire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written directly at its native offset, with no conversion or range
		/// check on the value.
		/// </summary>
		public unsafe float durTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_durTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_durTime)) = value;
			}
		}

		/// <summary>
		/// A second parameterless Action field, separate from endCall, with its own native offset.
		/// </summary>
		public unsafe Il2CppSystem.Action loopMove
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_loopMove));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr_loopMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a DOTween TweenCallback delegate; a zero pointer reads as null, and a set stores
		/// through the write barrier like other references.
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr___9__1));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new DG.Tweening.TweenCallback(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass93_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handle used by _PlayPathEffect_b__0; it stays zero until the static constructor
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayPathEffect_b__0_Internal_Void_0;

		/// <summary>
		/// Method handle used by _PlayPathEffect_b__1, filled by token lookup in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayPathEffect_b__1_Internal_Void_0;

		/// <summary>
		/// Each of the field handles from here on is passed to il2cpp_field_get_offset on every
		/// property access, so a handle the lookup failed to resolve breaks only the property that
		/// uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr_angleVec;

		private static readonly IntPtr NativeFieldInfoPtr_durTime;

		private static readonly IntPtr NativeFieldInfoPtr_effectDire;

		private static readonly IntPtr NativeFieldInfoPtr_effectDireEnd;

		private static readonly IntPtr NativeFieldInfoPtr_endCall;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_loopMove;

		private static readonly IntPtr NativeFieldInfoPtr_loopMoveCall;

		private static readonly IntPtr NativeFieldInfoPtr_path;
	}
}
