/*
 * Wraps four native runtime objects that belong to SpecialBattle65, letting managed code read and
 * write their fields and run their one callback method each. Each callback takes a single room:
 * two take a room and return nothing, one matches a room against a stored grid point and one
 * against a stored room type, both returning a bool, and one takes a room and returns nothing
 * while the object holds a count. Every class follows the same pattern. Its static constructor
 * finds the native class, field and method pointers once. Its properties then read or write memory
 * at those field offsets, and its methods hand the argument to the runtime's invoke call and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle65 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass36_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor; the
		/// getters elsewhere in this document use this form to wrap pointers they read out of
		/// fields.
		/// </summary>
		public __c__DisplayClass36_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type from the class pointer that the static constructor stored, so it
		/// depends on that constructor having run, which C# ensures before any static member is
		/// first used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr));
			}
		}

		public unsafe SpecialBattle65RoomBoss room
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset that the
				// runtime reports for the field info found by name in the static constructor.
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass36_1.NativeFieldInfoPtr_room)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				SpecialBattle65RoomBoss result;
				// A zero pointer in the field comes back as null. Otherwise a new wrapper is built
				// on each read, so two reads give different managed objects over the same native
				// object, and comparing them by reference fails.
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomBoss(valuePtr);
				}
				return result;
			}
			set
			{
				// The field is reached the same way as in the getter, but the store goes through
				// the runtime instead of a plain pointer write.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass36_1.NativeFieldInfoPtr_room)));
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier tells the native garbage collector about the new reference
				// held by this object; a raw store could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, ptr);
			}
		}

		public unsafe SpecialBattle65UnitBase unit
		{
			get
			{
				// Same offset calculation as room, but using the unit field's info pointer.
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass36_1.NativeFieldInfoPtr_unit)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				SpecialBattle65UnitBase result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, the same as for room.
					result = new SpecialBattle65UnitBase(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass36_1.NativeFieldInfoPtr_unit)));
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference store through the write barrier, as in the room setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, ptr);
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass36_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr))
		{
			// The runtime reports a native exception through exc instead of throwing, so it starts
			// at zero and is checked after the call.
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The native object is allocated first through the chained constructor. Its
			// parameterless native constructor then runs here with a null argument array.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass36_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc from the native call into a thrown managed exception, so a
			// failure in the native constructor surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _NPCAutoSelectRoomBoss_b__4(SpecialBattle65RoomBase nextRoom)
		{
			// The result is discarded; the call runs only for its check that this wrapper has a
			// native pointer, before any argument is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime invoke call takes an array of argument pointers. A single slot on the
			// stack holds the native pointer of nextRoom, passed as is because the argument is a
			// reference type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nextRoom);
			// The callback returns nothing, so the returned pointer is not read.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass36_1.NativeMethodInfoPtr__NPCAutoSelectRoomBoss_b__4_Internal_Void_SpecialBattle65RoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of these pointers is zero until the static constructor below fills it in, and every
		/// property and method in this class reads one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_room;
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeMethodInfoPtr__NPCAutoSelectRoomBoss_b__4_Internal_Void_SpecialBattle65RoomBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass36_1()
		{
			// The nested class is looked up by name under SpecialBattle65's class pointer. The
			// lookups that follow need this pointer, so it has to be stored first.
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass36_1");
			// Runs the native class's static initialisation before any field or method of it is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass36_1.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr, "room");
			SpecialBattle65.__c__DisplayClass36_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr, "unit");
			// Methods are resolved by metadata token rather than by name.
			SpecialBattle65.__c__DisplayClass36_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr, 100706058);
			SpecialBattle65.__c__DisplayClass36_1.NativeMethodInfoPtr__NPCAutoSelectRoomBoss_b__4_Internal_Void_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_1>.NativeClassPtr, 100706059);
		}
	}

	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass36_2")]
	public sealed class __c__DisplayClass36_2 : Il2CppSystem.Object
	{
		public __c__DisplayClass36_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a list object held by reference in the native object. The getter wraps the
		/// pointer as an Il2CppSystem list, not a System list.
		/// </summary>
		public unsafe List<SpecialBattle65RoomBoss> bossRooms
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass36_2.NativeFieldInfoPtr_bossRooms)));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				List<SpecialBattle65RoomBoss> result;
				// A missing list reads as null rather than an empty list, so callers must check
				// for null before iterating.
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<SpecialBattle65RoomBoss>(valuePtr);
				}
				return result;
			}
			set
			{
				// Storing a list, or null, goes through the write barrier for the same reason as
				// the room setter.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass36_2.NativeFieldInfoPtr_bossRooms)));
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, ptr);
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass36_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Runs the native parameterless constructor on the object that the chained constructor
			// just allocated.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass36_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187735, XrefRangeEnd = 187741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NPCAutoSelectRoomBoss_b__5(SpecialBattle65RoomBase r)
		{
			// Called only for its check, as in _NPCAutoSelectRoomBoss_b__4.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			// Passes the native pointer of r as the single argument and ignores the returned
			// pointer, since the callback returns nothing.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass36_2.NativeMethodInfoPtr__NPCAutoSelectRoomBoss_b__5_Internal_Void_SpecialBattle65RoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass36_2()
		{
			// Same setup order as the other classes: the class pointer first, then class
			// initialisation, then field and method lookups that depend on it.
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass36_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass36_2.NativeFieldInfoPtr_bossRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr, "bossRooms");
			SpecialBattle65.__c__DisplayClass36_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr, 100706060);
			SpecialBattle65.__c__DisplayClass36_2.NativeMethodInfoPtr__NPCAutoSelectRoomBoss_b__5_Internal_Void_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass36_2>.NativeClassPtr, 100706061);
		}

		private static readonly IntPtr NativeFieldInfoPtr_bossRooms;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCAutoSelectRoomBoss_b__5_Internal_Void_SpecialBattle65RoomBase_0;
	}

	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The grid point sits inline in the native object rather than behind a reference. The
		/// getter therefore copies the value straight from the field address, with no wrapper and
		/// no null case.
		/// </summary>
		public unsafe Vector2Int point
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass37_0.NativeFieldInfoPtr_point)));
				// The caller gets a copy, so changing its x or y has no effect on the native field
				// until the whole value is assigned back.
				return *(Vector2Int*)fieldPtr;
			}
			set
			{
				// The Vector2Int is written as one 8-byte long covering both int components. For
				// example, the point (3, -1) stores 3 and -1 in a single write. No write barrier
				// is needed because no reference is stored.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)((IntPtr)((void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass37_0.NativeFieldInfoPtr_point)))) = *(long*)(&value);
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Runs the native constructor with no arguments; any native exception is raised on the
			// next line.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetRoomByPoint_b__0(SpecialBattle65RoomBase r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			// The room's native pointer is the only argument. The result comes back as a pointer
			// to a boxed object, not as a raw bool.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass37_0.NativeMethodInfoPtr__GetRoomByPoint_b__0_Internal_Boolean_SpecialBattle65RoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed bool's payload, which is read as the
			// method's result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static __c__DisplayClass37_0()
		{
			// Looks up this nested class under SpecialBattle65 before the field and method lookups
			// that need it.
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass37_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr, "point");
			SpecialBattle65.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr, 100706062);
			SpecialBattle65.__c__DisplayClass37_0.NativeMethodInfoPtr__GetRoomByPoint_b__0_Internal_Boolean_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass37_0>.NativeClassPtr, 100706063);
		}

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRoomByPoint_b__0_Internal_Boolean_SpecialBattle65RoomBase_0;
	}

	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The room type is an enum value stored inline, so the getter reads it straight from the
		/// field address.
		/// </summary>
		public unsafe SpecialBattle65RoomType roomType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass38_0.NativeFieldInfoPtr_roomType)));
				return *(SpecialBattle65RoomType*)fieldPtr;
			}
			set
			{
				// The setter writes the enum directly at the field offset; no barrier is needed
				// because it holds no reference.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(SpecialBattle65RoomType*)((IntPtr)((void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass38_0.NativeFieldInfoPtr_roomType)))) = *(SpecialBattle65RoomType*)(&value);
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The native constructor runs with a null argument array because it takes no
			// parameters.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetRoomsByType_b__0(SpecialBattle65RoomBase r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			// Hands the room's native pointer to the native predicate and gets its boxed bool
			// back.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass38_0.NativeMethodInfoPtr__GetRoomsByType_b__0_Internal_Boolean_SpecialBattle65RoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as the bool returned to the caller.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass38_0.NativeFieldInfoPtr_roomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr, "roomType");
			SpecialBattle65.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr, 100706064);
			SpecialBattle65.__c__DisplayClass38_0.NativeMethodInfoPtr__GetRoomsByType_b__0_Internal_Boolean_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass38_0>.NativeClassPtr, 100706065);
		}

		private static readonly IntPtr NativeFieldInfoPtr_roomType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRoomsByType_b__0_Internal_Boolean_SpecialBattle65RoomBase_0;
	}

	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass40_0")]
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The count is a plain int in the native object, read and written directly at its field
		/// offset.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass40_0.NativeFieldInfoPtr_count)));
				return *(int*)fieldPtr;
			}
			set
			{
				// A plain store is enough here because an int is not a reference the garbage
				// collector tracks.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr)((void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass40_0.NativeFieldInfoPtr_count)))) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Runs the native parameterless constructor on the newly allocated object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187741, XrefRangeEnd = 187743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetRoomsCampUnitCount_b__0(SpecialBattle65RoomBase room)
		{
			// The result is discarded; the call only checks that this wrapper has a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
			// This callback returns nothing, so count is the only value this wrapper lets a caller
			// read back from the object after calls.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass40_0.NativeMethodInfoPtr__GetRoomsCampUnitCount_b__0_Internal_Void_SpecialBattle65RoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass40_0()
		{
			// Finds the nested class under SpecialBattle65 first, then runs its native class
			// initialisation.
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass40_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr, "count");
			// The camp field's info pointer is resolved by name, like count, from the same class
			// pointer.
			SpecialBattle65.__c__DisplayClass40_0.NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr, "camp");
			SpecialBattle65.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr, 100706066);
			// Both method pointers are resolved by metadata token after the class pointer is
			// known.
			SpecialBattle65.__c__DisplayClass40_0.NativeMethodInfoPtr__GetRoomsCampUnitCount_b__0_Internal_Void_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass40_0>.NativeClassPtr, 100706067);
		}

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_camp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRoomsCampUnitCount_b__0_Internal_Void_SpecialBattle65RoomBase_0;
	}
}
