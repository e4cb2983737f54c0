/*
 * Wraps a native IL2CPP class and two of its nested types so managed C# can reach them: properties
 * read or write native memory at a field's offset, and methods call their native counterparts
 * through il2cpp_runtime_invoke, passing any arguments in a pointer array. Static constructors
 * look up the class, field and method handles once, and every accessor here relies on those cached
 * handles. An exception raised natively comes back through an out pointer and is rethrown in
 * managed code after each call. A wrapper either allocates and constructs a new native object or
 * adopts a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class BattleSimulationMgr : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the cached native class pointer, so it gives a usable
			// result only after the static constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RoomSimulation> rooms
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the cached field handle.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSimulationMgr.NativeFieldInfoPtr_rooms);
			// The field holds a reference, so the slot holds a pointer to the list; reading it
			// through the field address gets that pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null; any other value gets a new wrapper on each read, so two
			// reads give distinct managed objects over the same native list.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<RoomSimulation>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSimulationMgr.NativeFieldInfoPtr_rooms), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200677, RefRangeEnd = 200678, XrefRangeStart = 200657, XrefRangeEnd = 200677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The result is discarded; the call only runs the conversion on this before the invoke.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Destroy takes no arguments, so the argument array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The native call reports a thrown exception by filling exc rather than unwinding, so this
		// check must follow every invoke or the error is lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200713, XrefRangeEnd = 200721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRoom(BattleRoomNode roomNode)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot array on the stack holds the argument; for a reference-type parameter the
		// slot holds the object's native pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(roomNode);
		// The pointer array is only read during this call, so stack memory is enough.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.NativeMethodInfoPtr_AddRoom_Public_Void_BattleRoomNode_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200758, RefRangeEnd = 200759, XrefRangeStart = 200750, XrefRangeEnd = 200758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSimulationMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleSimulationMgr()
	{
		// Looks up the class by assembly name, an empty namespace and the type name; every other
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleSimulationMgr");
		// Runs the native class's static initialisation before any field or method on it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr);
		BattleSimulationMgr.NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, "rooms");
		// Methods are found by metadata token rather than by name, so each handle matches one
		// specific overload.
		BattleSimulationMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669191);
		BattleSimulationMgr.NativeMethodInfoPtr_StartRoomBattle_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669192);
		BattleSimulationMgr.NativeMethodInfoPtr_RestartRoomBattle_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669193);
		BattleSimulationMgr.NativeMethodInfoPtr_StopRoomBattle_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669194);
		BattleSimulationMgr.NativeMethodInfoPtr_AddRoom_Public_Void_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669195);
		BattleSimulationMgr.NativeMethodInfoPtr_AddRoom_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669196);
		BattleSimulationMgr.NativeMethodInfoPtr_GetRoom_Public_RoomSimulation_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669197);
		BattleSimulationMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, 100669198);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running its constructor; the wrappers
	/// made by the getters above use this path.
	/// </summary>
	public BattleSimulationMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor; the rooms accessors add its offset to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rooms;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRoomBattle_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartRoomBattle_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRoomBattle_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoom_Public_Void_BattleRoomNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoom_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoom_Public_RoomSimulation_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which exposes a static instance, a cached
	/// Action&lt;RoomSimulation&gt; and one instance method taking a RoomSimulation.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BattleSimulationMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr));
			}
		}

		public unsafe static BattleSimulationMgr.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's contents, a single object pointer, into the local.
				IL2CPP.il2cpp_field_static_get_value(BattleSimulationMgr.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Zero means the static field is unset and yields null; otherwise the pointer is
				// wrapped in a new __c.
				return (intPtr2 == (IntPtr)0) ? null : new BattleSimulationMgr.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleSimulationMgr.__c.NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<RoomSimulation> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleSimulationMgr.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Wraps the stored delegate pointer in a new managed Action each time it is read.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<RoomSimulation>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleSimulationMgr.__c.NativeFieldInfoPtr___9__1_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200655, XrefRangeEnd = 200657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Destroy_b__1_0(RoomSimulation room)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(room);
			// Passes the room's native pointer as the only argument and discards the return, since
			// the native method returns void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.__c.NativeMethodInfoPtr__Destroy_b__1_0_Internal_Void_RoomSimulation_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolves the nested type through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr);
			BattleSimulationMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr, "<>9");
			BattleSimulationMgr.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr, "<>9__1_0");
			BattleSimulationMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr, 100706401);
			BattleSimulationMgr.__c.NativeMethodInfoPtr__Destroy_b__1_0_Internal_Void_RoomSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr.__c>.NativeClassPtr, 100706402);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Destroy_b__1_0_Internal_Void_RoomSimulation_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass7_0", which carries one Vector2Int
	/// field named point and a predicate method over RoomSimulation.
	/// </summary>
	[ObfuscatedName("BattleSimulationMgr/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe Vector2Int point
		{
			get
			{
				// Vector2Int is a value type stored inline, so the getter copies its bytes
				// straight out of the object at the field offset.
				return *(Vector2Int*)((void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSimulationMgr.__c__DisplayClass7_0.NativeFieldInfoPtr_point)));
			}
			set
			{
				*(Vector2Int*)((void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSimulationMgr.__c__DisplayClass7_0.NativeFieldInfoPtr_point))) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetRoom_b__0(RoomSimulation room)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(room);
			// A native method returning a value type hands back a boxed object, so the result is
			// an object pointer, not the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSimulationMgr.__c__DisplayClass7_0.NativeMethodInfoPtr__GetRoom_b__0_Internal_Boolean_RoomSimulation_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// If the native call threw, this raises the exception before the unbox, so the
			// returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the boxed object, and the value is read
			// through it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Like the __c setup, this depends on the outer class pointer to find the nested type
			// by name.
			Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSimulationMgr>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr);
			BattleSimulationMgr.__c__DisplayClass7_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr, "point");
			BattleSimulationMgr.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr, 100706403);
			BattleSimulationMgr.__c__DisplayClass7_0.NativeMethodInfoPtr__GetRoom_b__0_Internal_Boolean_RoomSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationMgr.__c__DisplayClass7_0>.NativeClassPtr, 100706404);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Its offset is looked up on every point access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRoom_b__0_Internal_Boolean_RoomSimulation_0;
	}
}
