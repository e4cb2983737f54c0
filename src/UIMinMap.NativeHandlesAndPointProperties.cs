/*
 * Binds a managed UIMinMap wrapper to a native IL2CPP UIMinMap object. The static constructor
 * resolves the native class once, runs its class initializer, and stores field and method handles
 * in static readonly IntPtr fields. Each property then turns its field handle into a byte offset
 * and reads or writes the native object's memory at that offset. Reference-typed properties wrap a
 * non-zero pointer in a new managed wrapper, return null for zero, and write through the GC write
 * barrier. Value-typed properties copy the struct in place. The C# runtime runs the static
 * constructor before the first use of the type, so every handle is set before any property reads
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UIMinMap : UIMinMapBase
{
	/// <summary>
	/// Wraps an existing native UIMinMap at the given address. The pointer is passed to the base
	/// wrapper, and nothing is allocated or initialized on the native side here.
	/// </summary>
	public UIMinMap(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Runs once, before the first access to UIMinMap. The order matters: every field and method
	/// lookup below takes the class pointer, so the class must be resolved and initialized first.
	/// </summary>
	static UIMinMap()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// is cached in the per-type store, where every later lookup and the Il2CppType getter read
		// it.
		Il2CppClassPointerStore<UIMinMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMap");
		// Runs the native class's static initialization before any of its fields are resolved or
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr);
		// Field handles are resolved by the field's native name. The properties below call
		// il2cpp_field_get_offset on the handle at every access; they do not keep a cached offset.
		UIMinMap.NativeFieldInfoPtr_onPointClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "onPointClickCall");
		UIMinMap.NativeFieldInfoPtr_onCreatePointCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "onCreatePointCall");
		UIMinMap.NativeFieldInfoPtr_allPointGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "allPointGo");
		UIMinMap.NativeFieldInfoPtr_allNPCGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "allNPCGo");
		UIMinMap.NativeFieldInfoPtr_customGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "customGO");
		UIMinMap.NativeFieldInfoPtr_uiUnitMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "uiUnitMark");
		UIMinMap.NativeFieldInfoPtr_uiMapFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "uiMapFilter");
		UIMinMap.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "onCreateCall");
		UIMinMap.NativeFieldInfoPtr_isCreatePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "isCreatePoints");
		UIMinMap.NativeFieldInfoPtr_lastClickPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "lastClickPoint");
		UIMinMap.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "corUpdate");
		UIMinMap.NativeFieldInfoPtr_oneLenght = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "oneLenght");
		UIMinMap.NativeFieldInfoPtr_goMarkEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "goMarkEffect");
		UIMinMap.NativeFieldInfoPtr_itemFilterTypeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "itemFilterTypeDic");
		UIMinMap.NativeFieldInfoPtr_imgBgOriSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "imgBgOriSize");
		UIMinMap.NativeFieldInfoPtr_imgBgScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "imgBgScale");
		UIMinMap.NativeFieldInfoPtr_wheelScaleCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "wheelScaleCor");
		UIMinMap.NativeFieldInfoPtr_isCQStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "isCQStart");
		UIMinMap.NativeFieldInfoPtr_isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "isDrag");
		UIMinMap.NativeFieldInfoPtr_lastMousePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "lastMousePosi");
		UIMinMap.NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "smoothTime");
		UIMinMap.NativeFieldInfoPtr_clickUIPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "clickUIPosi");
		UIMinMap.NativeFieldInfoPtr_showPlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "showPlayerIcon");
		UIMinMap.NativeFieldInfoPtr_currentVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "currentVelocity");
		UIMinMap.NativeFieldInfoPtr_startMouseKeyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "startMouseKeyPos");
		// Method handles are resolved by token instead of by name. The two SetIconPosi overloads,
		// which differ only in taking Vector2Int or Vector2, therefore each get their own handle.
		UIMinMap.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686885);
		UIMinMap.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686886);
		UIMinMap.NativeMethodInfoPtr_SetCreateCall_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686887);
		UIMinMap.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686888);
		UIMinMap.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686889);
		UIMinMap.NativeMethodInfoPtr_ClampMinMapInViewArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686890);
		UIMinMap.NativeMethodInfoPtr_ClampPlayerIconInViewArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686891);
		UIMinMap.NativeMethodInfoPtr_ClampGoIconInViewArea_Public_Void_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686892);
		UIMinMap.NativeMethodInfoPtr_UpdateCameraPosi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686893);
		UIMinMap.NativeMethodInfoPtr_UpdateUITip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686894);
		UIMinMap.NativeMethodInfoPtr_SetIconPosi_Public_Void_GameObject_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686895);
		UIMinMap.NativeMethodInfoPtr_SetIconPosi_Private_Void_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686896);
		UIMinMap.NativeMethodInfoPtr_GetMinMapItem_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686897);
		UIMinMap.NativeMethodInfoPtr_UpdateFilterItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686898);
		UIMinMap.NativeMethodInfoPtr_ShowItemType_Public_Void_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686899);
		UIMinMap.NativeMethodInfoPtr_IsGoItemInViewArea_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686900);
		UIMinMap.NativeMethodInfoPtr_GetGoItemPosiInViewArea_Public_Vector2_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686901);
		UIMinMap.NativeMethodInfoPtr_SaveMinMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686902);
		UIMinMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686903);
		UIMinMap.NativeMethodInfoPtr__Init_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686904);
		UIMinMap.NativeMethodInfoPtr__OnUpdate_b__29_0_Private_Void_DataStruct_2_Vector2Int_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686905);
		UIMinMap.NativeMethodInfoPtr__OnUpdate_b__29_1_Private_Void_DataStruct_2_Vector2Int_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100686906);
	}

	/// <summary>
	/// Kept for older callers. The attribute's message points to Il2CppType.Of&lt;T&gt;() as the
	/// replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a native type, then to an Il2CppSystem.Type.
			// This depends on the static constructor having stored the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Action onPointClickCall
	{
		get
		{
			// Reads the raw pointer stored at the object's base address plus this field's offset.
			// For example, if the offset is 0x20, it reads the pointer-sized value 0x20 bytes into
			// the native object.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onPointClickCall)).ToPointer();
			// A zero pointer means the native field holds null. In that case null is returned,
			// rather than a wrapper around address zero.
			if (!(value == IntPtr.Zero))
			{
				// Every read builds a new wrapper. Two reads therefore give distinct managed
				// objects over the same native delegate, so compare them by their native pointer
				// rather than by managed reference.
				return new Il2CppSystem.Action(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onPointClickCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as onPointClickCall, but the delegate takes a
	/// Vector2Int and a GameObject.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2Int, GameObject> onCreatePointCall
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreatePointCall)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Action<Vector2Int, GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreatePointCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>> allPointGo
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_allPointGo)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				// The returned list wraps the native list at that pointer. Adding or removing
				// items through it changes the list this native object holds. Assigning through
				// the setter replaces the reference itself.
				return new Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_allPointGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the same element type as allPointGo: pairs of a Vector2Int and a GameObject.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>> allNPCGo
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_allNPCGo)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_allNPCGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> customGO
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_customGO)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_customGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIMinMapUnitMark uiUnitMark
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_uiUnitMark)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				// A new wrapper is made on each read from the stored pointer. A null native field
				// gives null, not an empty UIMinMapUnitMark.
				return new UIMinMapUnitMark(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_uiUnitMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIMinMapFliter uiMapFilter
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_uiMapFilter)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				// The wrapper type is named UIMinMapFliter, as the code declares it, even though
				// the property is uiMapFilter.
				return new UIMinMapFliter(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_uiMapFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onCreateCall
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreateCall)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Action(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreateCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCreatePoints
	{
		get
		{
			// Value-type fields are read by dereferencing the field's address directly. There is
			// no zero check, because a bool field always holds a value.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_isCreatePoints)).ToPointer();
		}
		// Writes the bool straight into native memory. No write barrier is needed, because no
		// object reference is stored.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_isCreatePoints)).ToPointer() = value;
		}
	}

	public unsafe Vector2Int lastClickPoint
	{
		get
		{
			// Returns a copy of the native struct. After p = map.lastClickPoint; p.x = 3; the
			// native field is unchanged until p is assigned back through the setter.
			return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_lastClickPoint)).ToPointer();
		}
		set
		{
			*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_lastClickPoint)).ToPointer() = value;
		}
	}

	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_corUpdate)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				// TimerCoroutine is built from the pointer in the same way as the other reference
				// fields, so a zero pointer gives null.
				return new TimerCoroutine(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_corUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 oneLenght
	{
		get
		{
			// The bytes at the field offset are reinterpreted as a Vector3. This read therefore
			// depends on the managed Vector3 having the same layout as the native one.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_oneLenght)).ToPointer();
		}
		// The write replaces the whole Vector3 at once. Setting one component means reading the
		// struct, changing it and writing it back.
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_oneLenght)).ToPointer() = value;
		}
	}

	public unsafe GameObject goMarkEffect
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_goMarkEffect)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				// new GameObject(value) calls the pointer constructor. It wraps the existing
				// native object and does not create a new object in the scene.
				return new GameObject(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_goMarkEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps an int key to a list of pairs of a GameObject and a string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<GameObject, string>>> itemFilterTypeDic
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_itemFilterTypeDic)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				// The dictionary returned is a wrapper over the native dictionary that this object
				// holds. Changes made through it are visible to native code that reads the same
				// field.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<GameObject, string>>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A replacement dictionary is written through the write barrier, like every other
			// reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_itemFilterTypeDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor and read-only afterwards. A handle
	/// identifies a field of the class, not an address, so one handle serves every UIMinMap
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPointClickCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreatePointCall;

	private static readonly IntPtr NativeFieldInfoPtr_allPointGo;

	private static readonly IntPtr NativeFieldInfoPtr_allNPCGo;

	private static readonly IntPtr NativeFieldInfoPtr_customGO;

	private static readonly IntPtr NativeFieldInfoPtr_uiUnitMark;

	private static readonly IntPtr NativeFieldInfoPtr_uiMapFilter;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;

	private static readonly IntPtr NativeFieldInfoPtr_isCreatePoints;

	private static readonly IntPtr NativeFieldInfoPtr_lastClickPoint;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_oneLenght;

	private static readonly IntPtr NativeFieldInfoPtr_goMarkEffect;

	private static readonly IntPtr NativeFieldInfoPtr_itemFilterTypeDic;

	/// <summary>
	/// These handles are resolved in the static constructor in the same way as those above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBgOriSize;

	private static readonly IntPtr NativeFieldInfoPtr_imgBgScale;

	private static readonly IntPtr NativeFieldInfoPtr_wheelScaleCor;

	private static readonly IntPtr NativeFieldInfoPtr_isCQStart;

	private static readonly IntPtr NativeFieldInfoPtr_isDrag;

	private static readonly IntPtr NativeFieldInfoPtr_lastMousePosi;

	private static readonly IntPtr NativeFieldInfoPtr_smoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_clickUIPosi;

	private static readonly IntPtr NativeFieldInfoPtr_showPlayerIcon;

	private static readonly IntPtr NativeFieldInfoPtr_currentVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_startMouseKeyPos;

	/// <summary>
	/// Method handles for the class, each resolved once by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCreateCall_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampMinMapInViewArea_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampPlayerIconInViewArea_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampGoIconInViewArea_Public_Void_GameObject_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPosi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUITip_Private_Void_0;

	/// <summary>
	/// This handle and the next one belong to the two SetIconPosi overloads. Their names keep the
	/// Vector2Int and Vector2 signatures apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetIconPosi_Public_Void_GameObject_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconPosi_Private_Void_GameObject_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinMapItem_Private_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFilterItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowItemType_Public_Void_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGoItemInViewArea_Public_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoItemPosiInViewArea_Public_Vector2_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveMinMap_Private_Void_0;

	/// <summary>
	/// Stored like the other method handles, with its name used as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Because these are static readonly and assigned nowhere else, they hold IntPtr.Zero only
	/// until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__25_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__29_0_Private_Void_DataStruct_2_Vector2Int_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__29_1_Private_Void_DataStruct_2_Vector2Int_GameObject_0;
}
