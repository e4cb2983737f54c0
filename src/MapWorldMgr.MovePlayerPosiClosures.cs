/*
 * Managed wrappers for three nested native classes of MapWorldMgr hold shared state: an owner
 * reference, grid positions, callbacks and a UnitActionMovePlayer. Each wrapper reads and writes
 * that state and forwards its methods into native code through the IL2CPP runtime. A static
 * constructor resolves the native class by name, then field handles by name and method handles by
 * token. Every property and method depends on those handles, and C# guarantees the static
 * constructor runs before any static member is used. Properties work at the object address plus a
 * field offset. Method wrappers pass the receiver and arguments to il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass88_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor. Each is a native field or method
		/// descriptor, not the field value, and it is passed to il2cpp_field_get_offset or
		/// il2cpp_runtime_invoke on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr_lastPlayerPosi;
		private static readonly IntPtr NativeFieldInfoPtr_moveOneGridPointCall;
		private static readonly IntPtr NativeFieldInfoPtr_p;
		private static readonly IntPtr NativeFieldInfoPtr_stopMoveCall;
		private static readonly IntPtr NativeMethodInfoPtr__MovePlayerPosi_b__0_Internal_Void_Vector2Int_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__MovePlayerPosi_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MovePlayerPosi_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MovePlayerPosi_b__4_Internal_Void_SoundsEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__MovePlayerPosi_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass88_0()
		{
			// The class pointer must be stored first because every field and method lookup below
			// takes it as input. il2cpp_runtime_class_init runs the native class initialisation
			// before any member is touched.
			Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<>c__DisplayClass88_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr);
			// Fields are looked up by their native names, which include names such as "<>4__this"
			// that are not valid C# identifiers. That is why several managed property names differ
			// from the strings passed here.
			MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
			MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_moveOneGridPointCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, "moveOneGridPointCall");
			MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_lastPlayerPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, "lastPlayerPosi");
			MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, "p");
			MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_stopMoveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, "stopMoveCall");
			MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, "<>9__3");
			// Methods are resolved by metadata token, not by name. The managed method names only
			// label the handles stored here.
			MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, 100708474);
			MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__0_Internal_Void_Vector2Int_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, 100708475);
			MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, 100708476);
			MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, 100708477);
			MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__4_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, 100708478);
			MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr, 100708479);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Nothing is allocated or
		/// initialised.
		/// </summary>
		public __c__DisplayClass88_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a managed Type from the stored native class pointer, so it depends on the
			// static constructor having set that pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_0>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447303, XrefRangeEnd = 2447305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePlayerPosi_b__3()
		{
			// The result of this first NotNull conversion is discarded, so it serves only as a
			// check on the receiver before any native work starts. The pointer is converted again
			// for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			void* ptr = null;
			// The exception slot starts at zero, and RaiseExceptionIfNecessary throws in managed
			// code only if the native call stored an exception there. The returned pointer is
			// ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447305, XrefRangeEnd = 2447307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePlayerPosi_b__4(SoundsMgr.SoundsEffect effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized stack slot holds the single argument, which is the effect's native
			// pointer. The slot is valid only until this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
			// The receiver goes through the NotNull conversion, but the effect argument uses the
			// plain conversion. A null effect is therefore not rejected by this wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__4_Internal_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same calling pattern as the other argument-free wrapper. Only the method
		/// handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447307, XrefRangeEnd = 2447309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePlayerPosi_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_0.NativeMethodInfoPtr__MovePlayerPosi_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Holds a reference to a MapWorldMgr inside the native object.
		/// </summary>
		public unsafe MapWorldMgr __4__this
		{
			get
			{
				// The field address is the native object address plus the offset the runtime
				// reports for this field handle. The pointer stored at that address is then read.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)ptr;
				MapWorldMgr result;
				// A zero pointer maps to null. Otherwise a new wrapper is created on every read,
				// so two reads give different managed objects for the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapWorldMgr(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference. A plain pointer write would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A callback taking a Vector2Int and an Action&lt;bool&gt;. It is read and written with
		/// the same pointer, null and barrier handling as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Action<Vector2Int, Il2CppSystem.Action<bool>> moveOneGridPointCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_moveOneGridPointCall)));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action<Vector2Int, Il2CppSystem.Action<bool>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Vector2Int, Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_moveOneGridPointCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2Int is a value type stored inline in the native object, so it is read and written
		/// directly at its offset with no write barrier. The getter returns a copy, and changing
		/// that copy leaves the stored field unchanged.
		/// </summary>
		public unsafe Vector2Int lastPlayerPosi
		{
			get
			{
				return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_lastPlayerPosi));
			}
			set
			{
				*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_lastPlayerPosi)) = value;
			}
		}

		/// <summary>
		/// Uses the same inline Vector2Int access as lastPlayerPosi, at its own field offset.
		/// </summary>
		public unsafe Vector2Int p
		{
			get
			{
				return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_p));
			}
			set
			{
				*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_p)) = value;
			}
		}

		/// <summary>
		/// An argument-free callback held by reference. It reads as null when the native slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action stopMoveCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_stopMoveCall)));
				IntPtr intPtr = *(IntPtr*)ptr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr_stopMoveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Action-typed field, with accessors identical to stopMoveCall apart from the
		/// field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___9__3)));
				IntPtr intPtr = *(IntPtr*)ptr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("MapWorldMgr/<>c__DisplayClass88_1")]
	public sealed class __c__DisplayClass88_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// This class declares its handles as nint, while the first class uses IntPtr. Both are the
		/// same native-sized integer type, so they pass to the same runtime calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_point;
		private static readonly nint NativeFieldInfoPtr_actionMove;
		private static readonly nint NativeFieldInfoPtr_onCall;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MovePlayerPosi_b__2_Internal_Void_0;

		static __c__DisplayClass88_1()
		{
			// Resolving the class pointer and running class initialisation must come first here as
			// well, since every lookup below uses that pointer.
			Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<>c__DisplayClass88_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr);
			MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr, "point");
			MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_actionMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr, "actionMove");
			MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr, "onCall");
			// The native field "CS$<>8__locals1" is exposed as
			// field_Public___c__DisplayClass88_0_0 and holds a __c__DisplayClass88_0 instance.
			// Through it, this object reaches the owner, positions and callbacks stored there.
			MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr, "CS$<>8__locals1");
			MapWorldMgr.__c__DisplayClass88_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr, 100708480);
			MapWorldMgr.__c__DisplayClass88_1.NativeMethodInfoPtr__MovePlayerPosi_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr, 100708481);
		}

		public __c__DisplayClass88_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates a native instance, the IntPtr constructor wraps it, and then
		/// the native parameterless constructor is invoked on it. If that constructor throws, the
		/// wrapper object already exists when the exception is raised.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass88_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447309, XrefRangeEnd = 2447316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePlayerPosi_b__2()
		{
			// Follows the same receiver check, empty argument array and exception rethrow as the
			// argument-free wrappers of __c__DisplayClass88_0.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_1.NativeMethodInfoPtr__MovePlayerPosi_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A grid position stored inline. It is handled like the Vector2Int fields of
		/// __c__DisplayClass88_0: copied out on read and written straight to memory.
		/// </summary>
		public unsafe Vector2Int point
		{
			get
			{
				return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_point));
			}
			set
			{
				*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// A UnitActionMovePlayer reference that is wrapped anew on each read and stored through
		/// the write barrier.
		/// </summary>
		public unsafe UnitActionMovePlayer actionMove
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_actionMove)));
				IntPtr intPtr = *(IntPtr*)ptr;
				UnitActionMovePlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionMovePlayer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_actionMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A callback taking a bool. It reads as null when the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_onCall)));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_onCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the linked native object. Writes made through the returned wrapper act
		/// on that same native instance, so every holder of the pointer sees them.
		/// </summary>
		public unsafe MapWorldMgr.__c__DisplayClass88_0 field_Public___c__DisplayClass88_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0)));
				IntPtr intPtr = *(IntPtr*)ptr;
				MapWorldMgr.__c__DisplayClass88_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapWorldMgr.__c__DisplayClass88_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the link also goes through the write barrier, because the field holds
				// a reference to another native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.__c__DisplayClass88_1.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("MapWorldMgr/<>c__DisplayClass88_2")]
	public sealed partial class __c__DisplayClass88_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are the field and method handles for the third nested class, used with the same
		/// offset and invoke calls as in the other two.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_point;
		private static readonly nint NativeFieldInfoPtr_isEndPosi;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0;
		private static readonly nint NativeFieldInfoPtr___9__7;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MovePlayerPosi_b__6_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__MovePlayerPosi_b__7_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates the native object, wraps it and invokes the native constructor, in the same
		/// order as the parameterless constructor of __c__DisplayClass88_1.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass88_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWorldMgr.__c__DisplayClass88_2>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2447316, XrefRangeEnd = 2447329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePlayerPosi_b__6()
		{
			// Same check, null argument array and exception handling as the other argument-free
			// wrappers. Only the method handle differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.__c__DisplayClass88_2.NativeMethodInfoPtr__MovePlayerPosi_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
