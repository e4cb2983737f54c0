/*
 * Wraps one MartialLayerData record, which holds a layer number together with its list of
 * MartialData entries. It forms the middle level between Data.martialLayerData and the individual
 * MartialData items. Its static constructor resolves the nested class and its field and
 * constructor handles. Each property then reads or writes the native field at the object's address
 * plus that field's offset.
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
	public class MartialLayerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the reference field holding the MartialData list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		/// <summary>
		/// Handle for the inline int layer field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2897579, RefRangeEnd = 2897580, XrefRangeStart = 2897571, XrefRangeEnd = 2897579)]
		public unsafe MartialLayerData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr))
		{
			// Runs the native constructor, which takes no arguments, on the freshly allocated
			// object and raises any native exception in managed code.
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MartialLayerData()
		{
			// Looked up under the outer MapBuildTownMarketBook class pointer and initialized
			// before the field handles are fetched.
			Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, "MartialLayerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr);
			NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr, "martialData");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr, "layer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr, 100717441);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object, as the Data.martialLayerData list does
		/// for its items.
		/// </summary>
		public MartialLayerData(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownMarketBook.MartialLayerData>.NativeClassPtr));

		public unsafe Il2CppSystem.Collections.Generic.List<MartialData> martialData
		{
			get
			{
				// Reads the raw list pointer stored at the object's base plus the field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData));
				// Zero gives null; any other value gives a new list wrapper on each read, so the
				// wrappers from separate reads are never the same managed object.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<MartialData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier because the field holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int layer
		{
			get
			{
				// An int read and written in place with no barrier; any int value passes through
				// unchanged.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
			}
		}
	}
}
