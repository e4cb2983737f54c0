/*
 * BattleRoom is a managed proxy for a native IL2CPP object of the same class in
 * Assembly-CSharp.dll. Each instance only wraps a pointer to that object, and its methods and
 * properties forward to the native runtime instead of holding logic of their own. The static
 * constructor resolves the class, field and method handles once. Methods then pass those handles
 * to il2cpp_runtime_invoke and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, while properties read and write the native object's
 * memory at each field's offset. The nested __c class follows the same pattern for a native nested
 * type, exposing its static delegate fields and wrappers for several of its methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BattleRoom : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of BattleRoom. Its static field __9 holds an
	/// instance of the type, and the other static fields hold delegates typed over
	/// ConfDungeonSpecialRoomBaseItem, BattleRoomNode and DataStruct values. The fields live on the
	/// native side and are reached only through the handles resolved below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BattleRoom/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through the outer class pointer, so BattleRoom's class
			// pointer must already be set when this runs. BattleRoom's static constructor sets it.
			Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "<>c");
			// Initializes the native class so its static fields, such as the one behind __9, hold
			// their values before any property below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr);
			// Field handles are looked up by their native names and kept for the static
			// properties. Each getter and setter passes its handle to
			// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
			BattleRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, "<>9");
			BattleRoom.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, "<>9__7_0");
			BattleRoom.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, "<>9__7_1");
			BattleRoom.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, "<>9__7_2");
			BattleRoom.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, "<>9__10_0");
			BattleRoom.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, "<>9__11_0");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to belong to the native method whose signature the field name spells out.
			BattleRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, 100704182);
			BattleRoom.__c.NativeMethodInfoPtr__Create_b__7_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, 100704183);
			BattleRoom.__c.NativeMethodInfoPtr__Create_b__7_1_Internal_Boolean_ConfDungeonSpecialRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, 100704184);
			BattleRoom.__c.NativeMethodInfoPtr__Create_b__7_2_Internal_Int32_ConfDungeonSpecialRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, 100704185);
			BattleRoom.__c.NativeMethodInfoPtr__CreateSpecialRoom_b__10_0_Internal_Boolean_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, 100704186);
			BattleRoom.__c.NativeMethodInfoPtr__LoopCreateRoom_b__11_0_Internal_Int32_DataStruct_2_ConfDungeonScaleBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr, 100704187);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, passing a
		/// null argument array because there are no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception comes back through exc rather than unwinding. It is rethrown here
			// as a managed exception, so a native failure reaches the caller instead of being
			// silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The static
		/// property getters use it to wrap non-zero pointers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the native class pointer into a type handle, then into an Il2CppSystem.Type
			// object.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoom.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The item goes to native code as the only entry of a one-slot stack buffer of object
		/// pointers. The native boolean result comes back boxed.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115174, XrefRangeEnd = 115184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Create_b__7_1(ConfDungeonSpecialRoomBaseItem v)
		{
			// Checks that this wrapper is backed by a native object before the argument buffer is
			// built. The same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleRoom.__c.NativeMethodInfoPtr__Create_b__7_1_Internal_Boolean_ConfDungeonSpecialRoomBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed native object. Unboxing
			// yields a pointer to the raw data, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same one-argument call as the method above, but the boxed result is unboxed and read as
		/// a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Create_b__7_2(ConfDungeonSpecialRoomBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleRoom.__c.NativeMethodInfoPtr__Create_b__7_2_Internal_Int32_ConfDungeonSpecialRoomBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes a BattleRoomNode as the single native argument and reads a boxed bool result,
		/// using the same buffer and unboxing steps as the methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateSpecialRoom_b__10_0(BattleRoomNode v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleRoom.__c.NativeMethodInfoPtr__CreateSpecialRoom_b__10_0_Internal_Boolean_BattleRoomNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The DataStruct argument is a reference wrapper, so its native object pointer is passed
		/// just like the other arguments. The int result is unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _LoopCreateRoom_b__11_0(DataStruct<ConfDungeonScaleBaseItem, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleRoom.__c.NativeMethodInfoPtr__LoopCreateRoom_b__11_0_Internal_Int32_DataStruct_2_ConfDungeonScaleBaseItem_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the static field's pointer into a local, then wraps it. A zero pointer becomes
		/// null rather than a wrapper around nothing. Each read builds a new wrapper, so two reads
		/// are never the same managed reference even when they point to one native object.
		/// </summary>
		public static unsafe BattleRoom.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleRoom.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				BattleRoom.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleRoom.__c(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of the assigned wrapper in the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleRoom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as __9, here for a static field holding a
		/// ReturnAction&lt;int, int&gt; delegate. A zero pointer reads as null.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleRoom.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleRoom.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Predicate over ConfDungeonSpecialRoomBaseItem. It follows
		/// the same wrap-or-null rule, and a fresh wrapper is created on every read.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfDungeonSpecialRoomBaseItem> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleRoom.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<ConfDungeonSpecialRoomBaseItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConfDungeonSpecialRoomBaseItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleRoom.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a ReturnAction from ConfDungeonSpecialRoomBaseItem to int. Reads
		/// and writes go straight to native static storage.
		/// </summary>
		public static unsafe ReturnAction<int, ConfDungeonSpecialRoomBaseItem> __9__7_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleRoom.__c.NativeFieldInfoPtr___9__7_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, ConfDungeonSpecialRoomBaseItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfDungeonSpecialRoomBaseItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleRoom.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Predicate over BattleRoomNode. It uses the same
		/// zero-to-null mapping as the other static fields.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<BattleRoomNode> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleRoom.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<BattleRoomNode> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<BattleRoomNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleRoom.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a ReturnAction from DataStruct&lt;ConfDungeonScaleBaseItem, int&gt;
		/// to int. The generic wrapper type is built around the pointer read from native storage.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<ConfDungeonScaleBaseItem, int>> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleRoom.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, DataStruct<ConfDungeonScaleBaseItem, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataStruct<ConfDungeonScaleBaseItem, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleRoom.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles assigned once in the static constructor. Being readonly, they cannot
		/// change after that, so every accessor sees the same handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		/// <summary>
		/// Method handles assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__7_0_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__7_1_Internal_Boolean_ConfDungeonSpecialRoomBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__7_2_Internal_Int32_ConfDungeonSpecialRoomBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSpecialRoom_b__10_0_Internal_Boolean_BattleRoomNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateRoom_b__11_0_Internal_Int32_DataStruct_2_ConfDungeonScaleBaseItem_Int32_0;
	}

	/// <summary>
	/// Forwards to the native Create with no arguments. All room-building work happens in native
	/// code, and this wrapper adds only the exception rethrow.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 115386, RefRangeEnd = 115387, XrefRangeStart = 115184, XrefRangeEnd = 115386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleRoom.NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateRoomDire on this object with no arguments. Any effect it has
	/// shows up through the native fields exposed below.
	/// </summary>
	[CallerCount(8), CachedScanResults(RefRangeStart = 115494, RefRangeEnd = 115502, XrefRangeStart = 115408, XrefRangeEnd = 115494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRoomDire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleRoom.NativeMethodInfoPtr_UpdateRoomDire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the node's native pointer as the single argument to the native LoopCreateRoom.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 115673, RefRangeEnd = 115674, XrefRangeStart = 115562, XrefRangeEnd = 115673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopCreateRoom(BattleRoomNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleRoom.NativeMethodInfoPtr_LoopCreateRoom_Private_Void_BattleRoomNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native BattleRoom and runs its native parameterless constructor. Any managed
	/// code that creates a room this way therefore gets the native field initialization as well.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115716, XrefRangeEnd = 115737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleRoom()
	{
		// The class is looked up in Assembly-CSharp.dll by name. Every later field and method
		// lookup in this constructor, and the nested type lookup in __c, depends on this pointer,
		// so it must come first.
		Il2CppClassPointerStore<BattleRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleRoom");
		// Initializes the native class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr);
		// These handles let the instance properties find each field. Every access adds
		// il2cpp_field_get_offset of the handle to the object's base address.
		BattleRoom.NativeFieldInfoPtr_allRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "allRoom");
		BattleRoom.NativeFieldInfoPtr_leftDownPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "leftDownPoint");
		BattleRoom.NativeFieldInfoPtr_rightUpPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "rightUpPoint");
		BattleRoom.NativeFieldInfoPtr_isRanomAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "isRanomAxis");
		BattleRoom.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "axis");
		BattleRoom.NativeFieldInfoPtr_totalPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "totalPoint");
		BattleRoom.NativeFieldInfoPtr_scaleBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, "scaleBaseID");
		// Method handles are resolved by token, each stored under a name that records the method's
		// visibility, return type and parameter types.
		BattleRoom.NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665568);
		BattleRoom.NativeMethodInfoPtr_GetRoom_Public_BattleRoomNode_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665569);
		BattleRoom.NativeMethodInfoPtr_UpdateRoomDire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665570);
		BattleRoom.NativeMethodInfoPtr_CreateSpecialRoom_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665571);
		BattleRoom.NativeMethodInfoPtr_LoopCreateRoom_Private_Void_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665572);
		BattleRoom.NativeMethodInfoPtr_IsNotDirePath_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665573);
		BattleRoom.NativeMethodInfoPtr_RandomAddRoom_Private_BattleRoomNode_Vector2Int_ConfDungeonScaleBaseItem_ConfDungeonRoomBaseItem_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665574);
		BattleRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr, 100665575);
	}

	/// <summary>
	/// Wraps an existing native BattleRoom without running a native constructor.
	/// </summary>
	public BattleRoom(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoom>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field holds a reference, so the getter reads a pointer stored at the field's offset and
	/// wraps it, returning null for zero. The returned list wraps the same native list, so changes
	/// made through it change the native data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleRoomNode> allRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_allRoom));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<BattleRoomNode> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<BattleRoomNode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector's write barrier records it. A plain write
			// could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_allRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is a value type stored inline, so the getter copies it out of native memory.
	/// Changing the returned copy does nothing until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector2Int leftDownPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_leftDownPoint));
			return *(Vector2Int*)((void*)intPtr);
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_leftDownPoint)) = value;
		}
	}

	/// <summary>
	/// Same inline value-type access as leftDownPoint, read and written directly at the field's
	/// offset.
	/// </summary>
	public unsafe Vector2Int rightUpPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_rightUpPoint));
			return *(Vector2Int*)((void*)intPtr);
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_rightUpPoint)) = value;
		}
	}

	/// <summary>
	/// Reads the field as a C# bool, a single byte at the field's offset. Writes go straight into
	/// the native object.
	/// </summary>
	public unsafe bool isRanomAxis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_isRanomAxis));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_isRanomAxis)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of Vector2Int. It is wrapped as an
	/// Il2CppStructArray, so indexing reads native memory, and a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2Int> axis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_axis));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<Vector2Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Vector2Int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like allRoom, the array reference is stored through the GC write barrier rather than
			// written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit int stored inline in the native object and read or written at the field's
	/// offset with no conversion.
	/// </summary>
	public unsafe int totalPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_totalPoint));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_totalPoint)) = value;
		}
	}

	/// <summary>
	/// Another inline int, accessed exactly like totalPoint.
	/// </summary>
	public unsafe int scaleBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_scaleBaseID));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BattleRoom.NativeFieldInfoPtr_scaleBaseID)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Offsets are not cached; each property
	/// access asks for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allRoom;

	private static readonly IntPtr NativeFieldInfoPtr_leftDownPoint;

	private static readonly IntPtr NativeFieldInfoPtr_rightUpPoint;

	private static readonly IntPtr NativeFieldInfoPtr_isRanomAxis;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_totalPoint;

	private static readonly IntPtr NativeFieldInfoPtr_scaleBaseID;

	/// <summary>
	/// Method handles used by the wrappers above, all filled in by the static constructor before
	/// first use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoom_Public_BattleRoomNode_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomDire_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpecialRoom_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreateRoom_Private_Void_BattleRoomNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNotDirePath_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomAddRoom_Private_BattleRoomNode_Vector2Int_ConfDungeonScaleBaseItem_ConfDungeonRoomBaseItem_ArrayOf_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
