/*
 * Lets managed code read and write the fields of a native battle map object by working on its
 * memory directly. Each instance property finds its field by adding the runtime-reported field
 * offset to the object's native address. Reference-typed getters turn a zero pointer into null and
 * wrap any other pointer in a new managed wrapper on each read. Setters store pointers through the
 * runtime's GC write barrier. The three static fields can only be read, by copying them out by
 * value, and the string field is converted between native and managed form on every access. This
 * part of the class keeps no managed fields of its own: all state lives in the native object
 * behind the handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object rather than creating one, so handle must be the address of a
	/// live native object of this class. Every property below computes its field address from the
	/// pointer this wrapper holds.
	/// </summary>
	public unsafe BattleMapMgr(System.IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Each read resolves the class pointer kept in Il2CppClassPointerStore&lt;BattleMapMgr&gt; to
	/// its native type and converts it into a runtime Type object. Nothing is cached here, so every
	/// access repeats the lookup.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr)); } }

	/// <summary>
	/// Static fields have no instance to offset from, so they are read through the runtime's static
	/// field accessor instead of pointer arithmetic. There is no setter, so this wrapper cannot
	/// change the value.
	/// </summary>
	public static unsafe System.Int32 mapWidthOneScene
	{
		get
		{
			System.Int32 result;
			// The runtime copies the field's bytes into the local's address, so the local's type
			// must match the native field's size: four bytes for an Int32.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapWidthOneScene, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as mapWidthOneScene: a by-value copy of a static Int32, with no setter.
	/// </summary>
	public static unsafe System.Int32 mapHeightOneScene
	{
		get
		{
			System.Int32 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapHeightOneScene, &result);
			return result;
		}
	}

	public static unsafe System.Single mapSizeLength
	{
		get
		{
			System.Single result;
			// The local is a four-byte Single to match the native float field; a mismatched local
			// type would be filled with the wrong number of bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapSizeLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter and setter both locate the field at the object address plus the runtime-reported
	/// offset of roomNode.
	/// </summary>
	public unsafe BattleRoomNode roomNode
	{
		get
		{
			BattleRoomNode result;
			System.IntPtr obj;
			// Worked trace: with the object at 0x1000 and a field offset of 0x10, the pointer
			// stored at 0x1010 is read. Zero gives null; any other value gives a new
			// BattleRoomNode around it, so two reads give two distinct wrapper instances over the
			// same pointer.
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomNode)))==System.IntPtr.Zero?null:new BattleRoomNode(obj));
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer. The store goes through the write-barrier
			// call rather than a plain pointer write, so the garbage collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomNode)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Stored in its own field, separate from roomNode; nothing in this code copies one into the
	/// other when either is set.
	/// </summary>
	public unsafe BattleRoomNode lastRoomNode
	{
		get
		{
			BattleRoomNode result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoomNode)))==System.IntPtr.Zero?null:new BattleRoomNode(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoomNode)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// The getter wraps whatever list pointer the field holds, and the setter replaces that
	/// reference as a whole. After the setter is given null, the getter returns null until a list
	/// is assigned again.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BarrierCtrl> allBarrier
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<BarrierCtrl> result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBarrier)))==System.IntPtr.Zero?null:new Il2CppSystem.Collections.Generic.List<BarrierCtrl>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBarrier)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Follows the same pattern as roomNode: a zero pointer reads back as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe UnitCtrlPlayer playerUnitCtrl
	{
		get
		{
			UnitCtrlPlayer result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitCtrl)))==System.IntPtr.Zero?null:new UnitCtrlPlayer(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitCtrl)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Holds a single ConfBattleUnitAttrItem reference, read and written like the other object
	/// fields.
	/// </summary>
	public unsafe ConfBattleUnitAttrItem bossUnitAttrItem
	{
		get
		{
			ConfBattleUnitAttrItem result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnitAttrItem)))==System.IntPtr.Zero?null:new ConfBattleUnitAttrItem(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnitAttrItem)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// A list of UnitCtrlMonst, unlike the single bossUnitAttrItem above. It is wrapped and
	/// replaced the same way as allBarrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlMonst> bossUnitCtrl
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<UnitCtrlMonst> result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnitCtrl)))==System.IntPtr.Zero?null:new Il2CppSystem.Collections.Generic.List<UnitCtrlMonst>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnitCtrl)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	public unsafe UnityEngine.GameObject goWeatherEffect
	{
		get
		{
			UnityEngine.GameObject result;
			System.IntPtr obj;
			// Only a zero pointer produces null here; a non-zero pointer is wrapped in a
			// UnityEngine.GameObject without any further check on the native object.
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goWeatherEffect)))==System.IntPtr.Zero?null:new UnityEngine.GameObject(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goWeatherEffect)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Flag fields are value types, so they are read and written in place at the field address,
	/// with no wrapper and no write barrier.
	/// </summary>
	public unsafe System.Boolean isStartBattle
	{
		get
		{
			// Dereferences one byte as a C# bool, which relies on the native field also being a
			// one-byte boolean at this offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartBattle));
		}
		// Writes straight into native memory, so the change is seen at once by native code that
		// reads the same field.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartBattle)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed exactly like isStartBattle, at its own offset.
	/// </summary>
	public unsafe System.Boolean isActiveBattle
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveBattle));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveBattle)) = value;
		}
	}

	/// <summary>
	/// A separate byte flag; setting it does not touch isStartBattle or isActiveBattle.
	/// </summary>
	public unsafe System.Boolean isPlayBossEffect
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayBossEffect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayBossEffect)) = value;
		}
	}

	/// <summary>
	/// The wrapper is always the declared SpecialBattleBase type, whatever class the native object
	/// really has.
	/// </summary>
	public unsafe SpecialBattleBase specialBattle
	{
		get
		{
			SpecialBattleBase result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBattle)))==System.IntPtr.Zero?null:new SpecialBattleBase(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBattle)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Read and written like specialBattle; the wrapper type is fixed to SpecialBattleModuleBase.
	/// </summary>
	public unsafe SpecialBattleModuleBase specialBattleModule
	{
		get
		{
			SpecialBattleModuleBase result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBattleModule)))==System.IntPtr.Zero?null:new SpecialBattleModuleBase(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBattleModule)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Callback fields hold native delegate objects. The setter replaces the stored delegate
	/// outright and does not combine it with the existing one, so assigning a new handler discards
	/// the previous one.
	/// </summary>
	public unsafe Il2CppSystem.Action onIntoRoomInit
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoRoomInit)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoRoomInit)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Same single-delegate storage as onIntoRoomInit, at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action onIntoRoomStart
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoRoomStart)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoRoomStart)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Same single-delegate storage as onIntoRoomInit, at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action onIntoRoomEnd
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoRoomEnd)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoRoomEnd)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// A parameterless Action stored and replaced like the other callbacks.
	/// </summary>
	public unsafe Il2CppSystem.Action onBattleStartCall
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleStartCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleStartCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Holds an Action&lt;Boolean&gt;, so any handler assigned here must take one bool argument.
	/// </summary>
	public unsafe Il2CppSystem.Action<System.Boolean> onBattleEndCall
	{
		get
		{
			Il2CppSystem.Action<System.Boolean> result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleEndCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action<System.Boolean>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleEndCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// A parameterless Action, kept in a field separate from onBattlePassRoomCall.
	/// </summary>
	public unsafe Il2CppSystem.Action onBattlePassRoomOpenEffectCall
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattlePassRoomOpenEffectCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattlePassRoomOpenEffectCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Another Action&lt;Boolean&gt; field, stored and replaced like onBattleEndCall.
	/// </summary>
	public unsafe Il2CppSystem.Action<System.Boolean> onBattleActivedEffectCall
	{
		get
		{
			Il2CppSystem.Action<System.Boolean> result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleActivedEffectCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action<System.Boolean>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleActivedEffectCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// A parameterless Action, replaced as a whole when set.
	/// </summary>
	public unsafe Il2CppSystem.Action onBattlePassRoomCall
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattlePassRoomCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattlePassRoomCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// A parameterless Action, wrapped fresh on each read.
	/// </summary>
	public unsafe Il2CppSystem.Action onIntoBossRoomEffectEndCall
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoBossRoomEffectEndCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntoBossRoomEffectEndCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// A parameterless Action, stored like the other callbacks.
	/// </summary>
	public unsafe Il2CppSystem.Action onDestroyRoomCall
	{
		get
		{
			Il2CppSystem.Action result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyRoomCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyRoomCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// The stored delegate takes an Il2CppSystem.Action as its argument, so its handler receives
	/// another callback rather than a plain value.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Action> onPassEffectHandlerCall
	{
		get
		{
			Il2CppSystem.Action<Il2CppSystem.Action> result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPassEffectHandlerCall)))==System.IntPtr.Zero?null:new Il2CppSystem.Action<Il2CppSystem.Action>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPassEffectHandlerCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Wraps the stored pointer as ReturnAction&lt;System.Boolean, System.Int32&gt;. A zero pointer
	/// gives null, and setting null stores zero.
	/// </summary>
	public unsafe ReturnAction<System.Boolean, System.Int32> onNotCreateBarrierCall
	{
		get
		{
			ReturnAction<System.Boolean, System.Int32> result;
			System.IntPtr obj;
			result = ((obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNotCreateBarrierCall)))==System.IntPtr.Zero?null:new ReturnAction<System.Boolean, System.Int32>(obj));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNotCreateBarrierCall)), value == null ? System.IntPtr.Zero : value.Pointer);
		}
	}

	public unsafe System.String customBG
	{
		get
		{
			// The native string is read through the field pointer and converted to a managed
			// string on every read, so repeated reads repeat the conversion.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBG)));
		}
		set
		{
			// The managed value is converted into a native string on each assignment, and the
			// resulting pointer is then stored through the write barrier like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBG)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
