/*
 * Wraps a native runtime object of the UIIconEffectItem class so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer first,
 * then a handle for each field and method, and every accessor and wrapper method below depends on
 * those handles. Field accessors reach into native memory at each field's runtime offset. Each
 * method wrapper passes its arguments, if any, as an array of pointers, invokes the native method,
 * and rethrows any native exception as a managed one. The nested __c type does the same for a
 * native class nested inside this one, exposing its static fields and two of its methods.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIIconEffectItem : UIIconEffectItemBase
{
	/// <summary>
	/// Field handles, looked up by field name in the static constructor; each accessor asks the
	/// runtime for the field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectBase;
	private static readonly IntPtr NativeFieldInfoPtr_effectLayers;
	private static readonly IntPtr NativeFieldInfoPtr_sprCD;
	private static readonly IntPtr NativeFieldInfoPtr_sprIcon;
	private static readonly IntPtr NativeFieldInfoPtr_textMeshInfo;
	private static readonly IntPtr NativeFieldInfoPtr_isShowLayerUI;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to the
	/// runtime's invoke call by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_EffectLayer_EffectBase_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_TextMeshPro_Text_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_SpriteRenderer_Image_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteFillAmount_Private_Void_SpriteRenderer_Image_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectInfo_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateEffectInfo_b__14_0_Private_Void_0;

	public unsafe EffectBase effectBase
	{
		get
		{
			// Fails early if this wrapper has no native object, before any pointer arithmetic on
			// it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the reference stored at the field's offset; with an offset of 24, the pointer
			// is read from the object's address plus 24.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_effectBase));
			EffectBase result;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// that share one native object; compare them by their native pointer, not by
				// reference.
				result = new EffectBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write-barrier call rather than a raw store, so the
			// native garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_effectBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as effectBase, for a native list of EffectDataBase.EffectLayer
	/// items; the returned wrapper operates on the native list itself, so changes made through it
	/// are visible to the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer> effectLayers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_effectLayers));
			Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_effectLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as effectBase, wrapping the SpriteRenderer pointer stored in this field.
	/// </summary>
	public unsafe SpriteRenderer sprCD
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_sprCD));
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_sprCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as sprCD, for a second SpriteRenderer field.
	/// </summary>
	public unsafe SpriteRenderer sprIcon
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_sprIcon));
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_sprIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as effectBase, wrapping the stored TextMeshPro pointer.
	/// </summary>
	public unsafe TextMeshPro textMeshInfo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_textMeshInfo));
			TextMeshPro result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_textMeshInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the object rather than as a reference, so it is read and written
	/// directly at its offset, with no null check and no write barrier.
	/// </summary>
	public unsafe bool isShowLayerUI
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_isShowLayerUI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconEffectItem.NativeFieldInfoPtr_isShowLayerUI)) = value;
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518882, XrefRangeEnd = 2518922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call serves only to check that this wrapper has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method through the object's virtual table, so an override in the object's
		// runtime class runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconEffectItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The invoke call stores a native exception in exc instead of throwing; this line turns it
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518922, XrefRangeEnd = 2518930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Also dispatched virtually, like Init, so the runtime class's own version of DestroyUI
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconEffectItem.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 2519008, RefRangeEnd = 2519009, XrefRangeStart = 2518956, XrefRangeEnd = 2519008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the method handle directly, with no virtual lookup and no arguments; the
		// returned pointer is ignored because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 2519046, RefRangeEnd = 2519047, XrefRangeStart = 2519009, XrefRangeEnd = 2519046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual call, in the same way as Update.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519047, XrefRangeEnd = 2519048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(TextMeshPro textMesh, Text text, string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A stack array of three pointer slots holds the arguments in the order the native method
		// declares them: text mesh, text, then string.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textMesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		// The managed string is converted into a native string object, because the native method
		// receives only native pointers.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr_SetText_Private_Void_TextMeshPro_Text_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519048, XrefRangeEnd = 2519051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(SpriteRenderer spr, Image img, Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// All three arguments are object references, so each slot holds the native pointer of its
		// object in declared order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spr);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(img);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr_SetSprite_Private_Void_SpriteRenderer_Image_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3), CachedScanResults(RefRangeStart = 2519105, RefRangeEnd = 2519108, XrefRangeStart = 2519064, XrefRangeEnd = 2519105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEffectInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct call with no arguments; a native exception raised inside it is rethrown on the
		// next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr_CreateEffectInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	public unsafe UIIconEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after allocation and binding, so it always works on the
		// object this wrapper now points to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519108, XrefRangeEnd = 2519133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateEffectInfo_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method of this name directly on this object with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.NativeMethodInfoPtr__CreateEffectInfo_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIIconEffectItem()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconEffectItem");
		// Runs the native class's static initialisation before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr);
		// Field handles are resolved by exact name, so each string must match a field name in the
		// native class.
		UIIconEffectItem.NativeFieldInfoPtr_effectBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "effectBase");
		UIIconEffectItem.NativeFieldInfoPtr_effectLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "effectLayers");
		UIIconEffectItem.NativeFieldInfoPtr_sprCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "sprCD");
		UIIconEffectItem.NativeFieldInfoPtr_sprIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "sprIcon");
		UIIconEffectItem.NativeFieldInfoPtr_textMeshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "textMeshInfo");
		UIIconEffectItem.NativeFieldInfoPtr_isShowLayerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "isShowLayerUI");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly.
		UIIconEffectItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685418);
		UIIconEffectItem.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685419);
		UIIconEffectItem.NativeMethodInfoPtr_InitData_Public_Void_List_1_EffectLayer_EffectBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685420);
		UIIconEffectItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685421);
		UIIconEffectItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685422);
		UIIconEffectItem.NativeMethodInfoPtr_SetText_Private_Void_TextMeshPro_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685423);
		UIIconEffectItem.NativeMethodInfoPtr_SetSprite_Private_Void_SpriteRenderer_Image_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685424);
		UIIconEffectItem.NativeMethodInfoPtr_SetSpriteFillAmount_Private_Void_SpriteRenderer_Image_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685425);
		UIIconEffectItem.NativeMethodInfoPtr_CreateEffectInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685426);
		UIIconEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685427);
		UIIconEffectItem.NativeMethodInfoPtr__CreateEffectInfo_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, 100685428);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists and runs no native constructor;
	/// the parameterless constructor sends its newly allocated object through here.
	/// </summary>
	public UIIconEffectItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native class nested in UIIconEffectItem under the name "&lt;&gt;c"; its three
	/// static fields are typed as an instance of that class and two delegates.
	/// </summary>
	[ObfuscatedName("UIIconEffectItem/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__9_0_Internal_Single_EffectLayer_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffectInfo_b__14_1_Internal_Void_0;

		public unsafe static UIIconEffectItem.__c __9
		{
			get
			{
				IntPtr ptr;
				// Static fields belong to the class rather than to an object, so the runtime
				// writes the value into a local pointer instead of the code reading at an object
				// offset.
				IL2CPP.il2cpp_field_static_get_value(UIIconEffectItem.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				UIIconEffectItem.__c result;
				// An unset static field yields null rather than a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIIconEffectItem.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer straight into the static field through the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(UIIconEffectItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed to match _Update_b__9_0 below, which takes an EffectLayer and returns a float.
		/// </summary>
		public unsafe static ReturnAction<float, EffectDataBase.EffectLayer> __9__9_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UIIconEffectItem.__c.NativeFieldInfoPtr___9__9_0, &ptr);
				IntPtr intPtr = ptr;
				ReturnAction<float, EffectDataBase.EffectLayer> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, EffectDataBase.EffectLayer>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIIconEffectItem.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed to match _CreateEffectInfo_b__14_1 below, which takes nothing and returns nothing.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__14_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UIIconEffectItem.__c.NativeFieldInfoPtr___9__14_1, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIIconEffectItem.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Same order as the outer constructor: allocate, bind through the pointer constructor,
			// then run the native constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _Update_b__9_0(EffectDataBase.EffectLayer v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot carries the EffectLayer argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.__c.NativeMethodInfoPtr__Update_b__9_0_Internal_Single_EffectLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float as a boxed object; unboxing yields a pointer to
			// its value, which is read as a float. Any native exception has already been raised on
			// the line above, so this read never sees a failed call's result.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518875, XrefRangeEnd = 2518882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEffectInfo_b__14_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Direct call with no arguments and no return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItem.__c.NativeMethodInfoPtr__CreateEffectInfo_b__14_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so UIIconEffectItem's
			// class pointer must already be stored when this runs.
			Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconEffectItem>.NativeClassPtr, "<>c");
			// The nested class is initialised before its static fields are looked up below by
			// their exact names.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr);
			UIIconEffectItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr, "<>9");
			UIIconEffectItem.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr, "<>9__9_0");
			UIIconEffectItem.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr, "<>9__14_1");
			// Method handles of the nested class are resolved by metadata token, as in the outer
			// class.
			UIIconEffectItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr, 100709660);
			UIIconEffectItem.__c.NativeMethodInfoPtr__Update_b__9_0_Internal_Single_EffectLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr, 100709661);
			UIIconEffectItem.__c.NativeMethodInfoPtr__CreateEffectInfo_b__14_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr, 100709662);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the __9 getter uses
		/// this to wrap the pointer it reads.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the nested class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconEffectItem.__c>.NativeClassPtr));
			}
		}
	}
}
