/*
 * Lets managed code reach a native IL2CPP object of class UnitActionSpritePropUse: it reads and
 * writes the object's fields and calls its virtual methods. The static constructor runs before the
 * type is first used. It resolves the native class, its field descriptors by name and its method
 * descriptors by token, and every later accessor relies on those cached handles. Field access adds
 * the field's runtime offset to the object's native address. Reference writes go through the
 * collector's write barrier. Init and OnCreate dispatch virtually and rethrow native exceptions,
 * and the nested __c exposes two static fields of a native nested type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionSpritePropUse : UnitActionBase
{
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			// Reads the raw pointer at base address plus field offset. Zero maps to null;
			// otherwise each read builds a new wrapper, so two reads return distinct managed
			// objects over one native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_propsData));
			return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string propsSoleID
	{
		get
		{
			// No zero check is made here, unlike the object-typed properties; the raw pointer goes
			// straight to the string conversion on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_propsSoleID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, and that native
			// reference is what the write barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_propsSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int spriteSoleID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_spriteSoleID));
		}
		// spriteSoleID is a plain 32-bit value held inline in the object, so the setter writes it
		// in place and needs no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_spriteSoleID)) = value;
		}
	}

	/// <summary>
	/// sprite and spriteItem follow the same scheme as propsData: a zero pointer reads as null, and
	/// writes pass through the write barrier.
	/// </summary>
	public unsafe DataUnit.ArtifactSpriteData.Sprite sprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_sprite));
			return (intPtr == IntPtr.Zero) ? null : new DataUnit.ArtifactSpriteData.Sprite(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfArtifactSpriteItem spriteItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_spriteItem));
			return (intPtr == IntPtr.Zero) ? null : new ConfArtifactSpriteItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpritePropUse.NativeFieldInfoPtr_spriteItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running a native
	/// constructor. The address must belong to an object of this native class, or every field
	/// offset lands on the wrong memory.
	/// </summary>
	public unsafe UnitActionSpritePropUse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor. The byte offset is asked of the runtime on each
	/// property access rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_spriteSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_spriteItem;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011491, XrefRangeEnd = 3011493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// The result is discarded, so the call serves only as a check on this wrapper's native
		// pointer before the invocation is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// runtime_invoke takes its arguments as an array of pointers, so a one-slot stack array
		// holds the unit's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The override for this object's actual native class is looked up and invoked. A native
		// exception is written into intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpritePropUse.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011512, XrefRangeEnd = 3011541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters, null is passed as the argument array. Dispatch is virtual, as in
		// Init, and the native method is reached even though it is protected there.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpritePropUse.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionSpritePropUse()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes this class pointer as input.
		Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpritePropUse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr);
		UnitActionSpritePropUse.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, "propsData");
		UnitActionSpritePropUse.NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, "propsSoleID");
		UnitActionSpritePropUse.NativeFieldInfoPtr_spriteSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, "spriteSoleID");
		UnitActionSpritePropUse.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, "sprite");
		UnitActionSpritePropUse.NativeFieldInfoPtr_spriteItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, "spriteItem");
		// These method descriptors are found by metadata token rather than by name, so the tokens
		// have to match the loaded assembly.
		UnitActionSpritePropUse.NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, 100698439);
		UnitActionSpritePropUse.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, 100698440);
		UnitActionSpritePropUse.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, 100698441);
		UnitActionSpritePropUse.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, 100698442);
	}

	[Serializable]
	[ObfuscatedName("UnitActionSpritePropUse/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionSpritePropUse.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSpritePropUse>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr);
			UnitActionSpritePropUse.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr, "<>9");
			UnitActionSpritePropUse.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr, "<>9__8_0");
			UnitActionSpritePropUse.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr, 100719691);
			UnitActionSpritePropUse.__c.NativeMethodInfoPtr__OnCreate_b__8_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr, 100719692);
		}

		public static unsafe UnitActionSpritePropUse.__c __9
		{
			get
			{
				IntPtr intPtr2 = default(IntPtr);
				// Static fields have no instance address to add an offset to, so the value is
				// copied out into a local through il2cpp_field_static_get_value; zero gives null.
				IL2CPP.il2cpp_field_static_get_value(UnitActionSpritePropUse.__c.NativeFieldInfoPtr___9, (void*)(&intPtr2));
				return (intPtr2 == IntPtr.Zero) ? null : new UnitActionSpritePropUse.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionSpritePropUse.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<int, int> __9__8_0
		{
			get
			{
				IntPtr intPtr2 = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UnitActionSpritePropUse.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr2));
				// The stored delegate is wrapped as ReturnAction<int, int>, and null is returned
				// when the native field holds zero.
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<int, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionSpritePropUse.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpritePropUse.__c>.NativeClassPtr));
			}
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__8_0_Internal_Int32_Int32_0;
	}
}
