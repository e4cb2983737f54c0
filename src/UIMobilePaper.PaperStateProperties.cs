/*
 * Exposes the fields of a native IL2CPP UIMobilePaper object as managed properties that read and
 * write straight into that object's memory. Each instance accessor turns the wrapper into its
 * native base pointer and adds the field offset. The offset is looked up from a field-info handle
 * on every call, so nothing is cached on the managed side. Object-typed fields are read as a
 * pointer and wrapped, and they are written through the collector's write barrier. Float, int and
 * bool fields are read and written directly. Static fields are copied out through the runtime's
 * static-field getter and offer no setter.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UIMobilePaper : UIMobilePaperBase
{
	// Properties
	public unsafe Il2CppReferenceArray<DataStruct<int, int>> commonResolutions
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the offset of this field,
			// so the value always reflects the native object's current state.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonResolutions));
			// A zero pointer means the native field is null and maps to null. Otherwise a fresh
			// wrapper is built on every read, so two reads return different managed objects for
			// the same native array and must not be compared by reference.
			return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<DataStruct<int, int>>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector records the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonResolutions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ConfMobilePaperBgItem> spriteBGList
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBGList));
			// Same read pattern as commonResolutions: the array wrapper is created per access
			// around the same native array, and element changes go to native memory.
			return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<ConfMobilePaperBgItem>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBGList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject spriteBG
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBG));
			// The GameObject wrapper is built directly from the raw field pointer, and a new
			// wrapper is built each time the property is read.
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string spriteBgName
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBgName));
			// The pointer is handed to Il2CppStringToManaged instead of being wrapped, so callers
			// get a System.String rather than an interop object.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into an IL2CPP string, and that native object
			// is what the write barrier stores in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBgName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PortraitModelData playerModelData
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerModelData));
			// Returns a wrapper over whatever model-data object the native field currently points
			// to; replacing it through the setter does not touch playerModel.
			return ptr == IntPtr.Zero ? null : new PortraitModelData(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerModelData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PortraitModel playerModel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerModel));
			return ptr == IntPtr.Zero ? null : new PortraitModel(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float playerModelFixScale
	{
		// The float sits inline in the object, so it is read by casting base plus offset to
		// float*, with no pointer check and no wrapper.
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerModelFixScale)); }
		// A plain memory store is enough here because a float holds no reference that the
		// collector must track.
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerModelFixScale)) = value; }
	}

	public unsafe float curPlayerModelScale
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerModelScale)); }
		// Independent of playerModelFixScale: writing one scale field never updates the other.
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerModelScale)) = value; }
	}

	public unsafe int curPlayerModelDir
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerModelDir)); }
		// Stored as a raw int; the setter accepts any value and performs no range check.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerModelDir)) = value; }
	}

	public unsafe Il2CppReferenceArray<DataUnit.ArtifactSpriteData.Sprite> spriteList
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteList));
			// The element type is the nested Sprite type of DataUnit.ArtifactSpriteData, wrapped
			// as a reference array over the native array.
			return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<DataUnit.ArtifactSpriteData.Sprite>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIMobilePaper.SpriteModel> spriteIdModelDic
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteIdModelDic));
			// This is IL2CPP's own generic Dictionary wrapper, not System.Collections.Generic, so
			// it cannot be passed where a managed dictionary is expected.
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UIMobilePaper.SpriteModel>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteIdModelDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIMobilePaper.SpriteModelParam> spriteModelParamDic
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteModelParamDic));
			// It is keyed by int like spriteIdModelDic, but it is a separate native dictionary,
			// and this accessor does not keep the two in step.
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UIMobilePaper.SpriteModelParam>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteModelParamDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIMobilePaper.SpriteModel curSpriteModel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteModel));
			// Holds one model reference on its own; assigning it does not add the model to
			// spriteIdModelDic or change curSpriteId.
			return ptr == IntPtr.Zero ? null : new UIMobilePaper.SpriteModel(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float spriteModelFixScale
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteModelFixScale)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteModelFixScale)) = value; }
	}

	public unsafe int curAddSpriteId
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAddSpriteId)); }
		// A plain int write; no other field is derived from or updated along with it here.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAddSpriteId)) = value; }
	}

	public unsafe int curSpriteId
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteId)); }
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteId)) = value; }
	}

	public unsafe int curSpriteModelDir
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteModelDir)); }
		// Both direction and face are stored as raw ints with no mapping or validation in these
		// accessors.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteModelDir)) = value; }
	}

	public unsafe int curSpriteModelFace
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteModelFace)); }
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpriteModelFace)) = value; }
	}

	public unsafe GameObject root
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			// Like every object getter, this returns null when the native field pointer is zero.
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rootScale
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootScale)); }
		// A float written in place; no other field is rescaled when it changes.
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootScale)) = value; }
	}

	public unsafe GameObject curItemGo
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curItemGo));
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curItemGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance offset, so it is read through the field handle alone.
	/// </summary>
	public static unsafe int bgFixWidth
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the field's current value into the local
			// through its address, so each read asks the runtime again.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgFixWidth, &value);
			return value;
		}
	}

	public static unsafe int bgFixHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgFixHeight, &value);
			return value;
		}
	}

	public unsafe int curWidth
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWidth)); }
		// The setter stores any int directly and does not clamp it against minWidth, maxWidth or
		// rimgMaxWidth.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWidth)) = value; }
	}

	public unsafe int curHeight
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHeight)); }
		// Stored independently of curWidth; setting one does not adjust the other.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHeight)) = value; }
	}

	public static unsafe int rimgMaxWidth
	{
		get
		{
			int value;
			// Read-only from managed code, because no setter is defined for this static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rimgMaxWidth, &value);
			return value;
		}
	}

	public static unsafe int rimgMaxHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rimgMaxHeight, &value);
			return value;
		}
	}

	public static unsafe int minWidth
	{
		get
		{
			int value;
			// The minimum and maximum statics are read one at a time, so a caller comparing a pair
			// makes two separate runtime calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minWidth, &value);
			return value;
		}
	}

	public static unsafe int maxWidth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxWidth, &value);
			return value;
		}
	}

	public static unsafe int minHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minHeight, &value);
			return value;
		}
	}

	public static unsafe int maxHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxHeight, &value);
			return value;
		}
	}

	public static unsafe int layerUnitNum
	{
		get
		{
			int value;
			// A read-only static read in the same way as the size limits.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerUnitNum, &value);
			return value;
		}
	}

	public unsafe int curLayer
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLayer)); }
		// A raw int write; it is not combined with layerUnitNum here.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLayer)) = value; }
	}

	public unsafe DataStruct<float> timeScale
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
			// Wraps a DataStruct<float> object over the native pointer, or returns null when the
			// field is empty.
			return ptr == IntPtr.Zero ? null : new DataStruct<float>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine delayUpdateResolution
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayUpdateResolution));
			// Only wraps the stored timer; reading the property neither starts, stops nor checks
			// the coroutine.
			return ptr == IntPtr.Zero ? null : new TimerCoroutine(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayUpdateResolution), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isInit
	{
		get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)); }
		// Written as a C# bool straight into the field, with no write barrier, since a bool holds
		// no reference.
		set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = value; }
	}

	// Nested types
	public partial class SpriteModelParam : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_spriteId;
		/// <summary>
		/// Handles to the nested type's native fields, one per field. Being static readonly, they
		/// can only be assigned during the type's static initialization. Each handle identifies a
		/// field for il2cpp_field_get_offset-style lookups and holds none of the field's data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_layer;
		private static readonly IntPtr NativeFieldInfoPtr_style;
		private static readonly IntPtr NativeFieldInfoPtr_dir;
		private static readonly IntPtr NativeFieldInfoPtr_scale;
		private static readonly IntPtr NativeFieldInfoPtr_face;
		private static readonly IntPtr NativeFieldInfoPtr_faceAnimes;
		private static readonly IntPtr NativeFieldInfoPtr_isFacePlaying;
		private static readonly IntPtr NativeFieldInfoPtr_sprite;
		/// <summary>
		/// A native method-info handle for the constructor that takes a Sprite. It is a method
		/// pointer, distinct from the field handles above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;
	}
}
