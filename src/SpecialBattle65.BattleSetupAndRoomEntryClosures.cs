/*
 * Wraps five nested native types of SpecialBattle65 so managed code can create them, read and
 * write their stored fields, and invoke their one method inside the IL2CPP runtime. Each type's
 * static constructor first resolves the native class pointer from the outer class and initializes
 * that class, then looks up the field and method handles that the properties and methods use.
 * Field properties work at the native field offset: value fields are read and written directly,
 * while reference fields are written through a GC write barrier and read back as fresh managed
 * wrappers. Method calls pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class SpecialBattle65 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance from the cached class pointer, hands it to the IntPtr
		/// constructor, and then runs the native constructor on it, so the object is only usable
		/// after both steps complete.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr))
		{
			// Receives the native exception pointer from the call; it stays zero unless the native
			// constructor threw.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failed
			// native constructor surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Plain bool field read and written in place at its offset; no write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe bool isActive
		{
			get
			{
				// The offset is fetched from the field handle on every access, so the handle must
				// already be set by the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass25_0.NativeFieldInfoPtr_isActive));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass25_0.NativeFieldInfoPtr_isActive));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Forwards the room to the native method as its only argument, passing the wrapper's
		/// native pointer rather than the managed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187402, XrefRangeEnd = 187404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActiveBattleSimulation_b__0(SpecialBattle65RoomBase room)
		{
			// Checks that this wrapper refers to a native object before the call uses this.Pointer
			// as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack; the runtime reads one pointer per parameter,
			// so its length must match the native method's parameter count.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass25_0.NativeMethodInfoPtr__ActiveBattleSimulation_b__0_Internal_Void_SpecialBattle65RoomBase_0, this.Pointer, (void**)ptr, ref value);
			// Rethrows any exception raised inside the native method.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Set once by the static constructor and read by the isActive accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isActive;
		private static readonly IntPtr NativeMethodInfoPtr__ActiveBattleSimulation_b__0_Internal_Void_SpecialBattle65RoomBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before its
		/// field and method handles can be looked up from it.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass25_0.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr, "isActive");
			// Constructor handle looked up by metadata token on the resolved class.
			SpecialBattle65.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr, 100706040);
			SpecialBattle65.__c__DisplayClass25_0.NativeMethodInfoPtr__ActiveBattleSimulation_b__0_Internal_Void_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr, 100706041);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor and the reference getters of other types go through this path.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass25_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Holds a camp value and a reference back to the owning SpecialBattle65, and exposes one
	/// method that takes a UnitData.
	/// </summary>
	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the camp field, filled in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_camp;

		/// <summary>
		/// Handle for the field that refers back to the outer SpecialBattle65 instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUnits_b__0_Internal_Void_UnitData_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ActorCamp is read and written as raw memory at the field offset, so the managed and
		/// native layouts of ActorCamp must match.
		/// </summary>
		public unsafe ActorCamp camp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass28_0.NativeFieldInfoPtr_camp));
				return *(ActorCamp*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass28_0.NativeFieldInfoPtr_camp));
				*(ActorCamp*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter builds a new SpecialBattle65 wrapper on each read, so two reads give distinct
		/// managed objects for one native object; compare them by Pointer, not by reference.
		/// </summary>
		public unsafe SpecialBattle65 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SpecialBattle65 result;
				// A zero pointer in the field means no object is stored, and it maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field, so the garbage collector sees the
				// new reference instead of it being written as raw memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes data's native pointer as the single argument and runs the native method on this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187404, XrefRangeEnd = 187444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitUnits_b__0(SchoolWar.UnitData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Single argument slot for the UnitData pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass28_0.NativeMethodInfoPtr__InitUnits_b__0_Internal_Void_UnitData_0, this.Pointer, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves this nested class by its runtime name on the outer class, initializes it, then
		/// looks up both fields and both methods.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass28_0.NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr, "camp");
			// The native field name differs from the managed property name __4__this, so the
			// lookup uses the runtime spelling.
			SpecialBattle65.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			SpecialBattle65.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr, 100706042);
			SpecialBattle65.__c__DisplayClass28_0.NativeMethodInfoPtr__InitUnits_b__0_Internal_Void_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr, 100706043);
		}

		/// <summary>
		/// Pointer constructor that wraps an existing native instance as it is.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass28_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Holds a SpecialBattle65RoomHome and exposes one method that takes a SpecialBattle65UnitBase.
	/// </summary>
	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_home;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoHomeRoom_b__0_Internal_Void_SpecialBattle65UnitBase_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference field: a stored zero pointer reads back as null, otherwise as a new
		/// SpecialBattle65RoomHome wrapper.
		/// </summary>
		public unsafe SpecialBattle65RoomHome home
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass30_0.NativeFieldInfoPtr_home));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SpecialBattle65RoomHome result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomHome(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Writes the home pointer through the GC write barrier; a null value is converted
				// by Il2CppObjectBaseToPtr before it is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass30_0.NativeFieldInfoPtr_home)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends the unit's native pointer as the only argument to the native method on this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _IntoHomeRoom_b__0(SpecialBattle65UnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass30_0.NativeMethodInfoPtr__IntoHomeRoom_b__0_Internal_Void_SpecialBattle65UnitBase_0, this.Pointer, (void**)ptr, ref value);
			// Any exception from the native method is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same setup order as the other types: class pointer, class init, then the field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass30_0.NativeFieldInfoPtr_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr, "home");
			SpecialBattle65.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr, 100706044);
			SpecialBattle65.__c__DisplayClass30_0.NativeMethodInfoPtr__IntoHomeRoom_b__0_Internal_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr, 100706045);
		}

		/// <summary>
		/// Wraps an existing native instance without calling the native constructor.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass30_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action named before and a BattleRoomNode, and exposes one method that
	/// takes no arguments.
	/// </summary>
	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_before;

		private static readonly IntPtr NativeFieldInfoPtr_roomNode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoRoom_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed as Il2CppSystem.Action, not System.Action, so a plain managed delegate cannot be
		/// assigned without conversion.
		/// </summary>
		public unsafe Il2CppSystem.Action before
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass33_0.NativeFieldInfoPtr_before));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new Il2CppSystem.Action on each read.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass33_0.NativeFieldInfoPtr_before)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the room node, read and written the same way as before.
		/// </summary>
		public unsafe BattleRoomNode roomNode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass33_0.NativeFieldInfoPtr_roomNode));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleRoomNode result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleRoomNode(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass33_0.NativeFieldInfoPtr_roomNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187444, XrefRangeEnd = 187451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoRoom_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass33_0.NativeMethodInfoPtr__IntoRoom_b__0_Internal_Void_0, this.Pointer, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up both stored fields and both methods after the class pointer is resolved and
		/// initialized.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass33_0.NativeFieldInfoPtr_before = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr, "before");
			SpecialBattle65.__c__DisplayClass33_0.NativeFieldInfoPtr_roomNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr, "roomNode");
			SpecialBattle65.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr, 100706046);
			SpecialBattle65.__c__DisplayClass33_0.NativeMethodInfoPtr__IntoRoom_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr, 100706047);
		}

		public __c__DisplayClass33_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass33_0>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass34_0")]
	public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_redPostTypes;

		private static readonly IntPtr NativeFieldInfoPtr_bulePostTypes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_SpecialBattle65RoomEye_List_1_SpecialBattle65UnitBase_SpecialBattle65RoomHome_ActorCamp_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCAutoSelectRoomEye_b__1_Internal_Void_0;

		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass34_0>.NativeClassPtr);
			// Unlike the other types, the handles here are found by method name and return type on
			// the non-generic class rather than by token.
			SpecialBattle65.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass34_0>.NativeClassPtr, false, ".ctor", "System.Void");
			SpecialBattle65.__c__DisplayClass34_0.NativeMethodInfoPtr__NPCAutoSelectRoomEye_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass34_0>.NativeClassPtr, false, "<NPCAutoSelectRoomEye>b__1", "System.Void");
		}

		/// <summary>
		/// Same two-step creation as the other types: native allocation, then the native
		/// constructor invoked through the handle resolved by name.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; no native code runs.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187487, XrefRangeEnd = 187557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCAutoSelectRoomEye_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass34_0.NativeMethodInfoPtr__NPCAutoSelectRoomEye_b__1_Internal_Void_0, this.Pointer, (void**)ptr, ref value);
			// Any exception thrown by the native method is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
