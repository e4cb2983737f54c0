/*
 * Wraps one MartialData record, which pairs a DataProps.PropsData item with an isBuy flag;
 * MartialLayerData holds a list of these. The static constructor resolves the nested class from
 * the outer MapBuildTownMarketBook class pointer, then the two field handles and the constructor.
 * The properties read or write the native fields at those offsets on each access.
 */
using System;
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
	public class MartialData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the PropsData reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle for the one-byte isBuy flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isBuy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe MartialData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated; a native exception is raised in managed code.
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MartialData()
		{
			// Resolved as a nested type of MapBuildTownMarketBook, so it depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, "MartialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr, "data");
			NativeFieldInfoPtr_isBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr, "isBuy");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr, 100717440);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; the list wrapper in MartialLayerData
		/// produces items of this type.
		/// </summary>
		public MartialData(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialData>.NativeClassPtr));

		public unsafe DataProps.PropsData data
		{
			get
			{
				// Reads the raw pointer at the object's base plus the data field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				// Zero gives null; any other value gives a fresh PropsData wrapper each time.
				return (intPtr == (IntPtr)0) ? null : new DataProps.PropsData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the collector sees the new PropsData
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isBuy
		{
			get
			{
				// A nonzero byte reads as true, and the setter writes only 1 or 0.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBuy)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBuy)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}
}
