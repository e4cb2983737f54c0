using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DataProps : Il2CppSystem.Object
{
	public partial class PropsChaosGasData : PropsDataBase
	{
		public unsafe int duration
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2422637, RefRangeEnd = 2422639, XrefRangeStart = 2422631, XrefRangeEnd = 2422637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks this wraps a live native object; a wrapper whose pointer is zero throws
				// here before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				// The instance pointer is the call target; the null args pointer fits a getter
				// that takes no parameters, and any managed exception raised natively comes back
				// through zero rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				// Must run before unboxing: if the native getter threw, intPtr2 holds no boxed int
				// and reading it would dereference an invalid pointer.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native runtime hands value-type results back boxed, so the int is read from
				// the unboxed payload address; the read width must match the native return type
				// exactly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only here: no setter handle is resolved for outputID, unlike duration, whose setter
		/// handle exists but is not exposed.
		/// </summary>
		public unsafe int outputID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2422653, RefRangeEnd = 2422654, XrefRangeStart = 2422647, XrefRangeEnd = 2422653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(20990)]
		public unsafe PropsChaosGasData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// The native object is allocated in the chained constructor and then its native
			// parameterless constructor runs here; skipping this call leaves the native fields at
			// their allocation defaults.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PropsChaosGasData()
		{
			// The type is resolved as a class nested inside DataProps by its native name, so the
			// outer class pointer must already be registered and the name must match the native
			// type exactly.
			Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsChaosGasData");
			// Runs the native static initializer before any method lookup or invocation on this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr);
			// Method handles are looked up by metadata token, so these numbers are tied to one
			// build of the native assembly; if they do not match, every accessor below calls the
			// wrong method or none.
			NativeMethodInfoPtr_get_duration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr, 100707794);
			NativeMethodInfoPtr_set_duration_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr, 100707795);
			NativeMethodInfoPtr_get_outputID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr, 100707796);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr, 100707797);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; used when the runtime hands back an instance.
		/// </summary>
		public PropsChaosGasData(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type object from the class pointer cached by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsChaosGasData>.NativeClassPtr));
			}
		}
	}

	public class PropsHobbyData : PropsDataBase
	{
		/// <summary>
		/// Getter only; the setter handle resolved in the static constructor is kept but no managed
		/// setter uses it.
		/// </summary>
		public unsafe int durable
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2422660, RefRangeEnd = 2422662, XrefRangeStart = 2422654, XrefRangeEnd = 2422660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				// Same pattern as every accessor: invoke, rethrow any native exception, then unbox
				// the int result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_durable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(20990)]
		public unsafe PropsHobbyData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PropsHobbyData()
		{
			Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsHobbyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr);
			// Tokens follow the PropsChaosGasData ones in sequence; each handle must sit on this
			// class's pointer, not the outer class's.
			NativeMethodInfoPtr_get_durable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr, 100707798);
			NativeMethodInfoPtr_set_durable_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr, 100707799);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr, 100707800);
		}

		public PropsHobbyData(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsHobbyData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_durable_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_durable_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public class PropsTreasureMap : PropsDataBase
	{
		/// <summary>
		/// Vector2Int is a value type, so the boxed result is copied out whole; the struct layout
		/// must match the native one.
		/// </summary>
		public unsafe Vector2Int point
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2422670, RefRangeEnd = 2422674, XrefRangeStart = 2422669, XrefRangeEnd = 2422670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_point_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed native boolean is read through a bool pointer, one byte wide.
		/// </summary>
		public unsafe bool isCost
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2422676, RefRangeEnd = 2422677, XrefRangeStart = 2422674, XrefRangeEnd = 2422676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				// Returns the flag as the native object holds it at call time; nothing is cached
				// on the managed side.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(20990)]
		public unsafe PropsTreasureMap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PropsTreasureMap()
		{
			Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsTreasureMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr);
			// Point has only a getter handle, while isCost also has a setter handle resolved here.
			NativeMethodInfoPtr_get_point_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr, 100707801);
			NativeMethodInfoPtr_get_isCost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr, 100707802);
			NativeMethodInfoPtr_set_isCost_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr, 100707803);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr, 100707804);
		}

		public PropsTreasureMap(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsTreasureMap>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_point_Public_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isCost_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isCost_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class PropsArtifact : PropsDataBase
	{
		/// <summary>
		/// Every read crosses into the native runtime, so callers reading grade often in a loop pay
		/// one invoke per access.
		/// </summary>
		public unsafe int grade
		{
			[CallerCount(211)]
			[CachedScanResults(RefRangeStart = 2422695, RefRangeEnd = 2422906, XrefRangeStart = 2422695, XrefRangeEnd = 2422695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_grade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A separate property from PropsHobbyData.durable; each class resolves its own method
		/// handle.
		/// </summary>
		public unsafe int durable
		{
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 2422909, RefRangeEnd = 2422951, XrefRangeStart = 2422909, XrefRangeEnd = 2422909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_durable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native setter for level is private, so the value can change only through native
		/// code.
		/// </summary>
		public unsafe int level
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 2422963, RefRangeEnd = 2422978, XrefRangeStart = 2422959, XrefRangeEnd = 2422963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The stat rates below share one pattern: public native getter, private native setter, int
		/// result unboxed from the native return.
		/// </summary>
		public unsafe int hpRate
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2422985, RefRangeEnd = 2422989, XrefRangeStart = 2422985, XrefRangeEnd = 2422985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int atkRate
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2422989, RefRangeEnd = 2422993, XrefRangeStart = 2422989, XrefRangeEnd = 2422989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_atkRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int defRate
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2422993, RefRangeEnd = 2422997, XrefRangeStart = 2422993, XrefRangeEnd = 2422993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The name is used as it stands, since it must line up with the native getter it wraps.
		/// </summary>
		public unsafe int soulCapcityRate
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2422997, RefRangeEnd = 2423000, XrefRangeStart = 2422997, XrefRangeEnd = 2422997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soulCapcityRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int equipSpRate
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2423000, RefRangeEnd = 2423003, XrefRangeStart = 2423000, XrefRangeEnd = 2423000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equipSpRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The only rate-adjacent int here whose native setter is public.
		/// </summary>
		public unsafe int spriteSoleID
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 2423003, RefRangeEnd = 2423032, XrefRangeStart = 2423003, XrefRangeEnd = 2423003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteSoleID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A field handle rather than a method handle; it is declared alongside the method handles
		/// this class keeps for its native members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArtifactDataCount;

		private static readonly IntPtr NativeMethodInfoPtr_get_grade_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_grade_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_durable_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_durable_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_level_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hpRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hpRate_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_atkRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_atkRate_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_defRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defRate_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_soulCapcityRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_soulCapcityRate_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_equipSpRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_equipSpRate_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_spriteSoleID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_spriteSoleID_Public_set_Void_Int32_0;

		/// <summary>
		/// Handles for further native members are held here; only the getters above use theirs in
		/// this file.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPrefixs_Public_List_1_Prefix_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPrefixLevel_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixLevel_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixLevel_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefixCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shapeSoul_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_equipSp_Public_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_equipSp_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_spCost_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_spCostDuration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_duration_Public_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttrrRate_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTo_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
