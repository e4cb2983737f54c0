/*
 * Exposes the native ModResourcesAssetsData class as a managed proxy over seven List<string>
 * fields that live in native object memory. The static constructor resolves the class pointer, one
 * handle per field by name, and the constructor handle by token. Every accessor finds its field at
 * the object's native address plus an offset asked of the runtime on each access. Getters return
 * null for a zero pointer, otherwise a new List wrapper around the stored pointer, so two reads
 * give two distinct wrapper objects. Setters store the value's native pointer through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ModResourcesAssetsData : Il2CppSystem.Object
{
	public unsafe List<string> soundBG
	{
		get
		{
			List<string> result;
			// The field offset is not cached; it is fetched again here and on the next line.
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_soundBG)) != IntPtr.Zero)
			{
				// A new wrapper is built on every read, so comparing two results by reference is
				// false even when the native field is unchanged.
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_soundBG)));
			}
			else
			{
				// A zero pointer means the native field holds no list.
				result = null;
			}
			return result;
		}
		set
		{
			// The write barrier keeps the runtime's garbage collector aware of the new reference;
			// a null value stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_soundBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as soundBG, against the soundEffect field handle.
	/// </summary>
	public unsafe List<string> soundEffect
	{
		get
		{
			List<string> result;
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_soundEffect)) != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_soundEffect)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_soundEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the monst field handle.
	/// </summary>
	public unsafe List<string> monst
	{
		get
		{
			List<string> result;
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_monst)) != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_monst)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the horse field handle.
	/// </summary>
	public unsafe List<string> horse
	{
		get
		{
			List<string> result;
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_horse)) != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_horse)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_horse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the npcAvatar field handle.
	/// </summary>
	public unsafe List<string> npcAvatar
	{
		get
		{
			List<string> result;
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_npcAvatar)) != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_npcAvatar)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_npcAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the texFortuitous field handle.
	/// </summary>
	public unsafe List<string> texFortuitous
	{
		get
		{
			List<string> result;
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_texFortuitous)) != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_texFortuitous)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_texFortuitous)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the texFortuiousBigBG field handle, whose name must match the native
	/// field name used in the static constructor.
	/// </summary>
	public unsafe List<string> texFortuiousBigBG
	{
		get
		{
			List<string> result;
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_texFortuiousBigBG)) != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_texFortuiousBigBG)));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModResourcesAssetsData.NativeFieldInfoPtr_texFortuiousBigBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor, which
	/// is where the native fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2461675, XrefRangeEnd = 2461713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModResourcesAssetsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ModResourcesAssetsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception from the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModResourcesAssetsData()
	{
		// The class pointer has to be stored first, since every later lookup in this constructor
		// reads it.
		Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModResourcesAssetsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// declaration exactly.
		ModResourcesAssetsData.NativeFieldInfoPtr_soundBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "soundBG");
		ModResourcesAssetsData.NativeFieldInfoPtr_soundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "soundEffect");
		ModResourcesAssetsData.NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "monst");
		ModResourcesAssetsData.NativeFieldInfoPtr_horse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "horse");
		ModResourcesAssetsData.NativeFieldInfoPtr_npcAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "npcAvatar");
		ModResourcesAssetsData.NativeFieldInfoPtr_texFortuitous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "texFortuitous");
		ModResourcesAssetsData.NativeFieldInfoPtr_texFortuiousBigBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, "texFortuiousBigBG");
		// The constructor handle is found by metadata token, not by name.
		ModResourcesAssetsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr, 100683605);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned by other native code, without
	/// running its constructor.
	/// </summary>
	public ModResourcesAssetsData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a type object from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModResourcesAssetsData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each soundBG access passes this handle to the runtime to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soundBG;

	private static readonly IntPtr NativeFieldInfoPtr_soundEffect;

	private static readonly IntPtr NativeFieldInfoPtr_monst;

	private static readonly IntPtr NativeFieldInfoPtr_horse;

	private static readonly IntPtr NativeFieldInfoPtr_npcAvatar;

	private static readonly IntPtr NativeFieldInfoPtr_texFortuitous;

	private static readonly IntPtr NativeFieldInfoPtr_texFortuiousBigBG;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
