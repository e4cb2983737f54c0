/*
 * Exposes a native IL2CPP object of the game class ModDataHorseModelItem to managed code, with no
 * data kept on the managed side. Each property reads or writes one reference field straight in
 * native memory, at the field's offset from the object's address. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor must resolve the class, field and method handles before any
 * of these members work. The runtime guarantees that by running it before the first use of the
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

/// <summary>
/// Managed wrapper over one native instance. The base class holds the native pointer, and every
/// member here reaches the native object through it.
/// </summary>
public class ModDataHorseModelItem : ModDataBaseItem
{
	/// <summary>
	/// Field handles, one per native field, resolved by name in the static constructor. Each
	/// property uses its handle only to ask the runtime for the field's byte offset within the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animBG;

	private static readonly IntPtr NativeFieldInfoPtr_posiBG;

	private static readonly IntPtr NativeFieldInfoPtr_scaleBG;

	private static readonly IntPtr NativeFieldInfoPtr_animMap;

	private static readonly IntPtr NativeFieldInfoPtr_posiMap;

	private static readonly IntPtr NativeFieldInfoPtr_scaleMap;

	private static readonly IntPtr NativeFieldInfoPtr_posiPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerHorseAnim;

	private static readonly IntPtr NativeFieldInfoPtr_effectMap;

	private static readonly IntPtr NativeFieldInfoPtr_effectMapLayer;

	private static readonly IntPtr NativeFieldInfoPtr_posiEffectMap;

	private static readonly IntPtr NativeFieldInfoPtr_scaleEffectMap;

	private static readonly IntPtr NativeFieldInfoPtr_effectBG;

	private static readonly IntPtr NativeFieldInfoPtr_effectBGLayer;

	private static readonly IntPtr NativeFieldInfoPtr_posiEffectBG;

	private static readonly IntPtr NativeFieldInfoPtr_scaleEffectBG;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The four virtual ones
	/// are used only as keys for a per-object virtual lookup, so the native override of the actual
	/// runtime type is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr));

	/// <summary>
	/// One string-valued setting held as a native ModDataValueString reference. The remaining
	/// properties use the same read and write pattern with a different field handle.
	/// </summary>
	public unsafe ModDataValueString animBG
	{
		get
		{
			// Slot address is the object's native address plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018. The NotNull
			// conversion makes a managed wrapper that has lost its native object fail here,
			// instead of reading through a zero address.
			IntPtr numPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animBG));
			// The slot holds a pointer to another native object, so reading it yields that
			// object's address rather than the value itself.
			IntPtr intPtr = *(IntPtr*)(void*)numPtr;
			
			// A zero pointer means the native field is unset. It maps to null so that no wrapper
			// is built around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is made on each read. Two reads of the same field give distinct
			// managed objects over one native object, so compare their native pointers, not the
			// wrappers.
			return new ModDataValueString(intPtr);
		}
		set
		{
			// The object's own pointer is needed twice below: once as the owner passed to the
			// write barrier, and once as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object. A plain
			// write could let the referenced object be collected or moved without being tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting; read and write work exactly as in animBG.
	/// </summary>
	public unsafe ModDataValueString posiBG
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiBG));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if(intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as animBG, but the slot holds a ModDataValueFloat reference rather than a
	/// string wrapper. The float itself stays in that native object.
	/// </summary>
	public unsafe ModDataValueFloat scaleBG
	{
		get
		{
			// Offset lookup and pointer read as in animBG. Only the wrapper type built from the
			// pointer differs.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleBG));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if(intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueFloat(intPtr);
		}
		set
		{
			// Write through the GC write barrier, as in animBG.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString animMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if(intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString posiMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if(intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float-wrapper setting, same access pattern as scaleBG.
	/// </summary>
	public unsafe ModDataValueFloat scaleMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueFloat(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString posiPlayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if(intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString playerHorseAnim
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHorseAnim));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if(intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHorseAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString effectMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString effectMapLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMapLayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMapLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString posiEffectMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiEffectMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiEffectMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float-wrapper setting, same access pattern as scaleBG.
	/// </summary>
	public unsafe ModDataValueFloat scaleEffectMap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleEffectMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueFloat(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleEffectMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString effectBG
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBG));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString effectBGLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBGLayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBGLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String setting, same access pattern as animBG.
	/// </summary>
	public unsafe ModDataValueString posiEffectBG
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiEffectBG));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiEffectBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float-wrapper setting, same access pattern as scaleBG.
	/// </summary>
	public unsafe ModDataValueFloat scaleEffectBG
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleEffectBG));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ModDataValueFloat(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleEffectBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs the native initialisation routine on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455254, XrefRangeEnd = 2455266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NewInit()
	{
		// Called only for its check: it fails early if the wrapper has no native object, before
		// any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// The method is looked up on the object's own class at call time, not taken from the
		// stored handle directly, so a native subclass override is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		// If the native call threw, exc holds the native exception object, and this rethrows it as
		// a managed exception. Otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native name string converted to a managed string, dispatched virtually the same
	/// way as NewInit.
	/// </summary>
	[CallerCount(1)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The invoke result is a native string pointer. The conversion copies it into a managed
		// System.String.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}


	/// <summary>
	/// Returns the native description string, with the same virtual dispatch and string conversion
	/// as GetName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455266, XrefRangeEnd = 2455268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Virtual lookup on the object's runtime class, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// Copies the returned native string into a managed one.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards both arguments to the native virtual Export method. Their order in the argument
	/// array must match the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455268, XrefRangeEnd = 2455358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The argument block is a stack array of two native pointers, valid only for the duration
		// of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataBase);
		// Second argument: the export target's native pointer. The plain conversion, not the
		// NotNull one, is used for both arguments.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)exportData);
		// The invoke reads its arguments from the stack array, in the order filled above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Native exceptions from Export surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor. The chained call
	/// allocates the object and binds this wrapper to it before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455358, XrefRangeEnd = 2455461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataHorseModelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr))
	{
		// Unlike the other methods, the constructor is invoked through its stored handle directly,
		// with no virtual lookup, because constructors are not dispatched virtually.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		// A failing native constructor throws here, after the native object has already been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class uses. It runs once, before the first use of the
	/// class, so every property and method below depends on it having succeeded.
	/// </summary>
	static ModDataHorseModelItem()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it in the
		// shared per-type slot that the other members read.
		Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataHorseModelItem");
		// Forces the native class's own static initialisation before any of its fields or methods
		// are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr);
		// Field handles are resolved by field name, so each string must match the native field's
		// name exactly.
		NativeFieldInfoPtr_animBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "animBG");
		NativeFieldInfoPtr_posiBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "posiBG");
		NativeFieldInfoPtr_scaleBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "scaleBG");
		NativeFieldInfoPtr_animMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "animMap");
		NativeFieldInfoPtr_posiMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "posiMap");
		NativeFieldInfoPtr_scaleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "scaleMap");
		NativeFieldInfoPtr_posiPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "posiPlayer");
		NativeFieldInfoPtr_playerHorseAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "playerHorseAnim");
		NativeFieldInfoPtr_effectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "effectMap");
		NativeFieldInfoPtr_effectMapLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "effectMapLayer");
		NativeFieldInfoPtr_posiEffectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "posiEffectMap");
		NativeFieldInfoPtr_scaleEffectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "scaleEffectMap");
		NativeFieldInfoPtr_effectBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "effectBG");
		NativeFieldInfoPtr_effectBGLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "effectBGLayer");
		NativeFieldInfoPtr_posiEffectBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "posiEffectBG");
		NativeFieldInfoPtr_scaleEffectBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, "scaleEffectBG");
		// Method handles are resolved by metadata token against the class resolved above.
		NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, 100683405);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, 100683406);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, 100683407);
		NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, 100683408);
		// Handle for the native constructor, invoked directly by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModelItem>.NativeClassPtr, 100683409);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating or
	/// constructing anything. Getters for fields of this type would wrap native pointers this way.
	/// </summary>
	public ModDataHorseModelItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
