/*
 * Exposes a native IL2CPP object of class BattleDialogueCtrl to managed code through a
 * MonoBehaviour wrapper that holds only a pointer to it. The static constructor resolves the
 * native class once, then the handles for its fields and methods. Each property uses its field
 * handle to find a byte offset and reads or writes the native object's memory directly. Each
 * method forwards to its native counterpart with il2cpp_runtime_invoke and rethrows any native
 * exception. Reference-typed fields are written through the GC write barrier, while float and bool
 * fields are stored in place. A nested wrapper reads and writes the static fields of a native type
 * nested in this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for the native BattleDialogueCtrl component. It holds no state of its own beyond
/// the native pointer kept by the base wrapper, so every property value lives in native memory and
/// is shared with native code that touches the same object.
/// </summary>
public class BattleDialogueCtrl : MonoBehaviour
{
	/// <summary>
	/// Runs once per process, before any member of this wrapper is used. The class pointer must be
	/// stored before the field and method lookups because each lookup takes it as input.
	/// il2cpp_runtime_class_init runs the native class's static initialiser so that native code
	/// called later finds its statics ready. Fields are found by their native names, while methods
	/// are found by their metadata tokens.
	/// </summary>
	static BattleDialogueCtrl()
	{
		Il2CppClassPointerStore<BattleDialogueCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialogueCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogueCtrl>.NativeClassPtr);
		// Cached in a local so the lookups below reuse one read of the store.
		IntPtr classPtr = Il2CppClassPointerStore<BattleDialogueCtrl>.NativeClassPtr;
		NativeFieldInfoPtr_onChangeRange = IL2CPP.GetIl2CppField(classPtr, "onChangeRange");
		NativeFieldInfoPtr_goTip = IL2CPP.GetIl2CppField(classPtr, "goTip");
		NativeFieldInfoPtr_goTipTis = IL2CPP.GetIl2CppField(classPtr, "goTipTis");
		NativeFieldInfoPtr_dialogueDis = IL2CPP.GetIl2CppField(classPtr, "dialogueDis");
		NativeFieldInfoPtr_isDialogueCall = IL2CPP.GetIl2CppField(classPtr, "isDialogueCall");
		NativeFieldInfoPtr_setTipPosiCall = IL2CPP.GetIl2CppField(classPtr, "setTipPosiCall");
		NativeFieldInfoPtr_onStartContinueKeyCall = IL2CPP.GetIl2CppField(classPtr, "onStartContinueKeyCall");
		NativeFieldInfoPtr_onEndContinueKeyCall = IL2CPP.GetIl2CppField(classPtr, "onEndContinueKeyCall");
		NativeFieldInfoPtr_onDownContinueKeyCall = IL2CPP.GetIl2CppField(classPtr, "onDownContinueKeyCall");
		NativeFieldInfoPtr_isShowTipEffect = IL2CPP.GetIl2CppField(classPtr, "isShowTipEffect");
		NativeFieldInfoPtr_isHideDownKeyEffect = IL2CPP.GetIl2CppField(classPtr, "isHideDownKeyEffect");
		NativeFieldInfoPtr_checkMonstCount = IL2CPP.GetIl2CppField(classPtr, "checkMonstCount");
		NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(classPtr, "onCall");
		NativeFieldInfoPtr_isRepet = IL2CPP.GetIl2CppField(classPtr, "isRepet");
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(classPtr, "isOpen");
		NativeFieldInfoPtr_isContinueKey = IL2CPP.GetIl2CppField(classPtr, "isContinueKey");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(classPtr, "goEffect");
		NativeFieldInfoPtr_goEffectActive = IL2CPP.GetIl2CppField(classPtr, "goEffectActive");
		NativeFieldInfoPtr_downKeyTime = IL2CPP.GetIl2CppField(classPtr, "downKeyTime");
		NativeFieldInfoPtr_monstZeroTime = IL2CPP.GetIl2CppField(classPtr, "monstZeroTime");
		NativeFieldInfoPtr_uiBattleInfo = IL2CPP.GetIl2CppField(classPtr, "uiBattleInfo");
		NativeFieldInfoPtr_downKeyDuration = IL2CPP.GetIl2CppField(classPtr, "downKeyDuration");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPtr, "go");
		// Handles for InitData and SetGoEffectActive are resolved here too, but only the Start,
		// Update, Open and OnDisable handles and the constructor handle are called in this class.
		NativeMethodInfoPtr_InitData_Public_Void_Vector2_Action_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669048);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669049);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669050);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669051);
		NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669052);
		NativeMethodInfoPtr_SetGoEffectActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669054);
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and no native constructor
	/// runs. Property getters use this form to wrap the pointers they read.
	/// </summary>
	public BattleDialogueCtrl(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, and the chained pointer
	/// constructor binds this wrapper to it. The body then runs the native parameterless
	/// constructor on that allocation, which is a separate step from the allocation itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196541, XrefRangeEnd = 196560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleDialogueCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogueCtrl>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches the constructor's empty parameter list. A native
		// exception is not thrown across this boundary; it is returned through the exception
		// pointer instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here and not later.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the reflection Type object from the native class pointer each time it is read, which
	/// means the static constructor must already have resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleDialogueCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and never changes afterwards.
	/// Accessors pass it to il2cpp_field_get_offset on every read or write, so they always follow
	/// the native layout and do not rely on a hard-coded offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onChangeRange;

	private static readonly IntPtr NativeFieldInfoPtr_goTip;

	private static readonly IntPtr NativeFieldInfoPtr_goTipTis;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueDis;

	private static readonly IntPtr NativeFieldInfoPtr_isDialogueCall;

	private static readonly IntPtr NativeFieldInfoPtr_setTipPosiCall;

	private static readonly IntPtr NativeFieldInfoPtr_onStartContinueKeyCall;

	private static readonly IntPtr NativeFieldInfoPtr_onEndContinueKeyCall;

	private static readonly IntPtr NativeFieldInfoPtr_onDownContinueKeyCall;

	private static readonly IntPtr NativeFieldInfoPtr_isShowTipEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isHideDownKeyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_checkMonstCount;

	private static readonly IntPtr NativeFieldInfoPtr_onCall;

	private static readonly IntPtr NativeFieldInfoPtr_isRepet;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_isContinueKey;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectActive;

	private static readonly IntPtr NativeFieldInfoPtr_downKeyTime;

	private static readonly IntPtr NativeFieldInfoPtr_monstZeroTime;

	private static readonly IntPtr NativeFieldInfoPtr_uiBattleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_downKeyDuration;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	/// <summary>
	/// The method handles are likewise resolved once, by token. Each wrapper method passes its
	/// handle to il2cpp_runtime_invoke together with the native instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector2_Action_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGoEffectActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native OnDisable of this instance. Calling it from managed code runs the
	/// native logic again, in addition to the calls the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196463, XrefRangeEnd = 196466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = IntPtr.Zero;
		// The NotNull conversion of this is used because an instance call needs a live native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start method. It takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196466, XrefRangeEnd = 196476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native per-frame Update. Every call crosses into native code through
	/// runtime_invoke, so calling it from managed hot paths adds that transition cost each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196476, XrefRangeEnd = 196532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Open method, with errors handled in the same way as the other wrapper
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196532, XrefRangeEnd = 196533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native field holding an Action&lt;bool&gt; delegate. The nested StaticLambdas type keeps a
	/// cached delegate of the same type.
	/// </summary>
	public unsafe Il2CppSystem.Action<System.Boolean> onChangeRange
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset; for
			// example, an object at address A with offset 24 gives address A+24.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeRange);
			IntPtr val = *(IntPtr*) objectPointer;
			// A zero pointer is returned as null. Otherwise a new wrapper is created on every
			// read, so two reads can return different managed objects for the same native
			// delegate.
			return val == IntPtr.Zero ? null : new Il2CppSystem.Action<System.Boolean>(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Pointer fields are written through il2cpp_gc_wbarrier_set_field and not by a plain
			// store, so the native garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeRange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The goTip, goTipTis, goEffect and go accessors follow the same pattern: read the pointer at
	/// the field's offset, map zero to null, and otherwise wrap it in a new GameObject proxy.
	/// </summary>
	public unsafe UnityEngine.GameObject goTip
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTip);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goTipTis
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTipTis);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTipTis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object. The getter reads 4 bytes at the field's offset,
	/// and the setter writes them straight back with no write barrier because the value holds no
	/// object reference.
	/// </summary>
	public unsafe System.Single dialogueDis
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueDis);
			return *(float*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueDis);
			*(float*) objectPointer = value;
		}
	}

	/// <summary>
	/// Holds a ReturnAction&lt;bool&gt; delegate object and is wrapped and written like the other
	/// reference fields.
	/// </summary>
	public unsafe ReturnAction<System.Boolean> isDialogueCall
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDialogueCall);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new ReturnAction<System.Boolean>(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDialogueCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ReturnAction&lt;Vector2&gt; delegate object with the same null mapping as the other
	/// delegate fields.
	/// </summary>
	public unsafe ReturnAction<UnityEngine.Vector2> setTipPosiCall
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTipPosiCall);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new ReturnAction<UnityEngine.Vector2>(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTipPosiCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three continue-key fields (start, end and down) are plain Action delegates, each read
	/// and written independently at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action onStartContinueKeyCall
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartContinueKeyCall);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartContinueKeyCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onEndContinueKeyCall
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndContinueKeyCall);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndContinueKeyCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onDownContinueKeyCall
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDownContinueKeyCall);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDownContinueKeyCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields such as this one are read and written as a single value at the field's offset,
	/// with no barrier. The value exists only in native memory and is not cached on the managed
	/// side.
	/// </summary>
	public unsafe System.Boolean isShowTipEffect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTipEffect);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTipEffect);
			*(bool*) objectPointer = value;
		}
	}

	public unsafe System.Boolean isHideDownKeyEffect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHideDownKeyEffect);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHideDownKeyEffect);
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// A bool flag kept in native memory; the wrapper only reads and stores it.
	/// </summary>
	public unsafe System.Boolean checkMonstCount
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkMonstCount);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkMonstCount);
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// Another Action field, exposed with the same zero-to-null mapping and write-barrier setter.
	/// </summary>
	public unsafe Il2CppSystem.Action onCall
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag's spelling matches its native field name, which the static constructor uses for the
	/// lookup, so renaming the native-side string would make that lookup fail.
	/// </summary>
	public unsafe System.Boolean isRepet
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRepet);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRepet);
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// A bool read directly from native memory, so changes made by native code are visible on the
	/// next read.
	/// </summary>
	public unsafe System.Boolean isOpen
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
			*(bool*) objectPointer = value;
		}
	}

	public unsafe System.Boolean isContinueKey
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinueKey);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinueKey);
			*(bool*) objectPointer = value;
		}
	}

	public unsafe UnityEngine.GameObject goEffect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored separately from goEffect. Writing this bool does not touch the GameObject field; the
	/// two are separate slots in the native object.
	/// </summary>
	public unsafe System.Boolean goEffectActive
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffectActive);
			return *(bool*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffectActive);
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// The downKeyTime, monstZeroTime and downKeyDuration fields are inline floats, accessed with
	/// the same unbarriered 4-byte read and write as dialogueDis.
	/// </summary>
	public unsafe System.Single downKeyTime
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downKeyTime);
			return *(float*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downKeyTime);
			*(float*) objectPointer = value;
		}
	}

	public unsafe System.Single monstZeroTime
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstZeroTime);
			return *(float*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstZeroTime);
			*(float*) objectPointer = value;
		}
	}

	/// <summary>
	/// Reference to a UIBattleInfo object, wrapped through that type's pointer constructor whenever
	/// the field is non-zero.
	/// </summary>
	public unsafe UIBattleInfo uiBattleInfo
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBattleInfo);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new UIBattleInfo(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBattleInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe System.Single downKeyDuration
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downKeyDuration);
			return *(float*) objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downKeyDuration);
			*(float*) objectPointer = value;
		}
	}

	/// <summary>
	/// Same pattern as goTip: a new GameObject wrapper is created for each non-zero read.
	/// </summary>
	public unsafe UnityEngine.GameObject go
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
			IntPtr val = *(IntPtr*) objectPointer;
			return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed proxy for the native helper type nested in BattleDialogueCtrl under the name given
	/// in the attribute. It exposes that type's shared instance and its cached Action&lt;bool&gt;
	/// as static properties.
	/// </summary>
	[ObfuscatedName("BattleDialogueCtrl/<>c")]
	[Serializable]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested type through the parent's class pointer, so BattleDialogueCtrl's
		/// class pointer must already be set when this runs. Static fields are found by their
		/// native names and methods by their tokens, in the same way as in the outer class.
		/// </summary>
		static StaticLambdas()
		{
			Il2CppClassPointerStore<BattleDialogueCtrl.StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleDialogueCtrl>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogueCtrl.StaticLambdas>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<BattleDialogueCtrl.StaticLambdas>.NativeClassPtr;
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_CachedOnChangeRange = IL2CPP.GetIl2CppField(classPtr, "<>9__29_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706279);
			NativeMethodInfoPtr_OnChangeRangeLambda_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706280);
		}

		/// <summary>
		/// Wraps an existing native helper object; the Instance getter uses this form.
		/// </summary>
		public StaticLambdas(IntPtr ptr) : base(ptr) { }

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedOnChangeRange;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeRangeLambda_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor. Any exception
		/// raised by that constructor is rethrown here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe StaticLambdas() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogueCtrl.StaticLambdas>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same obsolete Type accessor as the outer class, built from this nested class's pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleDialogueCtrl.StaticLambdas>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static field, so no instance pointer is involved: the value is copied into a
		/// local through il2cpp_field_static_get_value, and a zero result comes back as null.
		/// </summary>
		public unsafe static BattleDialogueCtrl.StaticLambdas Instance
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
				return val == IntPtr.Zero ? null : new BattleDialogueCtrl.StaticLambdas(val);
			}
			set
			{
				// The static setter passes the pointer itself as the value to store in the native
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;bool&gt; field of the nested type. A zero value reads as null, and each
		/// non-zero read creates a new Action wrapper around the same native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<System.Boolean> CachedOnChangeRange
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedOnChangeRange, &val);
				return val == IntPtr.Zero ? null : new Il2CppSystem.Action<System.Boolean>(val);
			}
			set
			{
				// Stores the delegate pointer into the native static slot, so native code that
				// reads this field next sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedOnChangeRange, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
