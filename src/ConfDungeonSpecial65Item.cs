/*
 * Wraps one native configuration record with two int arrays, point and passPositions, and eight
 * int values. Each is read and written directly in the native object's memory at offsets resolved
 * once by the static constructor. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 * Clone asks the native side for a copy and wraps the object it returns. Setting an array field
 * goes through the GC write barrier, while int fields are written straight into memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial65Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object first through the pointer constructor, then invokes the native
	/// parameterless constructor on it and rethrows any exception it raised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonSpecial65Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial65Item.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109356, XrefRangeEnd = 1109363
		, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfDungeonSpecial65Item Clone()
	{
		// The returned pointer is not used; this runs before exc is set up and before anything
		// reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Clone is invoked with its stored handle and no arguments, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial65Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial65Item_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native Clone returned null, so null is returned. Otherwise the
		// new native object gets its own wrapper.
		return (result != IntPtr.Zero) ? new ConfDungeonSpecial65Item(result) : (ConfDungeonSpecial65Item)null;
	}

	/// <summary>
	/// The class must be resolved and initialised before any lookup against it. Each field handle
	/// is found by its exact native name, and the constructors and Clone are found by metadata
	/// token.
	/// </summary>
	static ConfDungeonSpecial65Item()
	{
		Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr = IL2CPP.GetIl2CppClass(
			"Assembly-CSharp.dll", "", "ConfDungeonSpecial65Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr);
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_point
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "point");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_roomType
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "roomType");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_scaleBaseID
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "scaleBaseID");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_roomBaseID
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "roomBaseID");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_sceneBaseID
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "sceneBaseID");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_atkNumber
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "atkNumber");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_defNumber
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "defNumber");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_atkInNumber
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "atkInNumber");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_defInNumber
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "defInNumber");
		ConfDungeonSpecial65Item.NativeFieldInfoPtr_passPositions
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, "passPositions");
		ConfDungeonSpecial65Item.NativeMethodInfoPtr__ctor_Public_Void_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, 0x0600271C);
		ConfDungeonSpecial65Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, 0x0600271D);
		ConfDungeonSpecial65Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial65Item_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr, 0x0600271E);
	}

	/// <summary>
	/// Wraps a native object that already exists at ptr. Clone uses this to wrap the copy it gets
	/// back.
	/// </summary>
	public ConfDungeonSpecial65Item(IntPtr ptr) : base(ptr)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
	                          "unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
		IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial65Item>.NativeClassPtr));

	/// <summary>
	/// Reference field that holds a native int array. A read wraps the array's address, and a write
	/// stores a new array reference.
	/// </summary>
	public unsafe Il2CppStructArray<System.Int32> point
	{
		get
		{
			// The slot at Pointer plus the field offset holds the array's address, not the
			// elements themselves.
			IntPtr arrayPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer +
			                                    (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial65Item.NativeFieldInfoPtr_point));
			// A zero address means the field is null, so no wrapper is made.
			return (arrayPtr != IntPtr.Zero) ? new Il2CppStructArray<System.Int32>(arrayPtr) : null;
		}
		// The write barrier keeps the collector aware of the newly stored array reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(
			this.Pointer, (IntPtr)this.Pointer +
			              (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial65Item.NativeFieldInfoPtr_point),
			IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value field: the int sits inline in the object, so get and set touch four bytes at the
	/// offset and need no write barrier.
	/// </summary>
	public unsafe System.Int32 roomType
	{
		// The offset is requested from the runtime on every access. With an offset of 24, the
		// value is the int stored 24 bytes past Pointer.
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_roomType));
		// Writes the four bytes in place with no barrier and no range check on value.
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_roomType)) = value;
	}

	/// <summary>
	/// Same inline int layout as roomType, at this field's own offset.
	/// </summary>
	public unsafe System.Int32 scaleBaseID
	{
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_scaleBaseID));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_scaleBaseID)) = value;
	}

	public unsafe System.Int32 roomBaseID
	{
		// Reads the int stored inline at this field's offset.
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_roomBaseID));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_roomBaseID)) = value;
	}

	/// <summary>
	/// Inline int, read and written in place like the other value fields.
	/// </summary>
	public unsafe System.Int32 sceneBaseID
	{
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_sceneBaseID));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_sceneBaseID)) = value;
	}

	/// <summary>
	/// Inline int. A set takes effect in native memory at once, with no native setter called.
	/// </summary>
	public unsafe System.Int32 atkNumber
	{
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_atkNumber));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_atkNumber)) = value;
	}

	public unsafe System.Int32 defNumber
	{
		// Reads four bytes at the offset resolved for defNumber.
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_defNumber));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_defNumber)) = value;
	}

	public unsafe System.Int32 atkInNumber
	{
		// Reads the inline int at the offset resolved for atkInNumber.
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_atkInNumber));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_atkInNumber)) = value;
	}

	public unsafe System.Int32 defInNumber
	{
		// Reads the inline int at the offset resolved for defInNumber.
		get => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_defInNumber));
		set => *(int*)(void*)((IntPtr)this.Pointer +
		                      (int)IL2CPP.il2cpp_field_get_offset(
			                      ConfDungeonSpecial65Item.NativeFieldInfoPtr_defInNumber)) = value;
	}

	/// <summary>
	/// Second int array reference, handled the same way as point: null when the slot is zero, and
	/// stored through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<System.Int32> passPositions
	{
		get
		{
			// Dereferences the field slot to get the native array's address.
			IntPtr arrayPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer +
			                                    (int)IL2CPP.il2cpp_field_get_offset(
				                                    ConfDungeonSpecial65Item.NativeFieldInfoPtr_passPositions));
			return (arrayPtr != IntPtr.Zero) ? new Il2CppStructArray<System.Int32>(arrayPtr) : null;
		}
		// The collector must see this reference store, so it goes through the barrier rather than
		// a raw write.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(
			this.Pointer,
			(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
				ConfDungeonSpecial65Item.NativeFieldInfoPtr_passPositions),
			IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles filled by the static constructor. Each property turns its handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;
	private static readonly IntPtr NativeFieldInfoPtr_roomType;
	private static readonly IntPtr NativeFieldInfoPtr_scaleBaseID;
	private static readonly IntPtr NativeFieldInfoPtr_roomBaseID;
	private static readonly IntPtr NativeFieldInfoPtr_sceneBaseID;
	private static readonly IntPtr NativeFieldInfoPtr_atkNumber;
	private static readonly IntPtr NativeFieldInfoPtr_defNumber;
	private static readonly IntPtr NativeFieldInfoPtr_atkInNumber;
	private static readonly IntPtr NativeFieldInfoPtr_defInNumber;
	private static readonly IntPtr NativeFieldInfoPtr_passPositions;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial65Item_0;
}
