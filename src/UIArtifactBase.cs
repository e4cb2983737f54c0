/*
 * Exposes a native IL2CPP UI class and its nested Shape panel to managed code through
 * UnhollowerBaseLib, so callers can read its Unity UI parts and call its Init. Each static
 * constructor resolves its native class pointer once and caches field and method handles. Every
 * accessor afterwards uses those cached handles rather than looking anything up again. The getters
 * and Init pass the wrapped native object pointer to il2cpp_runtime_invoke and turn a native
 * exception into a managed one. The shape, sprite and talent properties read and write native
 * fields directly in object memory, and any returned native object gets a new managed wrapper,
 * with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIArtifactBase : UIBase
{
	/// <summary>
	/// Field handle for the native shape field, filled by the static constructor. The shape
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shape;

	/// <summary>
	/// Field handle for the native sprite field, read by the sprite property in the same way as
	/// shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	/// <summary>
	/// Field handle for the native talent field, read by the talent property in the same way as
	/// shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_talent;

	/// <summary>
	/// Method handles for the native property getters, resolved by token in the static constructor.
	/// Each wrapper property below invokes exactly one of them and no other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteBg_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglShape_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTglShape_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglSprite_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTglSprite_Public_get_Text_0;

	/// <summary>
	/// Handle to the declared Init. Init resolves it against the object's runtime class before
	/// invoking it, so this value alone is not necessarily the method that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the managed parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native getter for the object on every read and caches nothing. Two reads therefore
	/// give two distinct managed wrappers over the same native object, and reference equality
	/// between them does not hold.
	/// </summary>
	public unsafe GameObject goSpriteBg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649467, XrefRangeEnd = 2649472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native pointer held by this wrapper, passed as the instance argument of the native
			// call.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It stays zero when the getter returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native getter with a null argument array, since getters take no
			// parameters. The return value is the raw pointer of the result object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_goSpriteBg_Public_get_GameObject_0, obj, null, ref intPtr);
			// Rethrows a native exception as a managed one, so the pointer below is only used
			// after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero pointer means the native getter returned null. It maps to a managed null
			// instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer in a new managed GameObject. Since nothing is cached, every
				// read allocates a wrapper.
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap steps as goSpriteBg, but through the effect-root getter
	/// handle.
	/// </summary>
	public unsafe GameObject goEffectRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2649477, RefRangeEnd = 2649478, XrefRangeStart = 2649472, XrefRangeEnd = 2649477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Only the handle differs from goSpriteBg. Pointing this at the wrong handle would
			// still compile but would return another native member.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Button, or null when the getter yields a zero pointer. A caller that adds
	/// click listeners must check for null first.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649478, XrefRangeEnd = 2649483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type must match what the native getter returns. Wrapping the pointer
				// as another class would treat the native object with the wrong layout.
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Toggle through the same invoke-and-wrap steps, with null when the getter
	/// yields zero.
	/// </summary>
	public unsafe Toggle tglShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649483, XrefRangeEnd = 2649488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_tglShape_Public_get_Toggle_0, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Text paired with the shape toggle, mapped to null on a zero pointer.
	/// </summary>
	public unsafe Text textTglShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649488, XrefRangeEnd = 2649493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_textTglShape_Public_get_Text_0, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the second native Toggle through its own handle, in the same way as tglShape.
	/// </summary>
	public unsafe Toggle tglSprite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649493, XrefRangeEnd = 2649498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_tglSprite_Public_get_Toggle_0, obj, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Text paired with the sprite toggle, mapped to null on a zero pointer.
	/// </summary>
	public unsafe Text textTglSprite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649498, XrefRangeEnd = 2649503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr_get_textTglSprite_Public_get_Text_0, obj, null, ref intPtr);
			// A native exception from the getter surfaces here as a managed exception before any
			// wrapping happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch, so the implementation chosen depends on the
	/// object's actual native class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2649579, RefRangeEnd = 2649580, XrefRangeStart = 2649503, XrefRangeEnd = 2649579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override of Init for this object's runtime class. Invoking the cached handle
		// directly would always run the declared version and skip a native subclass's override.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr2 = IntPtr.Zero;
		// The return value is ignored because Init returns void. Only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. It allocates the object with il2cpp_object_new, binds
	/// this wrapper to it through the IntPtr constructor, and then runs the native constructor
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649580, XrefRangeEnd = 2649596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIArtifactBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Allocation alone does not run the native constructor. This call runs its initialisation
		// on the object just bound.
		IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used, and fills every handle the members rely
	/// on.
	/// </summary>
	static UIArtifactBase()
	{
		// Finds the native class by assembly, empty namespace and name. It stores the result in
		// the shared pointer store that the allocating constructor, Il2CppType and the nested
		// Shape lookup all read.
		Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactBase");
		// Runs the native class's static initialisation before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr);
		// Fields are found by name here. Their byte offsets are read later, on each property
		// access.
		UIArtifactBase.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "shape");
		UIArtifactBase.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "sprite");
		UIArtifactBase.NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "talent");
		// Getters are found by metadata token, so these constants must match the loaded native
		// assembly. A token that names another method would make the property invoke that method
		// instead.
		UIArtifactBase.NativeMethodInfoPtr_get_goSpriteBg_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687495);
		UIArtifactBase.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687496);
		UIArtifactBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687497);
		UIArtifactBase.NativeMethodInfoPtr_get_tglShape_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687498);
		UIArtifactBase.NativeMethodInfoPtr_get_textTglShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687499);
		UIArtifactBase.NativeMethodInfoPtr_get_tglSprite_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687500);
		UIArtifactBase.NativeMethodInfoPtr_get_textTglSprite_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687501);
		// Handle for the declared Init. Init still resolves the override per object at call time.
		UIArtifactBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687502);
		UIArtifactBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, 100687503);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without running any native constructor.
	/// It is used when native code hands out an object that is already built.
	/// </summary>
	public UIArtifactBase(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Builds the runtime type object for the native class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native field directly from object memory instead of calling a getter. The slot is
	/// the object pointer plus the field's byte offset.
	/// </summary>
	public unsafe UIArtifactBase.Shape shape
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With an offset of 0x18, the read takes the pointer-sized slot that starts 0x18 bytes
			// past the object start, which is 8 bytes on a 64-bit process.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBase.NativeFieldInfoPtr_shape));
			UIArtifactBase.Shape result;
			// A zero slot means the field holds null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as a Shape. The wrapper is new on each read, and the
				// native object is shared.
				result = new UIArtifactBase.Shape(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference. Unlike the getter, it converts the
			// value with the non-NotNull helper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBase.NativeFieldInfoPtr_shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as shape, over the sprite slot, and wraps the result as
	/// the nested Sprite type.
	/// </summary>
	public unsafe UIArtifactBase.Sprite sprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every read instead of being cached.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBase.NativeFieldInfoPtr_sprite));
			UIArtifactBase.Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIArtifactBase.Sprite(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the shape setter: the collector must
			// see the reference stored in the sprite slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBase.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as shape, over the talent slot, and wraps the result as
	/// the nested Talent type.
	/// </summary>
	public unsafe UIArtifactBase.Talent talent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBase.NativeFieldInfoPtr_talent));
			UIArtifactBase.Talent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIArtifactBase.Talent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores into the talent slot through the write barrier, with the value converted as
			// in the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBase.NativeFieldInfoPtr_talent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class Shape : UIGroupBase
	{
		/// <summary>
		/// Binds to an existing native Shape object. The outer class's shape property creates its
		/// wrappers through this constructor.
		/// </summary>
		public Shape(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Invokes the native getter through a handle found by name in Shape's static constructor.
		/// It maps a zero result to null in the same way as the outer class.
		/// </summary>
		public unsafe UIArtifact artifact
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647139, XrefRangeEnd = 2647148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Shape.NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0, obj, null, ref intPtr);
				// A native exception raised by the getter is rethrown here before the result
				// pointer is examined.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIArtifact result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifact(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the group root object through its name-resolved handle, giving a new wrapper or
		/// null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2647153, RefRangeEnd = 2647157, XrefRangeStart = 2647148, XrefRangeEnd = 2647153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Shape.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, obj, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the Text for the no-shape state through the same invoke-and-wrap steps.
		/// </summary>
		public unsafe Text textNoShape
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2647162, RefRangeEnd = 2647164, XrefRangeStart = 2647157, XrefRangeEnd = 2647162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Shape.NativeMethodInfoPtr_get_textNoShape_Public_get_Text_0, obj, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the shape item object, mapped to null when the native getter yields zero.
		/// </summary>
		public unsafe GameObject goShapeItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2647169, RefRangeEnd = 2647170, XrefRangeStart = 2647164, XrefRangeEnd = 2647169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeItem_Public_get_GameObject_0, obj, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls a getter that is private on the native side. il2cpp_runtime_invoke reaches it
		/// through its handle in the same way as a public one.
		/// </summary>
		public unsafe GameObject goShapeItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647170, XrefRangeEnd = 2647175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The handle comes from a lookup that does not distinguish private from public
				// getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeItem_En_Private_get_GameObject_0, obj, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Method handles for Shape's native getters, Init and constructor. Each is filled by name
		/// and signature in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNoShape_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goShapeItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goShapeItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srShapeItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goShapeItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeGrade_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goShapeAttrItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goShapeAttrRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSell_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAttrSP_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAttrSoulCapcity_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSprite_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHasSprite_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSprite_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTalentNum_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnLook_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLook_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteSkillItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteSkill_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgSprite_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goNoSprite_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNoSprite_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnSetSprite_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSetSprite_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnSetSprite_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSetSprite_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRefineShape_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRefineShape_Public_get_Text_0;

		/// <summary>
		/// Handle for the Init that takes a Transform and returns void, as the lookup below
		/// specifies. It differs from the outer class's parameterless Init handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle to Shape's native parameterless constructor, found by its runtime name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before Shape is first used and fills all of Shape's handles from its own class
		/// pointer.
		/// </summary>
		static Shape()
		{
			// Resolves Shape as a nested type of the outer native class. It reads UIArtifactBase's
			// class pointer from the store, so that pointer must already be set.
			Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "Shape");
			// Runs Shape's native static initialisation before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr);
			// Finds methods here by name, a false generic flag and the return type name rather
			// than by token. A lookup matches only when the native getter returns exactly this
			// type name.
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_artifact", "UIArtifact");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textNoShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textNoShape", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goShapeItem", "UnityEngine.GameObject");
			// Private native getters are looked up with the same call and arguments as the public
			// ones.
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goShapeItem_En", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_srShapeItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_srShapeItemRoot", "UnityEngine.UI.ScrollRect");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goShapeItemRoot", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textShapeName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textShapeName", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textShapeName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textShapeName_En", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_rimgShape", "UnityEngine.UI.RawImage");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textShapeGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textShapeGrade", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeAttrItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goShapeAttrItem", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goShapeAttrRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goShapeAttrRoot", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSell_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSell", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goAttrSP_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goAttrSP", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goAttrSoulCapcity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goAttrSoulCapcity", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSprite_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSprite", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goHasSprite_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goHasSprite", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_imgSprite_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_imgSprite", "UnityEngine.UI.Image");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textTalentNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textTalentNum", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_btnLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_btnLook", "UnityEngine.UI.Button");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textLook", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSpriteSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goSpriteSkillItem", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSpriteSkill_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goSpriteSkill", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSpriteName", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSpriteName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSpriteName_En", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_rimgSprite_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_rimgSprite", "UnityEngine.UI.RawImage");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goNoSprite_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goNoSprite", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textNoSprite_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textNoSprite", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_btnSetSprite_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_btnSetSprite", "UnityEngine.UI.Button");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSetSprite_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSetSprite", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_btnSetSprite_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_btnSetSprite_En", "UnityEngine.UI.Button");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSetSprite_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSetSprite_En", "UnityEngine.UI.Text");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goSkillRoot", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textSkillTitle", "UnityEngine.UI.Text");
			// Names the TextMeshPro type as the return type, so this lookup depends on the native
			// getter returning exactly TMPro.TextMeshProUGUI.
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_ptextDesc", "TMPro.TextMeshProUGUI");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goSkillCD", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goSkillCost", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goPrefixItem", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_goPrefixRoot", "UnityEngine.GameObject");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_btnRefineShape_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_btnRefineShape", "UnityEngine.UI.Button");
			UIArtifactBase.Shape.NativeMethodInfoPtr_get_textRefineShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "get_textRefineShape", "UnityEngine.UI.Text");
			// The trailing string names the single parameter type, which selects the Init that
			// takes a Transform over any other Init on the class.
			UIArtifactBase.Shape.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, "Init", "System.Void", "UnityEngine.Transform");
			// .ctor is the runtime name of the instance constructor, and its lookup signature
			// gives a void return type with no parameters.
			UIArtifactBase.Shape.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Shape>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
