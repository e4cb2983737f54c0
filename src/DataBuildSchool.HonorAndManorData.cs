/*
 * Exposes native IL2CPP objects that hold school honor results and manor layout data, so managed
 * code can read and write their fields directly in native memory. Each class's static constructor
 * finds its native class as a type nested inside DataBuildSchool's native class and runs the
 * native class initializer. It then looks up field handles by name and method handles by metadata
 * token, storing them in static fields. Every property adds its field's offset to the object's
 * native address on each access. Value fields are read and written as raw memory. Reference fields
 * are wrapped in fresh proxy objects when read and stored through a GC write barrier when written.
 * Methods go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
	public partial class SchoolHonorMemberItemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this type as a nested type of DataBuildSchool's native class, so it relies on
		/// the outer class pointer already being set. The field and constructor handles stored here
		/// are what every property below uses to find its data.
		/// </summary>
		static SchoolHonorMemberItemData()
		{
			Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolHonorMemberItemData");
			// Initializes the native class before any field lookup, so native static state exists
			// before instances are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_wins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "wins");
			NativeFieldInfoPtr_winningStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "winningStreak");
			NativeFieldInfoPtr_loses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "loses");
			NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "score");
			NativeFieldInfoPtr_isScoreTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "isScoreTop");
			NativeFieldInfoPtr_isMVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, "isMVP");
			// The constructor is found by metadata token rather than by name, because a native
			// class can have several constructors with the same name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr, 100707937);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. Property
		/// getters elsewhere use this to build proxies around pointers read from fields.
		/// </summary>
		public SchoolHonorMemberItemData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the cached native class pointer on each
				// call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolHonorMemberItemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native strings are separate objects from managed strings. The getter converts the stored
		/// reference to a managed string on every read, and the setter converts the managed value
		/// to a native string before storing its pointer.
		/// </summary>
		public unsafe string unit
		{
			get
			{
				// The field address is the object's base address plus the field offset reported by
				// the runtime. For example, if the base is 0x1000 and the offset is 0x10, the
				// string reference is read from 0x1010.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier, not a raw pointer store, so the
				// collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer fields hold no references, so reads and writes touch the four bytes at the field
		/// address with no barrier or conversion.
		/// </summary>
		public unsafe int wins
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wins));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wins)) = value;
			}
		}

		public unsafe int winningStreak
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winningStreak));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winningStreak)) = value;
			}
		}

		public unsafe int loses
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loses));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loses)) = value;
			}
		}

		public unsafe int score
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
			}
		}

		/// <summary>
		/// A C# bool is one byte, so this reads and writes a single byte at the field offset.
		/// </summary>
		public unsafe bool isScoreTop
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScoreTop));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScoreTop)) = value;
			}
		}

		public unsafe bool isMVP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMVP));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMVP)) = value;
			}
		}
	}

	/// <summary>
	/// Holds one school's honor result: a list of per-member entries, a list of reward props, a
	/// score, a rank, and a reward flag. All of these live in the native object.
	/// </summary>
	public class SchoolHonorData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_honorMemberItemDatas;

		private static readonly IntPtr NativeFieldInfoPtr_rewardPropList;

		private static readonly IntPtr NativeFieldInfoPtr_schoolScore;

		private static readonly IntPtr NativeFieldInfoPtr_rank;

		private static readonly IntPtr NativeFieldInfoPtr_isGetReward;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object of this class and then runs its native parameterless
		/// constructor on it. Allocation alone leaves fields at their zeroed defaults until that
		/// constructor runs.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2427005L, RefRangeEnd = 2427009L, XrefRangeStart = 2427004L, XrefRangeEnd = 2427005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SchoolHonorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call and stays zero if the
			// constructor completes normally.
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			// Converts a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor never returns a half-built proxy silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same resolution order as the other static constructors: nested class lookup,
		/// class init, then field and constructor handles.
		/// </summary>
		static SchoolHonorData()
		{
			Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolHonorData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr);
			NativeFieldInfoPtr_honorMemberItemDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr, "honorMemberItemDatas");
			NativeFieldInfoPtr_rewardPropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr, "rewardPropList");
			NativeFieldInfoPtr_schoolScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr, "schoolScore");
			NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr, "rank");
			NativeFieldInfoPtr_isGetReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr, "isGetReward");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr, 100707938);
		}

		public SchoolHonorData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolHonorData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read creates a new List proxy around the native list pointer. Two reads give two
		/// distinct wrapper objects over the same native list, so compare their contents, not the
		/// wrappers.
		/// </summary>
		public unsafe List<SchoolHonorMemberItemData> honorMemberItemDatas
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorMemberItemDatas));
				IntPtr intPtr = *(IntPtr*)ptr;
				// If the field holds a zero pointer the getter returns null. Otherwise the pointer
				// is wrapped, so a never-assigned list shows up as null rather than empty.
				return (!(intPtr == IntPtr.Zero)) ? new List<SchoolHonorMemberItemData>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
				// this, so a null list is accepted and stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorMemberItemDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like honorMemberItemDatas, with prop entries from DataProps as the element type,
		/// including returning null when the native field is unset.
		/// </summary>
		public unsafe List<DataProps.PropsData> rewardPropList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPropList));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new List<DataProps.PropsData>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPropList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integers read from the native object. Nothing here ties schoolScore to the member
		/// scores or keeps rank in any range.
		/// </summary>
		public unsafe int schoolScore
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolScore));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolScore)) = value;
			}
		}

		public unsafe int rank
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
			}
		}

		/// <summary>
		/// A single-byte flag in the native object, read and written directly like the other bool
		/// fields.
		/// </summary>
		public unsafe bool isGetReward
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGetReward));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGetReward)) = value;
			}
		}
	}

	public partial class ManorData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the manor list, the main manor entry, and an integer range, all resolved in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_manors;

		private static readonly IntPtr NativeFieldInfoPtr_mainManor;

		private static readonly IntPtr NativeFieldInfoPtr_curRange;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor. A native exception is
		/// rethrown before the proxy is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2427079L, XrefRangeEnd = 2427087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorData>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves ManorData as a nested type of DataBuildSchool, even though its own nested
		/// ManorItemData sits one level deeper.
		/// </summary>
		static ManorData()
		{
			Il2CppClassPointerStore<ManorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "ManorData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorData>.NativeClassPtr);
			NativeFieldInfoPtr_manors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorData>.NativeClassPtr, "manors");
			NativeFieldInfoPtr_mainManor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorData>.NativeClassPtr, "mainManor");
			NativeFieldInfoPtr_curRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorData>.NativeClassPtr, "curRange");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorData>.NativeClassPtr, 100707939);
		}

		public ManorData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManorData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns null when the native list pointer is zero and a fresh proxy otherwise. The
		/// setter stores a null value as a zero pointer through the write barrier.
		/// </summary>
		public unsafe List<ManorItemData> manors
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manors));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new List<ManorItemData>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new ManorItemData proxy, so reference equality
		/// between two reads, or against an entry in manors, does not show whether the native
		/// objects are the same.
		/// </summary>
		public unsafe ManorItemData mainManor
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainManor));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new ManorItemData(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainManor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer read and written in place at its field offset, with no checks in either
		/// direction.
		/// </summary>
		public unsafe int curRange
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curRange));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curRange)) = value;
			}
		}

		public partial class ManorItemData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the manor entry's data. Its logic is reached through the native
			/// method handles that follow.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_areaPoints;

			private static readonly IntPtr NativeFieldInfoPtr_stable;

			private static readonly IntPtr NativeFieldInfoPtr_eventSoleID;

			private static readonly IntPtr NativeMethodInfoPtr_GetAreaPoints_Public_List_1_Vector2Int_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetManorEmptyPoint_Public_Vector2Int_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddStable_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Stable_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs the native method with no arguments and wraps the returned list pointer. A zero
			/// result becomes null, and a native exception is rethrown before any wrapping happens.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2427031L, RefRangeEnd = 2427038L, XrefRangeStart = 2427009L, XrefRangeEnd = 2427031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe List<Vector2Int> GetAreaPoints()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaPoints_Public_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (!(intPtr == IntPtr.Zero)) ? new List<Vector2Int>(intPtr) : null;
			}

			/// <summary>
			/// The native call returns the Vector2Int boxed as an object, because runtime invoke
			/// always hands back object pointers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2427038L, XrefRangeEnd = 2427051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2Int GetManorEmptyPoint()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManorEmptyPoint_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields a pointer to the struct payload inside the boxed object, and
				// dereferencing it copies the value out. For example, a boxed point (3, 5) comes
				// back as a managed Vector2Int(3, 5).
				return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
