/*
 * Exposes two native IL2CPP objects nested in MapBuildSchoolPostInherit to managed code. The first
 * holds two WorldUnitBase references and an Il2CppSystem.Action; the second holds a CallQueue,
 * another Action and a link to an instance of the first. Each static constructor resolves its
 * nested class by name, initializes it in the runtime, then looks up field and method handles, and
 * every accessor relies on those handles. Getters read a pointer at the field's offset and wrap
 * it, setters store through the GC write barrier, and the second type's two void methods forward
 * to native code and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class MapBuildSchoolPostInherit : MapBuildSchoolPostBase
{
	public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reading this static property first runs the static constructor, so NativeClassPtr is
		/// already resolved when it is turned into a runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		public unsafe WorldUnitBase elderUnit
		{
			get
			{
				// The offset is asked of the runtime on each access, so the field address is this
				// object's native pointer plus the offset reported for elderUnit.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr_elderUnit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				// A zero pointer means the native field is unset and is reported as null;
				// otherwise a new WorldUnitBase wrapper is built on every read, so two reads can
				// give distinct wrapper objects for the same native unit.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the IL2CPP garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr_elderUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase setInheritUnit
		{
			get
			{
				// Same offset-plus-pointer read as elderUnit, applied to the setInheritUnit slot.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr_setInheritUnit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as elderUnit.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr_setInheritUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native '&lt;&gt;9__3' field of delegate type; a zero slot reads as null, and
		/// each non-zero read creates a new Il2CppSystem.Action wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor and reused by every accessor to locate
		/// the native field or method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr_elderUnit;
		private static readonly IntPtr NativeFieldInfoPtr_setInheritUnit;
		private static readonly IntPtr NativeMethodInfoPtr__PostEldersMaster_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostEldersMaster_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass14_0()
		{
			// The nested class must be found under the outer class's pointer first, because every
			// later lookup in this constructor uses the resulting NativeClassPtr.
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Running the native class initializer before the field and method lookups makes sure
			// the class is set up in the runtime before it is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr);
			MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr_elderUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr, "elderUnit");
			MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr_setInheritUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr, "setInheritUnit");
			// Native field names are matched as exact strings, angle brackets included, so they
			// must stay identical to the names in the native metadata.
			MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr, "<>9__3");
			// Methods are resolved by metadata token rather than by name; the constructor and each
			// of the two callbacks get their own token.
			MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr, 100717563);
			MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeMethodInfoPtr__PostEldersMaster_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr, 100717564);
			MapBuildSchoolPostInherit.__c__DisplayClass14_0.NativeMethodInfoPtr__PostEldersMaster_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_0>.NativeClassPtr, 100717565);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a CallQueue and a reference to a __c__DisplayClass14_0 object, so code holding this
	/// object can reach elderUnit and setInheritUnit through field_Public___c__DisplayClass14_0_0.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostInherit/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr));
			}
		}

		public unsafe CallQueue cq
		{
			get
			{
				// Reads the CallQueue pointer at the runtime-reported offset of 'cq'; zero gives
				// null, anything else a new CallQueue wrapper.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector sees the stored CallQueue reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapBuildSchoolPostInherit.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MapBuildSchoolPostInherit.__c__DisplayClass14_0 result;
				// The wrapper returned here points at the shared native object, so setting
				// elderUnit or setInheritUnit through it changes that object, not a copy.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostInherit.__c__DisplayClass14_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null or another instance relinks this object to different elder and
				// inherit state.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				// Same pattern as __9__3 on the other class, for the native '<>9__2' delegate
				// slot.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass14_1()
		{
			// Resolved under the outer class by its exact nested name, which must be done before
			// the class can be initialized or queried.
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr);
			MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr, "cq");
			// The managed name field_Public___c__DisplayClass14_0_0 maps to the native field
			// 'CS$<>8__locals1'; only this string ties the two together.
			MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr, "<>9__2");
			MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr, 100717566);
			MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeMethodInfoPtr__PostEldersMaster_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr, 100717567);
			MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeMethodInfoPtr__PostEldersMaster_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr, 100717568);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor on it
		/// with no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The runtime writes any native exception into 'exception', and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native instance; no allocation or native constructor call
		/// happens here.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903929, XrefRangeEnd = 2903949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PostEldersMaster_b__0()
		{
			IntPtr exception = default(IntPtr);
			// Invokes the native method with this object as receiver and a null argument array,
			// since the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeMethodInfoPtr__PostEldersMaster_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception from the call is rethrown here as a managed one rather than being
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _PostEldersMaster_b__2()
		{
			IntPtr exception = default(IntPtr);
			// Same invocation pattern as _PostEldersMaster_b__0, using the second method handle.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass14_1.NativeMethodInfoPtr__PostEldersMaster_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved in the static constructor before any instance member can use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PostEldersMaster_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PostEldersMaster_b__2_Internal_Void_0;
	}
}
