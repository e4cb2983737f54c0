/*
 * Gives managed code access to one native UICreatePlayer object and to several native classes
 * nested inside it. Each wrapper holds a pointer to a native object. Properties read and write
 * that object's fields at offsets reported by the IL2CPP runtime, and methods forward to native
 * methods through il2cpp_runtime_invoke, turning any native exception into a managed throw. The
 * static constructors resolve the class, field and method handles that every accessor and call
 * depends on, so nothing works before they run. The nested wrappers are a static holder of cached
 * delegates and a set of holder objects linked back to one shared holder through their parentScope
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;
using Object = Il2CppSystem.Object;

/// <summary>
/// Wraps a single native UICreatePlayer instance, and the base class keeps the native pointer that
/// every member here passes to the runtime. Creating the wrapper with the parameterless constructor
/// allocates and constructs a new native object. Creating it from an IntPtr only adopts an object
/// that already exists, so two wrappers can point at the same native instance and each sees the
/// other's field writes.
/// </summary>
public class UICreatePlayer : UICreatePlayerBase
{
	/// <summary>
	/// Field handles like this one are set once by the static constructor from the exact native
	/// field name. They are used only through FieldAddress and the reference helpers, which apply
	/// the handle's offset to whichever instance is passed in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sortIndex;

	private static readonly IntPtr NativeFieldInfoPtr_gameLevel;

	private static readonly IntPtr NativeFieldInfoPtr_playerData;

	private static readonly IntPtr NativeFieldInfoPtr_uiFacade;

	private static readonly IntPtr NativeFieldInfoPtr_uiProperty;

	private static readonly IntPtr NativeFieldInfoPtr_timeLog1;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor rather than by
	/// name. Because they are static readonly, each one stays fixed for the life of the process
	/// once it is set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_GameLevelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOkClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoData_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoData_b__10_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IntoData_b__10_2_Private_Void_Boolean_0;

	/// <summary>
	/// Uses virtual dispatch: the handle is first resolved against the object's runtime class, so
	/// if the native object is a subclass that overrides Init, the override runs instead of
	/// UICreatePlayer's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568716, XrefRangeEnd = 2568794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded here, and the same conversion is made again below to
		// supply the instance argument of the invoke.
		Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, written by il2cpp_runtime_invoke. It has
		// to start at zero, because the check after the call treats any non-zero value as a thrown
		// exception.
		IntPtr intPtr = default(IntPtr);
		// Init has no parameters, so a null argument array is passed and the runtime reads no
		// argument slots.
		System.IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual class
		// before the call. Without this lookup, the base implementation would run even for an
		// overriding subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UICreatePlayer.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native failure as a managed exception at this point, so a caller of Init sees
		// an ordinary throw rather than a silently ignored error.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also dispatched virtually, the same way as Init, so an override in the native object's class
	/// decides how the UI is torn down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568814, XrefRangeEnd = 2568843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		// The result pointer is unused because the native method returns void; only the exception
		// slot is checked afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UICreatePlayer.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init and DestroyUI, this calls the resolved handle directly with no virtual lookup,
	/// so exactly the method named by the token runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568843, XrefRangeEnd = 2568929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOkClick()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayer.NativeMethodInfoPtr_OnOkClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native IntoData through its handle with no virtual lookup and no arguments.
	/// Any exception raised inside it comes back as a managed throw from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568929, XrefRangeEnd = 2568945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoData()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayer.NativeMethodInfoPtr_IntoData_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CreateGameInfo directly. The nested holder classes further down expose
	/// methods whose names carry CreateGameInfo, along with the counts, text, timer and start-value
	/// fields those methods work on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2569039, RefRangeEnd = 2569040, XrefRangeStart = 2568945, XrefRangeEnd = 2569039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGameInfo()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayer.NativeMethodInfoPtr_CreateGameInfo_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates an empty native object and
	/// the IntPtr constructor adopts it, then the body runs the native constructor on it. Skipping
	/// the second step would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569040, XrefRangeEnd = 2569123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreatePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object that was just allocated. Its
		// result is unused, because a constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a parameterless native method of this object through its handle with no virtual
	/// lookup. Any native exception is turned into a managed throw, the same as for OnOkClick.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnOkClick_b__9_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayer.NativeMethodInfoPtr__OnOkClick_b__9_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls another parameterless native method of this object, passing a null argument array, and
	/// surfaces any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569127, XrefRangeEnd = 2569142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _IntoData_b__10_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayer.NativeMethodInfoPtr__IntoData_b__10_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the native class and then every field
	/// and method handle the rest of UICreatePlayer depends on, so the order of these statements
	/// matters.
	/// </summary>
	static UICreatePlayer()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name, and
		// stores the pointer where the generic store can find it. The nested classes later read
		// this same pointer to find their own types.
		Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICreatePlayer");
		// Makes the runtime initialize the native class, including its static state, before any
		// field offset or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr);
		// Each lookup needs the native field name spelled exactly; the handle it returns is what
		// FieldAddress later turns into a byte offset.
		NativeFieldInfoPtr_sortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "sortIndex");
		NativeFieldInfoPtr_gameLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "gameLevel");
		NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "playerData");
		NativeFieldInfoPtr_uiFacade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "uiFacade");
		NativeFieldInfoPtr_uiProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "uiProperty");
		NativeFieldInfoPtr_timeLog1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "timeLog1");
		// From here on, method handles are fetched by token from this class. The handles for
		// InitData and the methods whose names include _Init_b__ and _IntoData_b__10_1 or 10_2 are
		// stored even though no member shown here calls them.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686075);
		NativeMethodInfoPtr_InitData_Public_Void_Int32_GameLevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686076);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686077);
		NativeMethodInfoPtr_OnOkClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686078);
		NativeMethodInfoPtr_IntoData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686079);
		NativeMethodInfoPtr_CreateGameInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686081);
		NativeMethodInfoPtr__Init_b__6_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686082);
		NativeMethodInfoPtr__Init_b__6_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686083);
		NativeMethodInfoPtr__OnOkClick_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686084);
		NativeMethodInfoPtr__IntoData_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686085);
		NativeMethodInfoPtr__IntoData_b__10_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686086);
		NativeMethodInfoPtr__IntoData_b__10_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, 100686087);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything; every property
	/// getter below that returns a wrapper uses this path.
	/// </summary>
	public UICreatePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time it is read, so it
	/// reflects whatever class the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native int field is read and written in place at this instance's field address, so a
	/// change becomes visible at once to native code holding the same object.
	/// </summary>
	public unsafe int sortIndex
	{
		get
		{
			// Reinterprets the bytes at the field address as a 32-bit int. This only holds because
			// the native field is an int, matching the property type.
			return *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_sortIndex);
		}
		set
		{
			*(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_sortIndex) = value;
		}
	}

	/// <summary>
	/// Stored inline in the native object like sortIndex, and read and written in place as a
	/// GameLevelType value, so its size must match the native field.
	/// </summary>
	public unsafe GameLevelType gameLevel
	{
		get
		{
			return *(GameLevelType*)(void*)FieldAddress(this, NativeFieldInfoPtr_gameLevel);
		}
		set
		{
			*(GameLevelType*)(void*)FieldAddress(this, NativeFieldInfoPtr_gameLevel) = value;
		}
	}

	/// <summary>
	/// Reads the raw object pointer stored in the field. A zero pointer gives null, and any other
	/// pointer is wrapped in a new WorldUnitData each time, so two reads return different wrapper
	/// objects for the same native object.
	/// </summary>
	public WorldUnitData playerData
	{
		get
		{
			IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_playerData);
			return value == IntPtr.Zero ? null : new WorldUnitData(value);
		}
		// Writes go through WriteReferenceField so the garbage collector learns about the new
		// reference; storing the pointer directly would skip that notification.
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_playerData, value);
		}
	}

	/// <summary>
	/// Uses the same pattern as playerData: null for a zero pointer, a new UICreatePlayerFacade
	/// wrapper on every read, and writes that go through the write barrier.
	/// </summary>
	public UICreatePlayerFacade uiFacade
	{
		get
		{
			IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_uiFacade);
			return value == IntPtr.Zero ? null : new UICreatePlayerFacade(value);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_uiFacade, value);
		}
	}

	/// <summary>
	/// Same read and write pattern as uiFacade, for the UICreatePlayerProperty object the native
	/// instance references.
	/// </summary>
	public UICreatePlayerProperty uiProperty
	{
		get
		{
			IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_uiProperty);
			return value == IntPtr.Zero ? null : new UICreatePlayerProperty(value);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_uiProperty, value);
		}
	}

	/// <summary>
	/// A reference field holding a CodeTimeLog. Reading it wraps the stored pointer on each access,
	/// and writing it notifies the garbage collector through WriteReferenceField.
	/// </summary>
	public CodeTimeLog timeLog1
	{
		get
		{
			IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_timeLog1);
			return value == IntPtr.Zero ? null : new CodeTimeLog(value);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_timeLog1, value);
		}
	}

	/// <summary>
	/// Adds the runtime's field offset to the instance's native address. For an object at address
	/// 0x1000 and a field offset of 0x18, the result is 0x1018, where the field's bytes begin. The
	/// offset is cast to int before the addition.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
	{
		return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the pointer-sized value at the field address. Reads need no collector notification, so
	/// a plain dereference is enough.
	/// </summary>
	private static unsafe IntPtr ReadReferenceField(Il2CppObjectBase instance, IntPtr field)
	{
		return *(IntPtr*)(void*)FieldAddress(instance, field);
	}

	/// <summary>
	/// Stores an object reference into an instance field through the garbage collector's write
	/// barrier rather than a raw store.
	/// </summary>
	private static void WriteReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// il2cpp_gc_wbarrier_set_field is given the owning object, the exact slot address and the
		// new value's pointer, so the collector can record that this object now refers to the
		// value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, FieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads a static field, which has no instance address; the runtime copies the field's pointer
	/// value into the local variable.
	/// </summary>
	private static unsafe IntPtr ReadStaticReferenceField(IntPtr field)
	{
		IntPtr value;
		// Passes the address of the local so the runtime can write the field's current pointer
		// into it.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Static counterpart of WriteReferenceField, used by the setters of the static properties in
	/// __c.
	/// </summary>
	private static unsafe void WriteStaticReferenceField(IntPtr field, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wraps the native nested class found under the name &lt;&gt;c. Its static fields hold one
	/// shared instance and several delegates, and its methods each forward to one native method.
	/// The methods take no arguments or one config item, and several of them return an int.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c")]
	[Serializable]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the native static field named &lt;&gt;9, which the Instance property reads
		/// and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handles for the static delegate fields. Each is read with ReadStaticReferenceField and
		/// wrapped in the delegate type declared on its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Cache10_3;

		private static readonly IntPtr NativeFieldInfoPtr_Cache11_11;

		private static readonly IntPtr NativeFieldInfoPtr_Cache11_13;

		private static readonly IntPtr NativeFieldInfoPtr_Cache11_16;

		private static readonly IntPtr NativeFieldInfoPtr_Cache11_18;

		private static readonly IntPtr NativeFieldInfoPtr_Cache11_22;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoData_b__10_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__11_11_Internal_Int32_ConfSchoolInitScaleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__11_13_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__11_16_Internal_Int32_ConfWorldAreaBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__11_18_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__11_22_Internal_Int32_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and then runs its native constructor on it, the
		/// same two-step pattern as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a parameterless native method on this __c instance and surfaces any native
		/// exception as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568235, XrefRangeEnd = 2568269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoData_b__10_3()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__IntoData_b__10_3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one config item to the native method and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateGameInfo_b__11_11(ConfSchoolInitScaleItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. For a reference-type parameter, the slot
			// holds the object pointer itself, which is how il2cpp_runtime_invoke expects
			// reference arguments.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = default(IntPtr);
			// The native method's int result comes back boxed in the returned object pointer,
			// which is why that pointer is kept here and not discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateGameInfo_b__11_11_Internal_Int32_ConfSchoolInitScaleItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the int inside the boxed object, and the value is
			// read from there. If the call had thrown, the line above would already have left the
			// method.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A parameterless native method that returns an int. Its boxed result is unboxed the same
		/// way as in _CreateGameInfo_b__11_11.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateGameInfo_b__11_13()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateGameInfo_b__11_13_Internal_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same single-argument shape as _CreateGameInfo_b__11_11, but the argument is a
		/// ConfWorldAreaBaseItem.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateGameInfo_b__11_16(ConfWorldAreaBaseItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateGameInfo_b__11_16_Internal_Int32_ConfWorldAreaBaseItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless and returns an int, using the same unboxing path as
		/// _CreateGameInfo_b__11_13.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateGameInfo_b__11_18()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateGameInfo_b__11_18_Internal_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int _CreateGameInfo_b__11_22()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateGameInfo_b__11_22_Internal_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Finds &lt;&gt;c as a type nested in UICreatePlayer, so the outer class pointer must
		/// already be stored when this runs or the nested lookup has nothing to search.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native field names here keep their angle brackets and must match exactly, since
			// each lookup is by name; the C# property names are free to differ.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_Cache10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
			NativeFieldInfoPtr_Cache11_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_11");
			NativeFieldInfoPtr_Cache11_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_13");
			NativeFieldInfoPtr_Cache11_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_16");
			NativeFieldInfoPtr_Cache11_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_18");
			NativeFieldInfoPtr_Cache11_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_22");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710274);
			NativeMethodInfoPtr__IntoData_b__10_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710275);
			NativeMethodInfoPtr__CreateGameInfo_b__11_11_Internal_Int32_ConfSchoolInitScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710276);
			NativeMethodInfoPtr__CreateGameInfo_b__11_13_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710277);
			NativeMethodInfoPtr__CreateGameInfo_b__11_16_Internal_Int32_ConfWorldAreaBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710278);
			NativeMethodInfoPtr__CreateGameInfo_b__11_18_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710279);
			NativeMethodInfoPtr__CreateGameInfo_b__11_22_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710280);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static property backed by a static native field. The getter returns null for a zero
		/// pointer and otherwise a new __c wrapper on each read.
		/// </summary>
		public static __c Instance
		{
			get
			{
				// Static fields have no owning instance, so this goes through
				// ReadStaticReferenceField rather than FieldAddress.
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Instance);
				return value == IntPtr.Zero ? null : new __c(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Instance, value);
			}
		}

		/// <summary>
		/// Exposes the cached parameterless Il2CppSystem.Action stored in the native static field.
		/// A zero pointer, meaning nothing is cached yet, is returned as null.
		/// </summary>
		public static Il2CppSystem.Action Cache10_3
		{
			get
			{
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Cache10_3);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Cache10_3, value);
			}
		}

		/// <summary>
		/// Holds a delegate typed ReturnAction&lt;int, ConfSchoolInitScaleItem&gt;, matching the
		/// parameter and int return of _CreateGameInfo_b__11_11.
		/// </summary>
		public static ReturnAction<int, ConfSchoolInitScaleItem> Cache11_11
		{
			get
			{
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Cache11_11);
				return value == IntPtr.Zero ? null : new ReturnAction<int, ConfSchoolInitScaleItem>(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Cache11_11, value);
			}
		}

		/// <summary>
		/// Holds a DOTween DOGetter&lt;int&gt; delegate, the kind of parameterless int getter that
		/// DOTween reads a value through. Its shape matches _CreateGameInfo_b__11_13.
		/// </summary>
		public static DG.Tweening.Core.DOGetter<int> Cache11_13
		{
			get
			{
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Cache11_13);
				return value == IntPtr.Zero ? null : new DG.Tweening.Core.DOGetter<int>(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Cache11_13, value);
			}
		}

		/// <summary>
		/// ReturnAction&lt;int, ConfWorldAreaBaseItem&gt; delegate, matching the argument and int
		/// return of _CreateGameInfo_b__11_16.
		/// </summary>
		public static ReturnAction<int, ConfWorldAreaBaseItem> Cache11_16
		{
			get
			{
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Cache11_16);
				return value == IntPtr.Zero ? null : new ReturnAction<int, ConfWorldAreaBaseItem>(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Cache11_16, value);
			}
		}

		/// <summary>
		/// Another DOGetter&lt;int&gt; cache; _CreateGameInfo_b__11_18 has the matching
		/// parameterless int shape.
		/// </summary>
		public static DG.Tweening.Core.DOGetter<int> Cache11_18
		{
			get
			{
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Cache11_18);
				return value == IntPtr.Zero ? null : new DG.Tweening.Core.DOGetter<int>(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Cache11_18, value);
			}
		}

		/// <summary>
		/// Last DOGetter&lt;int&gt; cache, matching the parameterless int method
		/// _CreateGameInfo_b__11_22.
		/// </summary>
		public static DG.Tweening.Core.DOGetter<int> Cache11_22
		{
			get
			{
				IntPtr value = ReadStaticReferenceField(NativeFieldInfoPtr_Cache11_22);
				return value == IntPtr.Zero ? null : new DG.Tweening.Core.DOGetter<int>(value);
			}
			set
			{
				WriteStaticReferenceField(NativeFieldInfoPtr_Cache11_22, value);
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass11_0, the shared holder that every
	/// parentScope chain below ends at. It carries a CallQueue, a UILoadingCreateGame, an npcCount
	/// and three instance-level TweenCallback caches.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Object
	{
		/// <summary>
		/// Instance field handles, unlike the static ones in __c: each value lives inside a
		/// particular holder object, so different holders keep separate values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_uiLoad;

		private static readonly IntPtr NativeFieldInfoPtr_npcCount;

		/// <summary>
		/// The Cache15, Cache20 and Cache24 handles point at instance fields, so each holder object
		/// keeps its own cached TweenCallback rather than sharing one across the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Cache15;

		private static readonly IntPtr NativeFieldInfoPtr_Cache20;

		private static readonly IntPtr NativeFieldInfoPtr_Cache24;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__20_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__24_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__10_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a fresh native holder with its fields at default values. The
		/// counts read 0 and the references read null until something sets them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls one of this holder's parameterless native methods. The method runs against this
		/// holder's own fields, such as cq, uiLoad and npcCount.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568269, XrefRangeEnd = 2568282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568282, XrefRangeEnd = 2568323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method whose number, 15, matches the Cache15 field; it is forwarded
		/// with no arguments like its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateGameInfo_b__15()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__15_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568323, XrefRangeEnd = 2568364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method whose number, 20, matches the Cache20 field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateGameInfo_b__20()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__20_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568364, XrefRangeEnd = 2568377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__3()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568377, XrefRangeEnd = 2568390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__4()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__4_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568390, XrefRangeEnd = 2568411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__5()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__5_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method whose number, 24, matches the Cache24 field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateGameInfo_b__24()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__24_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568411, XrefRangeEnd = 2568434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__6()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__6_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568434, XrefRangeEnd = 2568451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__7()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__7_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568451, XrefRangeEnd = 2568459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__8()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__8_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568459, XrefRangeEnd = 2568476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__9()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__9_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568476, XrefRangeEnd = 2568485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__10()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__CreateGameInfo_b__10_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer and fills its field and method
		/// handles, which must be set before any holder property or method is used.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cq");
			NativeFieldInfoPtr_uiLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "uiLoad");
			NativeFieldInfoPtr_npcCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "npcCount");
			NativeFieldInfoPtr_Cache15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__15");
			NativeFieldInfoPtr_Cache20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__20");
			NativeFieldInfoPtr_Cache24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__24");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710281);
			NativeMethodInfoPtr__CreateGameInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710282);
			NativeMethodInfoPtr__CreateGameInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710283);
			NativeMethodInfoPtr__CreateGameInfo_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710284);
			NativeMethodInfoPtr__CreateGameInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710285);
			NativeMethodInfoPtr__CreateGameInfo_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710286);
			NativeMethodInfoPtr__CreateGameInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710287);
			NativeMethodInfoPtr__CreateGameInfo_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710288);
			NativeMethodInfoPtr__CreateGameInfo_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710289);
			NativeMethodInfoPtr__CreateGameInfo_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710290);
			NativeMethodInfoPtr__CreateGameInfo_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710291);
			NativeMethodInfoPtr__CreateGameInfo_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710292);
			NativeMethodInfoPtr__CreateGameInfo_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710293);
			NativeMethodInfoPtr__CreateGameInfo_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710294);
			NativeMethodInfoPtr__CreateGameInfo_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710295);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The CallQueue the holder references. The getter wraps the stored pointer anew on each
		/// read, and the setter goes through the collector write barrier.
		/// </summary>
		public CallQueue cq
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_cq);
				return value == IntPtr.Zero ? null : new CallQueue(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_cq, value);
			}
		}

		/// <summary>
		/// Reference to a UILoadingCreateGame object. It reads null until the native side or a
		/// caller stores one.
		/// </summary>
		public UILoadingCreateGame uiLoad
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_uiLoad);
				return value == IntPtr.Zero ? null : new UILoadingCreateGame(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_uiLoad, value);
			}
		}

		/// <summary>
		/// Plain int stored inline in the holder and read and written in place, with no barrier
		/// because it is not a reference.
		/// </summary>
		public unsafe int npcCount
		{
			get
			{
				return *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_npcCount);
			}
			set
			{
				*(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_npcCount) = value;
			}
		}

		/// <summary>
		/// Instance-level TweenCallback slot. A null result means nothing has been stored in this
		/// holder's slot yet.
		/// </summary>
		public DG.Tweening.TweenCallback Cache15
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_Cache15);
				return value == IntPtr.Zero ? null : new DG.Tweening.TweenCallback(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_Cache15, value);
			}
		}

		public DG.Tweening.TweenCallback Cache20
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_Cache20);
				return value == IntPtr.Zero ? null : new DG.Tweening.TweenCallback(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_Cache20, value);
			}
		}

		public DG.Tweening.TweenCallback Cache24
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_Cache24);
				return value == IntPtr.Zero ? null : new DG.Tweening.TweenCallback(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_Cache24, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_1, which holds schooldCount and a link to a shared
	/// __c__DisplayClass11_0 through parentScope.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_schooldCount;

		/// <summary>
		/// The C# name parentScope maps to a native field whose real name is CS$&lt;&gt;8__locals1;
		/// the lookup uses the native name, so that string must not be changed to match the
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__12_Internal_Void_Text_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Text object to the native method, which can reach both this holder's
		/// schooldCount and, through parentScope, the shared holder's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568485, XrefRangeEnd = 2568529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__12(Text text)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the Text object's pointer, as il2cpp_runtime_invoke
			// expects for a reference-type parameter.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(text);
			// The return pointer is not even stored because the native method returns void; only
			// the exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_1.NativeMethodInfoPtr__CreateGameInfo_b__12_Internal_Void_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr);
			NativeFieldInfoPtr_schooldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, "schooldCount");
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100710296);
			NativeMethodInfoPtr__CreateGameInfo_b__12_Internal_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100710297);
		}

		public __c__DisplayClass11_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int count stored inline in this holder; each holder has its own value, separate from the
		/// shared holder's npcCount.
		/// </summary>
		public unsafe int schooldCount
		{
			get
			{
				return *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_schooldCount);
			}
			set
			{
				*(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_schooldCount) = value;
			}
		}

		/// <summary>
		/// Reads the link to the shared holder. Two holders whose parentScope points at the same
		/// native object share cq, uiLoad and npcCount through it.
		/// </summary>
		public __c__DisplayClass11_0 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_0(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_2, which holds a single Text reference. The handle
	/// for its Int32 method is fetched but not wrapped by any method shown here.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_2")]
	public sealed class __c__DisplayClass11_2 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__14_Internal_Void_Int32_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr, "text");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr, 100710298);
			NativeMethodInfoPtr__CreateGameInfo_b__14_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr, 100710299);
		}

		public __c__DisplayClass11_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Text reference of this holder, wrapped on read and written through the collector write
		/// barrier.
		/// </summary>
		public Text text
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_text);
				return value == IntPtr.Zero ? null : new Text(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_text, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_3, with townCount and a parentScope link to the
	/// shared __c__DisplayClass11_0.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_3")]
	public sealed class __c__DisplayClass11_3 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_townCount;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__17_Internal_Void_Text_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568537, XrefRangeEnd = 2568581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__17(Text text)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_3.NativeMethodInfoPtr__CreateGameInfo_b__17_Internal_Void_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr);
			NativeFieldInfoPtr_townCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr, "townCount");
			// Same as in the other holders: parentScope resolves to the native field
			// CS$<>8__locals2, so the string must stay as it is.
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr, 100710300);
			NativeMethodInfoPtr__CreateGameInfo_b__17_Internal_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr, 100710301);
		}

		public __c__DisplayClass11_3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Per-holder int count, read and written in place at this holder's field offset.
		/// </summary>
		public unsafe int townCount
		{
			get
			{
				return *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_townCount);
			}
			set
			{
				*(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_townCount) = value;
			}
		}

		/// <summary>
		/// Link from this holder to the shared __c__DisplayClass11_0, through which its native
		/// method can reach the shared fields.
		/// </summary>
		public __c__DisplayClass11_0 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_0(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_4, a single-field holder for a Text. Like
	/// DisplayClass11_2, it has an Int32 method handle with no wrapper method.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_4")]
	public sealed class __c__DisplayClass11_4 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__19_Internal_Void_Int32_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_4.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr, "text");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr, 100710302);
			NativeMethodInfoPtr__CreateGameInfo_b__19_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr, 100710303);
		}

		public __c__DisplayClass11_4(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_4>.NativeClassPtr));
			}
		}

		public Text text
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_text);
				return value == IntPtr.Zero ? null : new Text(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_text, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_5, with martialCount and a parentScope link to the
	/// shared holder, stored in the native field CS$&lt;&gt;8__locals3.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_5")]
	public sealed class __c__DisplayClass11_5 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_martialCount;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__21_Internal_Void_Text_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_5.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568589, XrefRangeEnd = 2568633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__21(Text text)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_5.NativeMethodInfoPtr__CreateGameInfo_b__21_Internal_Void_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr);
			NativeFieldInfoPtr_martialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr, "martialCount");
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr, 100710304);
			NativeMethodInfoPtr__CreateGameInfo_b__21_Internal_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr, 100710305);
		}

		public __c__DisplayClass11_5(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int held inline in this holder. Changing it here changes the value that this holder's
		/// native method reads.
		/// </summary>
		public unsafe int martialCount
		{
			get
			{
				return *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_martialCount);
			}
			set
			{
				*(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_martialCount) = value;
			}
		}

		public __c__DisplayClass11_0 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_0(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_6, a single Text holder with the same shape as
	/// DisplayClass11_2 and DisplayClass11_4.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_6")]
	public sealed class __c__DisplayClass11_6 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__23_Internal_Void_Int32_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_6()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr, "text");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr, 100710306);
			NativeMethodInfoPtr__CreateGameInfo_b__23_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr, 100710307);
		}

		public __c__DisplayClass11_6(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_6>.NativeClassPtr));
			}
		}

		public Text text
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_text);
				return value == IntPtr.Zero ? null : new Text(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_text, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_7, which pairs a TimerCoroutine with a link to the
	/// shared __c__DisplayClass11_0.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_7")]
	public sealed class __c__DisplayClass11_7 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__25_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_7.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568641, XrefRangeEnd = 2568644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__25()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_7.NativeMethodInfoPtr__CreateGameInfo_b__25_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_7()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr);
			NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr, "cor1");
			// parentScope here resolves to the native field CS$<>8__locals4, one step from the
			// shared holder.
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr, "CS$<>8__locals4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr, 100710308);
			NativeMethodInfoPtr__CreateGameInfo_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr, 100710309);
		}

		public __c__DisplayClass11_7(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The TimerCoroutine referenced by this holder. Reads give null until one is stored, and
		/// writes go through the write barrier.
		/// </summary>
		public TimerCoroutine cor1
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_cor1);
				return value == IntPtr.Zero ? null : new TimerCoroutine(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_cor1, value);
			}
		}

		public __c__DisplayClass11_0 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_0(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_8, which holds a float startValue and a link to the
	/// shared holder. DisplayClass11_9 in turn links back to this class.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_8")]
	public sealed class __c__DisplayClass11_8 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_startValue;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__26_Internal_Void_Text_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_8.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568644, XrefRangeEnd = 2568661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__26(Text text)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_8.NativeMethodInfoPtr__CreateGameInfo_b__26_Internal_Void_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_8()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr);
			NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr, "startValue");
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr, "CS$<>8__locals5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr, 100710310);
			NativeMethodInfoPtr__CreateGameInfo_b__26_Internal_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr, 100710311);
		}

		public __c__DisplayClass11_8(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_8>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float stored inline and reinterpreted as 4 bytes at the field offset, so the native
		/// field must be a single-precision float.
		/// </summary>
		public unsafe float startValue
		{
			get
			{
				return *(float*)(void*)FieldAddress(this, NativeFieldInfoPtr_startValue);
			}
			set
			{
				*(float*)(void*)FieldAddress(this, NativeFieldInfoPtr_startValue) = value;
			}
		}

		public __c__DisplayClass11_0 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_0(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_9, with text, cor1 and a parentScope of type
	/// __c__DisplayClass11_8 rather than the shared holder. Reaching cq or npcCount from here takes
	/// two hops: this holder, then DisplayClass11_8, then DisplayClass11_0.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_9")]
	public sealed class __c__DisplayClass11_9 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__27_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_9()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_9.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568661, XrefRangeEnd = 2568680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__27()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_9.NativeMethodInfoPtr__CreateGameInfo_b__27_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_9()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr, "text");
			NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr, "cor1");
			// This parentScope maps to the native field CS$<>8__locals6, which holds a
			// __c__DisplayClass11_8, not the shared holder.
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr, "CS$<>8__locals6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr, 100710312);
			NativeMethodInfoPtr__CreateGameInfo_b__27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr, 100710313);
		}

		public __c__DisplayClass11_9(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_9>.NativeClassPtr));
			}
		}

		public Text text
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_text);
				return value == IntPtr.Zero ? null : new Text(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_text, value);
			}
		}

		public TimerCoroutine cor1
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_cor1);
				return value == IntPtr.Zero ? null : new TimerCoroutine(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_cor1, value);
			}
		}

		/// <summary>
		/// Returns the intermediate DisplayClass11_8 holder; its own parentScope then gives the
		/// shared holder, and its startValue is reachable from this holder.
		/// </summary>
		public __c__DisplayClass11_8 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_8(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_10, the same shape as DisplayClass11_8: a float
	/// startValue and a link to the shared __c__DisplayClass11_0 through CS$&lt;&gt;8__locals7.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_10")]
	public sealed class __c__DisplayClass11_10 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_startValue;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__28_Internal_Void_Text_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_10.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568680, XrefRangeEnd = 2568697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__28(Text text)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_10.NativeMethodInfoPtr__CreateGameInfo_b__28_Internal_Void_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_10()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr);
			NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr, "startValue");
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr, "CS$<>8__locals7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr, 100710314);
			NativeMethodInfoPtr__CreateGameInfo_b__28_Internal_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr, 100710315);
		}

		public __c__DisplayClass11_10(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Per-holder float, separate from DisplayClass11_8's startValue even though the two fields
		/// share a name.
		/// </summary>
		public unsafe float startValue
		{
			get
			{
				return *(float*)(void*)FieldAddress(this, NativeFieldInfoPtr_startValue);
			}
			set
			{
				*(float*)(void*)FieldAddress(this, NativeFieldInfoPtr_startValue) = value;
			}
		}

		public __c__DisplayClass11_0 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_0(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;&gt;c__DisplayClass11_11, the counterpart of DisplayClass11_9. It holds
	/// text and cor1, with a parentScope of type __c__DisplayClass11_10, so the shared holder is
	/// two hops away.
	/// </summary>
	[ObfuscatedName("UICreatePlayer/<>c__DisplayClass11_11")]
	public sealed class __c__DisplayClass11_11 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_parentScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGameInfo_b__29_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_11()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_11.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568697, XrefRangeEnd = 2568716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGameInfo_b__29()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			System.IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_11.NativeMethodInfoPtr__CreateGameInfo_b__29_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_11()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayer>.NativeClassPtr, "<>c__DisplayClass11_11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr, "text");
			NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr, "cor1");
			NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr, "CS$<>8__locals8");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr, 100710316);
			NativeMethodInfoPtr__CreateGameInfo_b__29_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr, 100710317);
		}

		public __c__DisplayClass11_11(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_11>.NativeClassPtr));
			}
		}

		public Text text
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_text);
				return value == IntPtr.Zero ? null : new Text(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_text, value);
			}
		}

		public TimerCoroutine cor1
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_cor1);
				return value == IntPtr.Zero ? null : new TimerCoroutine(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_cor1, value);
			}
		}

		/// <summary>
		/// Returns the DisplayClass11_10 holder this one links to, from which both its startValue
		/// and the shared holder's fields can be reached.
		/// </summary>
		public __c__DisplayClass11_10 parentScope
		{
			get
			{
				IntPtr value = ReadReferenceField(this, NativeFieldInfoPtr_parentScope);
				return value == IntPtr.Zero ? null : new __c__DisplayClass11_10(value);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_parentScope, value);
			}
		}
	}
}
