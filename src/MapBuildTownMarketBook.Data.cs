/*
 * Wraps the nested Data record that a MapBuildTownMarketBook holds, exposing its five native
 * fields as properties. The static constructor resolves the native class and the field handles
 * once. Each property then adds the field's offset to the object's native address and reads or
 * writes memory there. Reference fields come back as fresh wrappers or null, and are written
 * through the runtime's write barrier; int and bool fields are copied directly. The list it holds
 * leads to MartialLayerData and, from there, to MartialData.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public partial class MapBuildTownMarketBook
{
	/// <summary>
	/// A managed view of a native object: it stores no field values of its own, and every property
	/// goes to native memory on each access.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor; each property turns
		/// its handle into a byte offset from the object's start on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martialLayerData;

		private static readonly IntPtr NativeFieldInfoPtr_nextUpdateMonth;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenBuild;

		private static readonly IntPtr NativeFieldInfoPtr_updateCount;

		private static readonly IntPtr NativeFieldInfoPtr_seed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2897593, RefRangeEnd = 2897594, XrefRangeStart = 2897580, XrefRangeEnd = 2897593)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr))
		{
			// Runs after the chained constructor has allocated the native object and bound this
			// wrapper to it; the native constructor then initializes the fields, and any exception
			// it reports is raised in managed code by RaiseExceptionIfNecessary.
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so the argument array pointer stays null.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Data()
		{
			// Data is looked up as a nested type of the outer class's pointer, so it depends on
			// the outer class already being resolved; runtime class initialization follows, before
			// the field and method handles are fetched.
			Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr);
			NativeFieldInfoPtr_martialLayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr, "martialLayerData");
			NativeFieldInfoPtr_nextUpdateMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr, "nextUpdateMonth");
			NativeFieldInfoPtr_isOpenBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr, "isOpenBuild");
			NativeFieldInfoPtr_updateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr, "updateCount");
			NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr, "seed");
			// The constructor handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr, 100717442);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its constructor; the data
		/// getter of MapBuildTownMarketBook uses it for each non-null pointer it reads.
		/// </summary>
		public Data(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownMarketBook.Data>.NativeClassPtr));

		public unsafe Il2CppSystem.Collections.Generic.List<MartialLayerData> martialLayerData
		{
			get
			{
				// Reads the raw object pointer stored at the base address plus the field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialLayerData));
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads of the same native list give two distinct managed objects.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<MartialLayerData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialLayerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int nextUpdateMonth
		{
			get
			{
				// A plain int stored inline, so it is read and written directly with no barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUpdateMonth));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUpdateMonth)) = value;
			}
		}

		public unsafe bool isOpenBuild
		{
			get
			{
				// The bool is held in one byte: any nonzero byte reads as true (a stored 2 gives
				// true), and the setter writes only 1 or 0.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenBuild)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenBuild)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public unsafe int updateCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCount)) = value;
			}
		}

		public unsafe RandomSeedData seed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
				// Same null mapping as martialLayerData: zero gives null, and anything else gives
				// a new RandomSeedData wrapper.
				return (intPtr == (IntPtr)0) ? null : new RandomSeedData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
