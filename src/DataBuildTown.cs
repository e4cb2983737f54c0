/*
 * Exposes native IL2CPP objects for a town-building data type and its nested data classes to
 * managed code, so their fields can be read and written in place. Each class's static constructor
 * first stores its native class pointer, then runs the native class initializer, then caches field
 * handles and a constructor method handle. Nested classes find their native type by name inside
 * the enclosing class's pointer, so the pointer store for the enclosing type must already be
 * filled when they initialize. Plain value fields are read and written directly at their computed
 * address. Reference fields are wrapped on read, with a zero pointer giving null, and are written
 * through a GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Shared low-level helpers that every wrapper property below uses to reach a field inside a native
/// object.
/// </summary>
internal static unsafe class NativeFieldAccess
{
	/// <summary>
	/// Computes the field's address by adding the field's native offset to the object's base
	/// pointer. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
	/// offset is looked up again on every call.
	/// </summary>
	public static IntPtr Address(Il2CppObjectBase owner, IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized value stored in the field. It is used only for reference fields, so
	/// the result is a native object pointer, or IntPtr.Zero when the field holds nothing.
	/// </summary>
	public static IntPtr ReadPointer(Il2CppObjectBase owner, IntPtr field)
	{
		return *(IntPtr*)Address(owner, field).ToPointer();
	}

	/// <summary>
	/// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
	/// the garbage collector is told about the new reference. The barrier needs both the owner
	/// pointer and the slot address, so the owner pointer is kept in a local rather than calling
	/// Address.
	/// </summary>
	public static void WriteReference(Il2CppObjectBase owner, IntPtr field, IntPtr value)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	/// <summary>
	/// Runs a native constructor on an already allocated object, passing the object as the instance
	/// and a null argument array, so only parameterless constructors fit. A native exception is
	/// reported through the out handle and turned into a managed throw.
	/// </summary>
	public static void InvokeConstructor(Il2CppObjectBase owner, IntPtr method)
	{
		// Starts at zero so that only a value set by the runtime counts as a thrown exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

public class DataBuildTown : DataBuildBase<DataBuildTown.Town, DataBuildTown.TownData>
{
	/// <summary>
	/// Handle to the native parameterless constructor, resolved once in the static constructor and
	/// used by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr constructorMethod;

	/// <summary>
	/// The order matters: the class pointer must be stored before the class is initialized, and
	/// both the initializer and the metadata-token method lookup read that stored pointer.
	/// </summary>
	static DataBuildTown()
	{
		Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildTown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr, 100682844);
	}

	/// <summary>
	/// Allocates a raw native object and wraps it through the IntPtr constructor, then runs the
	/// native constructor body. Allocation alone leaves the constructor's own initialization unrun.
	/// </summary>
	public DataBuildTown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr))
	{
		NativeFieldAccess.InvokeConstructor(this, constructorMethod);
	}

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs here.
    /// </summary>
    public DataBuildTown(IntPtr value) : base (value)
    {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the native class pointer into a runtime type handle, then into an
		// Il2CppSystem.Type.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr)); }
	}

	/// <summary>
	/// Wrapper with no fields of its own; it only resolves its nested native type and constructor.
	/// </summary>
	public class Town : DataBuildBase<DataBuildTown.Town, DataBuildTown.TownData>.BuildBase
	{
		private static readonly IntPtr constructorMethod;

		static Town()
		{
			// Found by name inside DataBuildTown's native class, which requires that the outer
			// pointer store is already set.
			Il2CppClassPointerStore<Town>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr, "Town");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Town>.NativeClassPtr);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Town>.NativeClassPtr, 100708020);
		}

		public Town() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Town>.NativeClassPtr))
		{
			NativeFieldAccess.InvokeConstructor(this, constructorMethod);
		}

		public Town(IntPtr value) : base (value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Town>.NativeClassPtr)); }
		}
	}

	/// <summary>
	/// Per-town state: an int level, auction state, a task list and an int update counter, all read
	/// and written directly on the native object.
	/// </summary>
	public class TownData : DataBuildBase.BuildData
	{
		/// <summary>
		/// Field handles, looked up by name in the static constructor. Each property access passes
		/// one to NativeFieldAccess to get its current offset.
		/// </summary>
		private static readonly IntPtr levelField;
		private static readonly IntPtr auctionDataField;
		private static readonly IntPtr tasksField;
		private static readonly IntPtr playerTaskUpdateCountField;
		private static readonly IntPtr constructorMethod;

		static TownData()
		{
			Il2CppClassPointerStore<TownData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr, "TownData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownData>.NativeClassPtr);
			// These names must match the native field names exactly for the lookup to find them.
			levelField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownData>.NativeClassPtr, "level");
			auctionDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownData>.NativeClassPtr, "auctionData");
			tasksField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownData>.NativeClassPtr, "tasks");
			playerTaskUpdateCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownData>.NativeClassPtr, "playerTaskUpdateCount");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownData>.NativeClassPtr, 100708019);
		}

		public TownData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownData>.NativeClassPtr))
		{
			NativeFieldAccess.InvokeConstructor(this, constructorMethod);
		}

		public TownData(IntPtr value) : base (value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownData>.NativeClassPtr)); }
		}

		/// <summary>
		/// A plain int, so it is read and written straight at the field address, with no write
		/// barrier.
		/// </summary>
		public unsafe int level
		{
			get { return *(int*)NativeFieldAccess.Address(this, levelField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, levelField).ToPointer() = value; }
		}

		/// <summary>
		/// Each read builds a new wrapper around the stored pointer, so two reads give different
		/// managed objects over the same native object. A zero pointer reads as null.
		/// </summary>
		public DataBuildTown.AuctionData auctionData
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, auctionDataField);
				return pointer == IntPtr.Zero ? null : new DataBuildTown.AuctionData(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, auctionDataField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Returns an Il2CppSystem list wrapper over the stored native list pointer, or null when
		/// the field is empty. The setter stores the given list's native pointer through the write
		/// barrier.
		/// </summary>
		public List<DataBuildTown.TaskData> tasks
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, tasksField);
				return pointer == IntPtr.Zero ? null : new List<DataBuildTown.TaskData>(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, tasksField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// A plain int counter stored directly in the native object.
		/// </summary>
		public unsafe int playerTaskUpdateCount
		{
			get { return *(int*)NativeFieldAccess.Address(this, playerTaskUpdateCountField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, playerTaskUpdateCountField).ToPointer() = value; }
		}
	}

	/// <summary>
	/// Auction state: lists of items on sale and of failed items, two bool flags, two month ints, a
	/// seed object, and two lists of unit id strings.
	/// </summary>
	public class AuctionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nine native fields, all resolved by name against AuctionData's class
		/// pointer.
		/// </summary>
		private static readonly IntPtr allAuctionPropField;
		private static readonly IntPtr failedAuctionPropField;
		private static readonly IntPtr isAuctionField;
		private static readonly IntPtr isNoticeField;
		private static readonly IntPtr noticeMonthField;
		private static readonly IntPtr lastAuctionMonthField;
		private static readonly IntPtr addPropsSeedField;
		private static readonly IntPtr allUnitsIDField;
		private static readonly IntPtr curUnitsIDField;
		private static readonly IntPtr constructorMethod;

		static AuctionData()
		{
			// Found by name inside DataBuildTown's native class, like the other nested types.
			Il2CppClassPointerStore<AuctionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr, "AuctionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionData>.NativeClassPtr);
			allAuctionPropField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "allAuctionProp");
			failedAuctionPropField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "failedAuctionProp");
			isAuctionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "isAuction");
			isNoticeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "isNotice");
			noticeMonthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "noticeMonth");
			lastAuctionMonthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "lastAuctionMonth");
			addPropsSeedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "addPropsSeed");
			allUnitsIDField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "allUnitsID");
			curUnitsIDField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "curUnitsID");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, 100708017);
		}

		public AuctionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionData>.NativeClassPtr))
		{
			NativeFieldAccess.InvokeConstructor(this, constructorMethod);
		}

		public AuctionData(IntPtr value) : base (value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionData>.NativeClassPtr)); }
		}

		public List<DataBuildTown.AuctionData.PropData> allAuctionProp
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, allAuctionPropField);
				return pointer == IntPtr.Zero ? null : new List<DataBuildTown.AuctionData.PropData>(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, allAuctionPropField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public List<DataBuildTown.AuctionData.FailedPropData> failedAuctionProp
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, failedAuctionPropField);
				return pointer == IntPtr.Zero ? null : new List<DataBuildTown.AuctionData.FailedPropData>(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, failedAuctionPropField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Read and written as a single byte through a bool pointer, matching the one-byte size of
		/// a C# bool.
		/// </summary>
		public unsafe bool isAuction
		{
			get { return *(bool*)NativeFieldAccess.Address(this, isAuctionField).ToPointer(); }
			set { *(bool*)NativeFieldAccess.Address(this, isAuctionField).ToPointer() = value; }
		}

		public unsafe bool isNotice
		{
			get { return *(bool*)NativeFieldAccess.Address(this, isNoticeField).ToPointer(); }
			set { *(bool*)NativeFieldAccess.Address(this, isNoticeField).ToPointer() = value; }
		}

		/// <summary>
		/// Like lastAuctionMonth below, this is a raw int with no range check on either read or
		/// write.
		/// </summary>
		public unsafe int noticeMonth
		{
			get { return *(int*)NativeFieldAccess.Address(this, noticeMonthField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, noticeMonthField).ToPointer() = value; }
		}

		public unsafe int lastAuctionMonth
		{
			get { return *(int*)NativeFieldAccess.Address(this, lastAuctionMonthField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, lastAuctionMonthField).ToPointer() = value; }
		}

		/// <summary>
		/// Returns a new RandomSeedData wrapper on each non-zero read. Assigning through the setter
		/// replaces the stored reference rather than changing the existing seed object.
		/// </summary>
		public RandomSeedData addPropsSeed
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, addPropsSeedField);
				return pointer == IntPtr.Zero ? null : new RandomSeedData(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, addPropsSeedField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Both unit id lists hold Il2CppSystem strings, wrapped as a generic native list with no
		/// conversion of the items.
		/// </summary>
		public List<string> allUnitsID
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, allUnitsIDField);
				return pointer == IntPtr.Zero ? null : new List<string>(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, allUnitsIDField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public List<string> curUnitsID
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, curUnitsIDField);
				return pointer == IntPtr.Zero ? null : new List<string>(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, curUnitsIDField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// An auction item entry, nested one level deeper, so its native type is resolved inside
		/// AuctionData's class rather than DataBuildTown's.
		/// </summary>
		public class PropData : Il2CppSystem.Object
		{
			private static readonly IntPtr auctionCountField;
			private static readonly IntPtr unitIDField;
			private static readonly IntPtr propsDataField;
			private static readonly IntPtr totalPriceField;
			private static readonly IntPtr constructorMethod;

			static PropData()
			{
				// Reads AuctionData's pointer store, so AuctionData's native class pointer must be
				// set before this static constructor runs.
				Il2CppClassPointerStore<PropData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "PropData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropData>.NativeClassPtr);
				auctionCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "auctionCount");
				unitIDField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "unitID");
				propsDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "propsData");
				totalPriceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "totalPrice");
				constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropData>.NativeClassPtr, 100720967);
			}

			public PropData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropData>.NativeClassPtr))
			{
				NativeFieldAccess.InvokeConstructor(this, constructorMethod);
			}

			public PropData(IntPtr value) : base (value)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropData>.NativeClassPtr)); }
			}

			public unsafe int auctionCount
			{
				get { return *(int*)NativeFieldAccess.Address(this, auctionCountField).ToPointer(); }
				set { *(int*)NativeFieldAccess.Address(this, auctionCountField).ToPointer() = value; }
			}

			/// <summary>
			/// Unlike the list fields, this one converts: a read copies the native string into a
			/// managed string, and a write creates a new native string from the value and stores it
			/// through the write barrier.
			/// </summary>
			public string unitID
			{
				get { return IL2CPP.Il2CppStringToManaged(NativeFieldAccess.ReadPointer(this, unitIDField)); }
				set { NativeFieldAccess.WriteReference(this, unitIDField, IL2CPP.ManagedStringToIl2Cpp(value)); }
			}

			/// <summary>
			/// The item's own data object comes from a separate native type, wrapped anew on each
			/// non-zero read.
			/// </summary>
			public DataProps.PropsData propsData
			{
				get
				{
					IntPtr pointer = NativeFieldAccess.ReadPointer(this, propsDataField);
					return pointer == IntPtr.Zero ? null : new DataProps.PropsData(pointer);
				}
				set { NativeFieldAccess.WriteReference(this, propsDataField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// A plain int written directly. Nothing here keeps it consistent with auctionCount or
			/// the item's data.
			/// </summary>
			public unsafe int totalPrice
			{
				get { return *(int*)NativeFieldAccess.Address(this, totalPriceField).ToPointer(); }
				set { *(int*)NativeFieldAccess.Address(this, totalPriceField).ToPointer() = value; }
			}
		}

		/// <summary>
		/// Pairs an auction item entry with an int month, both stored on the native object.
		/// </summary>
		public class FailedPropData : Il2CppSystem.Object
		{
			private static readonly IntPtr propDataField;
			private static readonly IntPtr monthField;
			private static readonly IntPtr constructorMethod;

			static FailedPropData()
			{
				Il2CppClassPointerStore<FailedPropData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "FailedPropData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailedPropData>.NativeClassPtr);
				propDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailedPropData>.NativeClassPtr, "propData");
				monthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailedPropData>.NativeClassPtr, "month");
				constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailedPropData>.NativeClassPtr, 100720968);
			}

			public FailedPropData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailedPropData>.NativeClassPtr))
			{
				NativeFieldAccess.InvokeConstructor(this, constructorMethod);
			}

			public FailedPropData(IntPtr value) : base (value)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FailedPropData>.NativeClassPtr)); }
			}

			/// <summary>
			/// Returns a PropData wrapper, so the failed entry points to an item record rather than
			/// holding its fields inline.
			/// </summary>
			public DataBuildTown.AuctionData.PropData propData
			{
				get
				{
					IntPtr pointer = NativeFieldAccess.ReadPointer(this, propDataField);
					return pointer == IntPtr.Zero ? null : new DataBuildTown.AuctionData.PropData(pointer);
				}
				set { NativeFieldAccess.WriteReference(this, propDataField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			public unsafe int month
			{
				get { return *(int*)NativeFieldAccess.Address(this, monthField).ToPointer(); }
				set { *(int*)NativeFieldAccess.Address(this, monthField).ToPointer() = value; }
			}
		}
	}

	/// <summary>
	/// A single task: three int fields and a reference to a data object.
	/// </summary>
	public class TaskData : Il2CppSystem.Object
	{
		private static readonly IntPtr idField;
		private static readonly IntPtr durationField;
		private static readonly IntPtr indexField;
		private static readonly IntPtr objDataField;
		private static readonly IntPtr constructorMethod;

		static TaskData()
		{
			// Resolved inside DataBuildTown's native class, the same parent that TownData's task
			// list element type uses.
			Il2CppClassPointerStore<TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildTown>.NativeClassPtr, "TaskData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData>.NativeClassPtr);
			idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "id");
			durationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "duration");
			indexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "index");
			objDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "objData");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData>.NativeClassPtr, 100708018);
		}

		public TaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData>.NativeClassPtr))
		{
			NativeFieldAccess.InvokeConstructor(this, constructorMethod);
		}

		public TaskData(IntPtr value) : base (value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData>.NativeClassPtr)); }
		}

		/// <summary>
		/// The id, duration and index ints all use the same direct-address access with no
		/// validation.
		/// </summary>
		public unsafe int id
		{
			get { return *(int*)NativeFieldAccess.Address(this, idField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, idField).ToPointer() = value; }
		}

		public unsafe int duration
		{
			get { return *(int*)NativeFieldAccess.Address(this, durationField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, durationField).ToPointer() = value; }
		}

		public unsafe int index
		{
			get { return *(int*)NativeFieldAccess.Address(this, indexField).ToPointer(); }
			set { *(int*)NativeFieldAccess.Address(this, indexField).ToPointer() = value; }
		}

		/// <summary>
		/// Reads as null when the native field is zero. A write stores the new object's pointer
		/// through the GC write barrier.
		/// </summary>
		public DataObjectData objData
		{
			get
			{
				IntPtr pointer = NativeFieldAccess.ReadPointer(this, objDataField);
				return pointer == IntPtr.Zero ? null : new DataObjectData(pointer);
			}
			set { NativeFieldAccess.WriteReference(this, objDataField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}
}
