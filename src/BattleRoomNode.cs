/*
 * Gives managed code access to a native IL2CPP object of class BattleRoomNode and to its nested
 * classes DieUnit, UnitData, WaveData and __c. The static constructor finds the class pointer,
 * then looks up field handles by name and method handles by metadata token, and the accessors
 * below depend on those handles. Field properties add the field's offset to the object's native
 * address. They then read or write a value type in place, or read an object pointer and wrap it
 * (zero gives null). Writes of object pointers go through the GC write barrier. Method-backed
 * members pack arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds only a native object pointer, kept by the Il2CppSystem.Object base. All state is in native
/// memory, so two wrappers made from one pointer read and write the same data.
/// </summary>
public class BattleRoomNode : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once by the static constructor. il2cpp_field_get_offset turns it into a
	/// byte offset inside the native object, and reading the field before that constructor has run
	/// would hand a zero handle to that call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scaleBaseItem;

	/// <summary>
	/// Reads and writes the stored reference directly, with no native method involved. Each read
	/// builds a new wrapper around the pointer it finds, so two reads give two distinct managed
	/// objects for one native object.
	/// </summary>
	public unsafe ConfDungeonScaleBaseItem scaleBaseItem
	{
		get
		{
			// The field's address is the object's native address plus the field's offset. The
			// offset is looked up again on every access instead of being kept.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_scaleBaseItem));
			// The field holds an object reference, so the 8 or 4 bytes at that address are a
			// pointer to another native object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfDungeonScaleBaseItem result;
			// A zero pointer is a null native field, so null is returned rather than a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonScaleBaseItem(intPtr2);
			}
			return result;
		}
		set
		{
			// For a reference field a plain store is not used, because the collector has to be
			// told that a new object is reachable from this one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call writes the new pointer into the slot at object address plus offset.
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_scaleBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Handle of the native getter for isBoos, found by metadata token in the static constructor.
    /// No field handle exists for this value, so it can only come from that method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isBoos_Public_get_Boolean_0;

    public unsafe bool isBoos
    {
        // Computed by the native getter on each read rather than loaded from a field, so its
        // result can change when native state changes.
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 115028, RefRangeEnd = 115047, XrefRangeStart = 115028, XrefRangeEnd = 115028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is thrown away. The call stands only as a check on this wrapper's
            // pointer before the invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for a native exception. The invoke leaves it zero on success and stores the
            // exception object's pointer on failure.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array. A bool
            // result comes back boxed, as a pointer to a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.NativeMethodInfoPtr_get_isBoos_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception slot into a managed exception before the boxed result is
            // touched. On failure the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the bool inside the boxed object.
            // Dereferencing it copies out the single byte.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Handles for the native get and set methods of specialRoom. The static constructor resolves
    /// both by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_specialRoom_Public_get_SpecialRoomBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_specialRoom_Public_set_Void_SpecialRoomBase_0;

    /// <summary>
    /// Goes through the native accessor methods, while _specialRoom below reads and writes the
    /// backing field directly. Whatever those native accessors do runs only on this path.
    /// </summary>
    public unsafe SpecialRoomBase specialRoom
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 115047, RefRangeEnd = 115053, XrefRangeStart = 115047, XrefRangeEnd = 115047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter returns a reference type, so the invoke result is the object pointer
            // itself and needs no unboxing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.NativeMethodInfoPtr_get_specialRoom_Public_get_SpecialRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SpecialRoomBase result;
            // Zero from the native getter is mapped to null, the same way as the field getters.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpecialRoomBase(intPtr3);
            }
            return result;
        }
        // Takes one argument, which has to be packed into a native argument array.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115059, RefRangeEnd = 115060, XrefRangeStart = 115053, XrefRangeEnd = 115059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack for the invoke's void** parameter. For a
            // reference argument the slot holds the object pointer itself, not a pointer to it.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing, so the invoke's result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.NativeMethodInfoPtr_set_specialRoom_Public_set_Void_SpecialRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_ConfDungeonScaleBaseItem_ConfDungeonRoomBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisNode_Public_BattleRoomNode_Int32_0;

    /// <summary>
    /// Handle of the native InitUnitData method, found by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitUnitData_Public_Void_0;

    /// <summary>
    /// Runs the native InitUnitData on this node with no arguments. Its only result seen here is a
    /// managed exception if the native code throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115149, RefRangeEnd = 115150, XrefRangeStart = 115100, XrefRangeEnd = 115149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitUnitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The returned pointer is unused because the native method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.NativeMethodInfoPtr_InitUnitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle of the native AddWaveUnitData method, which takes a list of ConfDungeonUnitBaseItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddWaveUnitData_Public_Void_List_1_ConfDungeonUnitBaseItem_0;

    /// <summary>
    /// Passes the list to the native method as a single argument. Only the list's native pointer
    /// crosses over; the managed wrapper object itself is not passed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 115169, RefRangeEnd = 115174, XrefRangeStart = 115150, XrefRangeEnd = 115169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddWaveUnitData(Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem> unitBaseItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same one-slot layout as the specialRoom setter, holding the list's object pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unitBaseItems);
        // Runs against this node's native object. Any exception comes back through intPtr and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.NativeMethodInfoPtr_AddWaveUnitData_Public_Void_List_1_ConfDungeonUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handle for roomBaseItem, resolved by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roomBaseItem;

    /// <summary>
    /// Same direct-field pattern as scaleBaseItem: zero reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe ConfDungeonRoomBaseItem roomBaseItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_roomBaseItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ConfDungeonRoomBaseItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfDungeonRoomBaseItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_roomBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for sceneBaseItem, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sceneBaseItem;

    /// <summary>
    /// Direct read and write of the sceneBaseItem reference field, with a new wrapper on each
    /// non-null read.
    /// </summary>
    public unsafe ConfDungeonSceneBaseItem sceneBaseItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_sceneBaseItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ConfDungeonSceneBaseItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfDungeonSceneBaseItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_sceneBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for waveData, whose type is the nested WaveData class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_waveData;

    /// <summary>
    /// The wrapper returned here points at the node's own WaveData object. Changing its properties
    /// changes the node's wave state in native memory.
    /// </summary>
    public unsafe BattleRoomNode.WaveData waveData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_waveData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BattleRoomNode.WaveData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BattleRoomNode.WaveData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_waveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for point, a Vector2Int stored inline in the object rather than behind a
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_point;

    /// <summary>
    /// Value-type field, so neither direction needs a null check or a write barrier.
    /// </summary>
    public unsafe Vector2Int point
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_point));
            // Returns a copy of the struct. Changing the copy does not change the node, so the
            // whole value has to be assigned back through the setter.
            return *(Vector2Int*)intPtr;
        }
        set
        {
            *(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_point)) = value;
        }
    }

    /// <summary>
    /// Field handle for the backing field _specialRoom.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__specialRoom;

    /// <summary>
    /// Reads and writes the backing field directly and skips the native accessors that specialRoom
    /// calls.
    /// </summary>
    public unsafe SpecialRoomBase _specialRoom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr__specialRoom));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpecialRoomBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpecialRoomBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr__specialRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for up, a reference to another BattleRoomNode.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_up;

    /// <summary>
    /// Link to another node. Following a chain such as up then down builds a new wrapper at each
    /// step, even when it leads back to the same native object.
    /// </summary>
    public unsafe BattleRoomNode up
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_up));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BattleRoomNode result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Made with the pointer constructor, so no native constructor runs; this only
                // wraps an object that already exists.
                result = new BattleRoomNode(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_up)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for down, another BattleRoomNode reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_down;

    /// <summary>
    /// Same link pattern as up. A zero pointer reads as null.
    /// </summary>
    public unsafe BattleRoomNode down
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_down));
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_down)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for left, another BattleRoomNode reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_left;

    /// <summary>
    /// Same link pattern as up. Assigning null goes through the barrier call like any other
    /// reference.
    /// </summary>
    public unsafe BattleRoomNode left
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_left));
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for right, another BattleRoomNode reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_right;

    /// <summary>
    /// Same link pattern as up, read and written directly on the native field.
    /// </summary>
    public unsafe BattleRoomNode right
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_right));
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for upPassLevelPosi, a Vector2 stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_upPassLevelPosi;

    /// <summary>
    /// Like point: a struct copied in and out whole, with no barrier.
    /// </summary>
    public unsafe Vector2 upPassLevelPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_upPassLevelPosi));
            // A copy is returned, so x or y cannot be changed in place.
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_upPassLevelPosi)) = value;
        }
    }

    /// <summary>
    /// Field handle for downPassLevelPosi, a Vector2 stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_downPassLevelPosi;

    /// <summary>
    /// Same inline Vector2 pattern as upPassLevelPosi.
    /// </summary>
    public unsafe Vector2 downPassLevelPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_downPassLevelPosi));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_downPassLevelPosi)) = value;
        }
    }

    /// <summary>
    /// Field handle for leftPassLevelPosi, a Vector2 stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftPassLevelPosi;

    /// <summary>
    /// Same inline Vector2 pattern as upPassLevelPosi.
    /// </summary>
    public unsafe Vector2 leftPassLevelPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_leftPassLevelPosi));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_leftPassLevelPosi)) = value;
        }
    }

    /// <summary>
    /// Field handle for rightPassLevelPosi, a Vector2 stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rightPassLevelPosi;

    /// <summary>
    /// Same inline Vector2 pattern as upPassLevelPosi.
    /// </summary>
    public unsafe Vector2 rightPassLevelPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_rightPassLevelPosi));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_rightPassLevelPosi)) = value;
        }
    }

    /// <summary>
    /// Field handle for dieUnits, a list of the nested DieUnit class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dieUnits;

    /// <summary>
    /// The list wrapper is built from the pointer stored in the node, so it refers to the node's
    /// own list rather than a separate one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleRoomNode.DieUnit> dieUnits
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_dieUnits));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<BattleRoomNode.DieUnit> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new list wrapper for each read. A null field gives null, not an empty list.
                result = new Il2CppSystem.Collections.Generic.List<BattleRoomNode.DieUnit>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.NativeFieldInfoPtr_dieUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer has to be stored before fields and methods can be
    /// looked up on it, and the class is initialised before any handle is used.
    /// </summary>
    static BattleRoomNode()
    {
        // Finds the native class by assembly file name and class name and stores it where the
        // nested classes and Il2CppType read it.
        Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleRoomNode");
        // Runs the native class's static initialisation before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr);
        // Field handles are looked up by their native field names. A property can only work if its
        // name matches a field of the native class.
        BattleRoomNode.NativeFieldInfoPtr_scaleBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "scaleBaseItem");
        BattleRoomNode.NativeFieldInfoPtr_roomBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "roomBaseItem");
        BattleRoomNode.NativeFieldInfoPtr_sceneBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "sceneBaseItem");
        BattleRoomNode.NativeFieldInfoPtr_waveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "waveData");
        BattleRoomNode.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "point");
        BattleRoomNode.NativeFieldInfoPtr__specialRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "_specialRoom");
        BattleRoomNode.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "up");
        BattleRoomNode.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "down");
        BattleRoomNode.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "left");
        BattleRoomNode.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "right");
        BattleRoomNode.NativeFieldInfoPtr_upPassLevelPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "upPassLevelPosi");
        BattleRoomNode.NativeFieldInfoPtr_downPassLevelPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "downPassLevelPosi");
        BattleRoomNode.NativeFieldInfoPtr_leftPassLevelPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "leftPassLevelPosi");
        BattleRoomNode.NativeFieldInfoPtr_rightPassLevelPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "rightPassLevelPosi");
        BattleRoomNode.NativeFieldInfoPtr_dieUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "dieUnits");
        // Method handles are found by metadata token rather than by name, so each handle depends
        // on its token value, not on the wrapper's name.
        BattleRoomNode.NativeMethodInfoPtr_get_isBoos_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665561);
        BattleRoomNode.NativeMethodInfoPtr_get_specialRoom_Public_get_SpecialRoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665562);
        BattleRoomNode.NativeMethodInfoPtr_set_specialRoom_Public_set_Void_SpecialRoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665563);
        BattleRoomNode.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_ConfDungeonScaleBaseItem_ConfDungeonRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665564);
        BattleRoomNode.NativeMethodInfoPtr_GetAxisNode_Public_BattleRoomNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665565);
        BattleRoomNode.NativeMethodInfoPtr_InitUnitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665566);
        BattleRoomNode.NativeMethodInfoPtr_AddWaveUnitData_Public_Void_List_1_ConfDungeonUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, 100665567);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running native code. The getters
    /// above use it to turn pointers into BattleRoomNode instances.
    /// </summary>
    public BattleRoomNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c", found under BattleRoomNode by
    /// GetIl2CppNestedType in its static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("BattleRoomNode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object, then runs its native constructor by handle. The
        /// allocation call alone does not run constructor code.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // this.Pointer is already set at this point, because the chained pointer constructor
            // stored the newly allocated object before this body runs.
            IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle of the static field "&lt;&gt;9"; static fields have no per-object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static field "&lt;&gt;9__25_0".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        /// <summary>
        /// Static reference field read and written through the IL2CPP static-field calls instead of
        /// object-address arithmetic.
        /// </summary>
        public unsafe static BattleRoomNode.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The native call copies the field's pointer-sized value into the local intPtr,
                // which is then checked for zero.
                IL2CPP.il2cpp_field_static_get_value(BattleRoomNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                BattleRoomNode.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BattleRoomNode.__c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleRoomNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a ReturnAction&lt;bool, int&gt;. A zero pointer reads as null,
        /// otherwise a new wrapper is built around it.
        /// </summary>
        public unsafe static ReturnAction<bool, int> __9__25_0
        {
            get
            {
                IntPtr intPtr;
                // Same static-field read as __9, but with the "<>9__25_0" handle.
                IL2CPP.il2cpp_field_static_get_value(BattleRoomNode.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReturnAction<bool, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleRoomNode.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitUnitData_b__25_0_Internal_Boolean_Int32_0;

        /// <summary>
        /// Reads BattleRoomNode's class pointer to find the nested class, so the outer class
        /// pointer has to be in place first.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, angle brackets
            // included.
            BattleRoomNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr, "<>9");
            BattleRoomNode.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr, "<>9__25_0");
            BattleRoomNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr, 100704179);
            BattleRoomNode.__c.NativeMethodInfoPtr__InitUnitData_b__25_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr, 100704180);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type built from this nested class's own pointer, not the outer one, which is why it
        /// hides the inherited member with new.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoomNode.__c>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Record type kept in BattleRoomNode.dieUnits, holding an int unitID and a UnitType value,
    /// both stored inline.
    /// </summary>
    public class DieUnit : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unitID;

        /// <summary>
        /// Inline int field, read and written in place with no barrier.
        /// </summary>
        public unsafe int unitID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.DieUnit.NativeFieldInfoPtr_unitID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.DieUnit.NativeFieldInfoPtr_unitID)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_unitType;

        /// <summary>
        /// UnitType is read and written as raw memory through a typed pointer, which C# allows only
        /// for unmanaged types. No wrapping or null check is involved.
        /// </summary>
        public unsafe UnitType unitType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.DieUnit.NativeFieldInfoPtr_unitType));
                return *(UnitType*)intPtr;
            }
            set
            {
                *(UnitType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.DieUnit.NativeFieldInfoPtr_unitType)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UnitType_0;

        /// <summary>
        /// Looks up the nested class under BattleRoomNode, initialises it, then resolves its two
        /// field handles by name.
        /// </summary>
        static DieUnit()
        {
            Il2CppClassPointerStore<BattleRoomNode.DieUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "DieUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode.DieUnit>.NativeClassPtr);
            BattleRoomNode.DieUnit.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.DieUnit>.NativeClassPtr, "unitID");
            BattleRoomNode.DieUnit.NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.DieUnit>.NativeClassPtr, "unitType");
            BattleRoomNode.DieUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode.DieUnit>.NativeClassPtr, 100704175);
        }

        /// <summary>
        /// Wraps an existing native DieUnit, for example one taken from the dieUnits list, without
        /// running native code.
        /// </summary>
        public DieUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime Type for the nested DieUnit class, built from its own class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoomNode.DieUnit>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Record pairing an int waveNum with a list of ConfDungeonUnitBaseItem entries. WaveData keeps
    /// lists of these.
    /// </summary>
    public class UnitData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native UnitData and runs its native parameterless constructor, which the
        /// static constructor resolved by token.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115007, RefRangeEnd = 115008, XrefRangeStart = 114999, XrefRangeEnd = 115007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A failure inside the native constructor is rethrown here, so the new wrapper is
            // never returned.
            IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.UnitData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_waveNum;

        /// <summary>
        /// Inline int field, copied directly in and out of native memory.
        /// </summary>
        public unsafe int waveNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.UnitData.NativeFieldInfoPtr_waveNum));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.UnitData.NativeFieldInfoPtr_waveNum)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_unitBaseItems;

        /// <summary>
        /// Reference to the native list. A zero pointer reads as null, and a write goes through the
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem> unitBaseItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.UnitData.NativeFieldInfoPtr_unitBaseItems));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.UnitData.NativeFieldInfoPtr_unitBaseItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class and handles in the same order as the outer static constructor: class
        /// pointer, class init, fields, constructor.
        /// </summary>
        static UnitData()
        {
            Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "UnitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr);
            BattleRoomNode.UnitData.NativeFieldInfoPtr_waveNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr, "waveNum");
            BattleRoomNode.UnitData.NativeFieldInfoPtr_unitBaseItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr, "unitBaseItems");
            BattleRoomNode.UnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr, 100704176);
        }

        /// <summary>
        /// Wraps an existing native UnitData without allocating one.
        /// </summary>
        public UnitData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wave record with two lists of UnitData (unitDatas and residueUnitDatas) and two int
    /// counters, totalUnitCount and createUnitCount. The node reaches it through waveData.
    /// </summary>
    public class WaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native WaveData and runs its native parameterless constructor through the
        /// handle found by token.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 115021, RefRangeEnd = 115028, XrefRangeStart = 115008, XrefRangeEnd = 115021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BattleRoomNode.WaveData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_unitDatas;

        /// <summary>
        /// List of UnitData. A new wrapper is built around the stored list pointer on each non-null
        /// read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleRoomNode.UnitData> unitDatas
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_unitDatas));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BattleRoomNode.UnitData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<BattleRoomNode.UnitData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_unitDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_residueUnitDatas;

        /// <summary>
        /// Second list of UnitData, kept in its own field. The shown code does not tie it to
        /// unitDatas; the two are read and written independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleRoomNode.UnitData> residueUnitDatas
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_residueUnitDatas));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BattleRoomNode.UnitData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<BattleRoomNode.UnitData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_residueUnitDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_totalUnitCount;

        /// <summary>
        /// Inline int counter, read and written in place. Nothing here keeps it in step with the
        /// list sizes.
        /// </summary>
        public unsafe int totalUnitCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_totalUnitCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_totalUnitCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_createUnitCount;

        /// <summary>
        /// Inline int counter, read and written in place, separate from totalUnitCount.
        /// </summary>
        public unsafe int createUnitCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_createUnitCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoomNode.WaveData.NativeFieldInfoPtr_createUnitCount)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Needs BattleRoomNode's class pointer for the nested lookup, then resolves four field
        /// handles and the constructor handle.
        /// </summary>
        static WaveData()
        {
            Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "WaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr);
            BattleRoomNode.WaveData.NativeFieldInfoPtr_unitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr, "unitDatas");
            BattleRoomNode.WaveData.NativeFieldInfoPtr_residueUnitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr, "residueUnitDatas");
            BattleRoomNode.WaveData.NativeFieldInfoPtr_totalUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr, "totalUnitCount");
            BattleRoomNode.WaveData.NativeFieldInfoPtr_createUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr, "createUnitCount");
            BattleRoomNode.WaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr, 100704177);
        }

        /// <summary>
        /// Wraps an existing native WaveData, as the waveData getter does for the pointer it reads.
        /// </summary>
        public WaveData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoomNode.WaveData>.NativeClassPtr));
            }
        }
    }
}
