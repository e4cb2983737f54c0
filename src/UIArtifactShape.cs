/*
 * Exposes a native UIArtifactShape object from the game runtime to managed code, together with six
 * nested helper types that mirror objects nested inside it. Each wrapper method packs its
 * arguments as native pointers, calls the runtime with a cached method pointer, and turns any
 * exception reported by the native side into a managed throw. Each property finds a native field
 * at a byte offset from a cached field handle and reads or writes it, wrapping non-null references
 * in new wrapper objects. The static constructors resolve the class, field and method handles
 * once, and the members depend on those handles. The nested types link to each other: the skill
 * closure points to the sprite closure, the sprite and prefix closures point to the shape closure,
 * and the shape and UI closures point back to the owning UIArtifactShape.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// The managed object keeps no copy of the shape's state. Every property and method goes through
/// the runtime to the native object, so values read here are always current, and writes take effect
/// on the native side at once.
/// </summary>
public class UIArtifactShape : UIArtifactBase.Shape
{
	/// <summary>
	/// Init is the only method here called through virtual dispatch.
	/// il2cpp_object_get_virtual_method resolves the cached base slot against this object's actual
	/// native class, so an override in a native subclass runs. The other methods invoke their
	/// cached method pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525748, XrefRangeEnd = 2525796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. It only has to live for the duration of the
		// invoke, because the runtime reads the arguments during the call.
		IntPtr* args = stackalloc IntPtr[1];
		// A null transform is passed as a zero pointer instead of throwing here, so the native
		// Init receives null and decides what to do with it.
		args[0] = Il2CppObjectBaseToPtr(transform);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0);
		// The runtime stores a pointer to any thrown native exception in this variable. If it
		// stays zero, the call finished normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
		// A non-zero exception pointer is raised as a managed exception here. Native failures
		// therefore reach the caller as ordinary throws, not as silent returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no parameters, so the invoke passes a null argument array. This binds to this class's
	/// own method rather than looking up an override as Init does.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void DestroyUI()
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUI_Public_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The id is copied into a new native string for the call. If the caller omits it, the native
	/// method receives the string "0".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525796, XrefRangeEnd = 2525798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string shapeSoleId = "0")
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(shapeSoleId);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct call with no arguments and no return value. Its effects stay in native state and
	/// show up afterwards through the field properties or the UI.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2526008, RefRangeEnd = 2526009, XrefRangeStart = 2525798, XrefRangeEnd = 2526008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-invoke pattern as UpdateUI. Exceptions from the native method propagate to the
	/// caller through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2526488, RefRangeEnd = 2526490, XrefRangeStart = 2526009, XrefRangeEnd = 2526488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShape()
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShape_Public_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native handler directly on this object. Managed code can call it just like the
	/// other methods, and failures surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526490, XrefRangeEnd = 2526500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnSetSprite()
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnSetSprite_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction happens in two steps. First, the chained constructor allocates a native object
	/// of this class with il2cpp_object_new and wraps its pointer. Then the body runs the native
	/// constructor on that object, because allocation alone leaves its native fields at their zero
	/// defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2526611, RefRangeEnd = 2526612, XrefRangeStart = 2526500, XrefRangeEnd = 2526611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIArtifactShape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-invoke pattern with no arguments. Its effect is entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526612, XrefRangeEnd = 2526624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitAction()
	{
		IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitAction, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters here. The class pointer is resolved first because every field and method
	/// lookup below takes it. il2cpp_runtime_class_init runs the native class's own static
	/// initialisation before any of its methods can be invoked. Fields are found by their native
	/// names and methods by token.
	/// </summary>
	static UIArtifactShape()
	{
		Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr);
		NativeFieldInfoPtr_selSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "selSoleId");
		NativeFieldInfoPtr_levelColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "levelColors");
		NativeFieldInfoPtr_shapeItemImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "shapeItemImg");
		NativeFieldInfoPtr_shapeBGItemImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "shapeBGItemImg");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685562);
		NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685563);
		NativeMethodInfoPtr_InitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685564);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685565);
		NativeMethodInfoPtr_UpdateShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685566);
		NativeMethodInfoPtr_OnBtnSetSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685568);
		NativeMethodInfoPtr_OnInitAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, 100685569);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The owner getters of
	/// the nested types use it to turn a raw field pointer into a UIArtifactShape.
	/// </summary>
	public UIArtifactShape(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type for the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr));

	/// <summary>
	/// Field handles are resolved once by name. The properties ask the runtime for the byte offset
	/// on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selSoleId;

	private static readonly IntPtr NativeFieldInfoPtr_levelColors;

	private static readonly IntPtr NativeFieldInfoPtr_shapeItemImg;

	private static readonly IntPtr NativeFieldInfoPtr_shapeBGItemImg;

	/// <summary>
	/// Method handles resolved by token. Init's handle is a base slot that is resolved per object
	/// at call time; the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShape_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnSetSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitAction;

	/// <summary>
	/// The new modifier hides a base member of the same name. Which property runs depends on the
	/// static type of the reference it is accessed through.
	/// </summary>
	public unsafe new string selSoleId
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. The value
			// stored there is a pointer to a native string.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selSoleId);
			// The native string is copied into a fresh managed string. Editing the result does not
			// write back to the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a new native string. It is then stored through the
			// GC write barrier so the native collector registers the new reference, which a plain
			// pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selSoleId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read of a non-null field builds a new wrapper, so two reads return distinct managed
	/// objects over the same native array. Compare contents, not wrapper references.
	/// </summary>
	public unsafe new Il2CppStringArray levelColors
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelColors);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStringArray result;
			// A zero field pointer maps to null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which clears the native field. Other values
			// are stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelColors), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as levelColors, applied to another native string-array field.
	/// </summary>
	public unsafe new Il2CppStringArray shapeItemImg
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeItemImg);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeItemImg), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a third string-array field. A null read means the native field was
	/// never set or was cleared.
	/// </summary>
	public unsafe new Il2CppStringArray shapeBGItemImg
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeBGItemImg);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeBGItemImg), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested object that holds a game object, a toggle, a props record and a
	/// back-reference to the owning UIArtifactShape, together with one callable method.
	/// </summary>
	[ObfuscatedName("UIArtifactShape/<>c__DisplayClass7_0")]
	public sealed class UpdateUIClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor. Its fields keep their
		/// native defaults until they are set through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UpdateUIClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke with no arguments. Whatever it does runs against this object's captured
		/// fields as they stand at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525710, XrefRangeEnd = 2525713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateUIAction()
		{
			IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateUIAction, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is looked up inside the outer class's native class, so this needs the
		/// UIArtifactShape class pointer to be resolved already. The class is then initialised
		/// before its members are resolved.
		/// </summary>
		static UpdateUIClosure()
		{
			Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, "go");
			NativeFieldInfoPtr_tgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, "tgl");
			NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, "propsData");
			// The property is called owner, but the lookup uses the field's native name, because
			// that name is what the runtime matches.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, 100709806);
			NativeMethodInfoPtr_OnToggleChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, 100709807);
			NativeMethodInfoPtr_OnUpdateUIAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr, 100709808);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public UpdateUIClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateUIClosure>.NativeClassPtr));

		/// <summary>
		/// A new GameObject wrapper is created on every non-null read. A zero pointer gives null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the Toggle reference from the native field. The write barrier in the setter keeps
		/// the collector aware of a newly stored toggle.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tgl
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgl);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Toggle result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Toggle(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgl), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The props record is read and wrapped in the same way. Changes made through the returned
		/// wrapper act on the same native record.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DataProps.PropsData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the outer object, wrapped with UIArtifactShape's pointer constructor,
		/// so reading it never constructs a new native shape.
		/// </summary>
		public unsafe UIArtifactShape owner
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIArtifactShape result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactShape(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested class, filled in once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_tgl;

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnToggleChanged;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUIAction;
	}

	/// <summary>
	/// Wraps a nested native class whose static fields hold a shared instance and two cached
	/// delegates. The Serializable attribute applies to this managed wrapper.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIArtifactShape/<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a separate native instance. The shared one is reached through the Instance
		/// property instead.
		/// </summary>
		[CallerCount(20990)]
		public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A null v is passed as a zero pointer. The runtime returns the bool boxed in a native
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525713, XrefRangeEnd = 2525714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPropsMatch(DataProps.PropsData v)
		{
			IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPropsMatch, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the box's payload, and that payload is read
			// here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Direct invoke with no arguments on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525714, XrefRangeEnd = 2525721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateShapeAction()
		{
			IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateShapeAction, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static fields are found by native name like instance fields. They are read and written
		/// through il2cpp_field_static_* calls rather than through object offsets.
		/// </summary>
		static StaticLambdas()
		{
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedPropsPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr_CachedShapeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__8_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100709810);
			NativeMethodInfoPtr_IsPropsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100709811);
			NativeMethodInfoPtr_OnUpdateShapeAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100709812);
		}

		public StaticLambdas(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr));

		/// <summary>
		/// The static getter copies the stored pointer into a local through
		/// il2cpp_field_static_get_value. Zero maps to null; any other value gets a new wrapper on
		/// every read.
		/// </summary>
		public unsafe static UIArtifactShape.StaticLambdas Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				IntPtr value2 = value;
				UIArtifactShape.StaticLambdas result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactShape.StaticLambdas(value2);
				}
				return result;
			}
			// Writes the pointer straight into the static field. Assigning null stores zero.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A cached Predicate&lt;PropsData&gt; held in a native static field. The getter returns
		/// null while the field is empty, so callers must handle that case before invoking it.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> CachedPropsPredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPropsPredicate, &value);
				IntPtr value2 = value;
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataProps.PropsData>(value2);
				}
				return result;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedPropsPredicate, (void*)Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A cached UnityAction held in a native static field, with the same null handling as the
		/// predicate above.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction CachedShapeAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedShapeAction, &value);
				IntPtr value2 = value;
				UnityEngine.Events.UnityAction result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Events.UnityAction(value2);
				}
				return result;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedShapeAction, (void*)Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Handles for the three static fields and three methods, resolved in the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedPropsPredicate;

		private static readonly IntPtr NativeFieldInfoPtr_CachedShapeAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPropsMatch;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateShapeAction;
	}

	/// <summary>
	/// Wraps a native nested object holding a prefix list, an artifact record and a back-reference
	/// to the owning UIArtifactShape. The prefix and sprite closure types each point to an instance
	/// of this type.
	/// </summary>
	[ObfuscatedName("UIArtifactShape/<>c__DisplayClass8_0")]
	public sealed class UpdateShapeClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its constructor. Its list and record fields
		/// start out null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UpdateShapeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved inside the outer class's native class, like the other nested types. This type
		/// has no callable method other than its constructor.
		/// </summary>
		static UpdateShapeClosure()
		{
			Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_prefixList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr, "prefixList");
			NativeFieldInfoPtr_artifactData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr, "artifactData");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr, 100709813);
		}

		public UpdateShapeClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateShapeClosure>.NativeClassPtr));

		/// <summary>
		/// The wrapper reads the same native list, so adding or removing items through it changes
		/// native state. A new wrapper is built on every read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsArtifact.Prefix> prefixList
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<DataProps.PropsArtifact.Prefix> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsArtifact.Prefix>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixList), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The artifact record stored in this object. Null if the field is zero.
		/// </summary>
		public unsafe DataProps.PropsArtifact artifactData
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DataProps.PropsArtifact result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsArtifact(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactData), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the outer UIArtifactShape, read the same way as in UpdateUIClosure.
		/// </summary>
		public unsafe UIArtifactShape owner
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIArtifactShape result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactShape(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles plus the constructor handle, resolved once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefixList;

		private static readonly IntPtr NativeFieldInfoPtr_artifactData;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native nested object holding an int i and a link to an UpdateShapeClosure, together
	/// with one int-returning method.
	/// </summary>
	[ObfuscatedName("UIArtifactShape/<>c__DisplayClass8_1")]
	public sealed class UpdateShapePrefixClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance. i starts at zero and the link starts null until they are
		/// set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UpdateShapePrefixClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The string is copied into a native string and passed as the one argument. The runtime
		/// returns a boxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525721, XrefRangeEnd = 2525723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetPrefixValue(string v)
		{
			IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefixValue, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int payload of the native box, and that int is what
			// this method returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		static UpdateShapePrefixClosure()
		{
			Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr);
			// Both fields are found by native name. The link field's native name differs from the
			// shapeLocals property name.
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr, "i");
			NativeFieldInfoPtr_shapeLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr, 100709814);
			NativeMethodInfoPtr_GetPrefixValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr, 100709815);
		}

		public UpdateShapePrefixClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateShapePrefixClosure>.NativeClassPtr));

		/// <summary>
		/// A value-type field, read and written in place at its offset. No write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the shared UpdateShapeClosure. Each read returns a new wrapper over the same
		/// native object.
		/// </summary>
		public unsafe UIArtifactShape.UpdateShapeClosure shapeLocals
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeLocals);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIArtifactShape.UpdateShapeClosure result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactShape.UpdateShapeClosure(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeLocals), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this type's two fields and two methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_shapeLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefixValue;
	}

	/// <summary>
	/// Wraps a native nested object holding a skill list, a sprite record and a link to an
	/// UpdateShapeClosure, together with one callable method.
	/// </summary>
	[ObfuscatedName("UIArtifactShape/<>c__DisplayClass8_2")]
	public sealed class UpdateShapeSpriteClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance whose reference fields start out null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UpdateShapeSpriteClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke with no arguments. It uses this object's fields as they are at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525723, XrefRangeEnd = 2525734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpriteAction()
		{
			IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpriteAction, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UpdateShapeSpriteClosure()
		{
			Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr);
			NativeFieldInfoPtr_skillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr, "skillList");
			NativeFieldInfoPtr_artifactSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr, "artifactSprite");
			// The link field's native name differs from the shapeLocals property name exposed
			// below.
			NativeFieldInfoPtr_shapeLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr, 100709816);
			NativeMethodInfoPtr_OnSpriteAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr, 100709817);
		}

		public UpdateShapeSpriteClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateShapeSpriteClosure>.NativeClassPtr));

		/// <summary>
		/// Wraps the native list over the same storage, so edits through it are native edits. A
		/// zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string>> skillList
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillList), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The sprite record stored in this object. Each non-null read returns a new wrapper.
		/// </summary>
		public unsafe DataUnit.ArtifactSpriteData.Sprite artifactSprite
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSprite);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DataUnit.ArtifactSpriteData.Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ArtifactSpriteData.Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSprite), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same link type as in UpdateShapePrefixClosure, so both closures can reach the same
		/// UpdateShapeClosure.
		/// </summary>
		public unsafe UIArtifactShape.UpdateShapeClosure shapeLocals
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeLocals);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIArtifactShape.UpdateShapeClosure result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactShape.UpdateShapeClosure(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeLocals), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles filled in once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillList;

		private static readonly IntPtr NativeFieldInfoPtr_artifactSprite;

		private static readonly IntPtr NativeFieldInfoPtr_shapeLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpriteAction;
	}

	/// <summary>
	/// Wraps a native nested object holding an int index, a game object and a link to an
	/// UpdateShapeSpriteClosure, together with one callable method.
	/// </summary>
	[ObfuscatedName("UIArtifactShape/<>c__DisplayClass8_3")]
	public sealed class UpdateShapeSkillClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance. index starts at zero and the references start out null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UpdateShapeSkillClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke with no arguments. Exceptions from the native side are raised as managed
		/// ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2525734, XrefRangeEnd = 2525748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSkillAction()
		{
			IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillAction, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UpdateShapeSkillClosure()
		{
			Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShape>.NativeClassPtr, "<>c__DisplayClass8_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr, "index");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr, "go");
			// The link field is matched by its native name, not by the spriteLocals property name.
			NativeFieldInfoPtr_spriteLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr, 100709818);
			NativeMethodInfoPtr_OnSkillAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr, 100709819);
		}

		public UpdateShapeSkillClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateShapeSkillClosure>.NativeClassPtr));

		/// <summary>
		/// Read and written in place at its offset. Being a plain int, it needs no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Same wrap-on-read pattern as the go property in UpdateUIClosure.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Following spriteLocals, then shapeLocals, then owner reaches the UIArtifactShape. Each
		/// hop creates a new wrapper, and any hop can return null if its field is unset.
		/// </summary>
		public unsafe UIArtifactShape.UpdateShapeSpriteClosure spriteLocals
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteLocals);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIArtifactShape.UpdateShapeSpriteClosure result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactShape.UpdateShapeSpriteClosure(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteLocals), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this type's three fields and two methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_spriteLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkillAction;
	}
}
