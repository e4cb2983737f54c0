/*
 * Wraps a native IL2CPP closure object that holds a WorldUnitDynData reference and a
 * DataUnit.UnitInfoData, so managed code can read its two fields and call its int-returning
 * methods. The static constructor runs first: it resolves the native class pointer, initializes
 * the class, and caches field and method pointers that every instance member depends on. Each
 * method wrapper checks its own pointer, invokes the cached native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the returned
 * int. The two properties read and write the native fields at offsets reported by the runtime,
 * wrapping non-zero pointers in fresh managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	[ObfuscatedName("WorldUnitDynData/<>c__DisplayClass105_0")]
	public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;4__this" field, resolved by name in the static
		/// constructor; the __4__this property asks the runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the native "unitData" field, used the same way by the unitData
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitData;

		/// <summary>
		/// Native constructor handle; the parameterless constructor invokes it after allocating the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of these method handles is resolved by metadata token in the static constructor,
		/// and each invoke wrapper below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__11_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__32_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__38_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__47_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__48_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__50_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__51_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__52_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__122_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__128_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__134_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__137_Internal_Int32_0;

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the IntPtr constructor
		/// so base.Pointer is set, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass105_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr))
		{
			// Exception slot: it starts at zero and the native call writes a non-zero exception
			// pointer into it if the constructor throws.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			// Turns a native exception left in the slot into a managed throw, so a failed
			// constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044984, XrefRangeEnd = 3044986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__8()
		{
			// Called only for its null check on this wrapper's native pointer; the returned
			// pointer is discarded and base.Pointer is passed to the invoke instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method returns its int boxed, so the result comes back as an object
			// pointer rather than a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__8_Internal_Int32_0, base.Pointer, null, ref intPtr);
			// Runs before the unbox, so when the native method throws, the possibly invalid return
			// pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload; reading it through int*
			// copies the value out, so later changes to the box do not affect the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as above, using its own cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044986, XrefRangeEnd = 3044988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__11_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044988, XrefRangeEnd = 3044990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__32()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__32_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044990, XrefRangeEnd = 3044992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__38()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__38_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044992, XrefRangeEnd = 3044994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__44()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__44_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern; each wrapper differs only in which cached handle it passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__47()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__47_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044994, XrefRangeEnd = 3044996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__50()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__50_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int __ctor_b__51()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__51_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044996, XrefRangeEnd = 3044998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__122()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__122_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3044998, XrefRangeEnd = 3045000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__128()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__128_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3045000, XrefRangeEnd = 3045002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__134()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__134_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern as the other int wrappers; the work happens in the native method this
		/// handle points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3045002, XrefRangeEnd = 3045014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__137()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__137_Internal_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before class_init and every field
		/// and method lookup, since each of them takes it. The class is found as a nested type of
		/// WorldUnitDynData, so WorldUnitDynData's class pointer has to be resolved first.
		/// </summary>
		static __c__DisplayClass105_0()
		{
			Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "<>c__DisplayClass105_0");
			// Runs the native class initialization once, before any instance member can use the
			// cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr);
			// Fields are looked up by name, so the names must match the native field names exactly
			// or the handle will not resolve.
			WorldUnitDynData.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, "<>4__this");
			WorldUnitDynData.__c__DisplayClass105_0.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, "unitData");
			// Methods are looked up by metadata token within this class rather than by name.
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720214);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__8_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720215);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__11_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720216);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__32_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720217);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__38_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720218);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__44_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720219);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__47_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720220);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__48_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720221);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__50_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720222);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__51_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720223);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__52_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720224);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__122_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720225);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__128_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720226);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__134_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720227);
			WorldUnitDynData.__c__DisplayClass105_0.NativeMethodInfoPtr___ctor_b__137_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr, 100720228);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the getters below use it to wrap pointers read from fields.
		/// </summary>
		public __c__DisplayClass105_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class pointer, so it is only valid after
				// the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_0>.NativeClassPtr));
			}
		}

		public unsafe WorldUnitDynData __4__this
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// for example, an object at 0x1000 with offset 0x18 has its field read from
				// 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this));
				// Reads the stored reference, which is itself a pointer to another native object.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldUnitDynData result;
				// A zero pointer maps to null instead of a wrapper around an empty pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same field give
					// distinct managed objects; compare their Pointer values, not the references.
					result = new WorldUnitDynData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; the
				// value is converted to its native pointer first and written at the same offset
				// the getter reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset, read and write-barrier pattern as __4__this, but for the captured
		/// DataUnit.UnitInfoData.
		/// </summary>
		public unsafe DataUnit.UnitInfoData unitData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.__c__DisplayClass105_0.NativeFieldInfoPtr_unitData));
				// Reads the pointer stored in the unitData field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataUnit.UnitInfoData result;
				// A zero pointer maps to null, so callers must check for null before using the
				// result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with __4__this, each read allocates a fresh wrapper around the same
					// native object.
					result = new DataUnit.UnitInfoData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call is needed here as well; a plain pointer store would hide the
				// new reference from the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.__c__DisplayClass105_0.NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
