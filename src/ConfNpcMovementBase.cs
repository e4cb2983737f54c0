/// <summary>
/// Lets managed code use a native IL2CPP object of the ConfNpcMovementBase class: each property and
/// method forwards to the matching native getter or method and converts the result back into a
/// managed value or wrapper. The static constructor looks up the native class, one field and the
/// method handles once, and stores them in static fields that every instance shares; C# runs it
/// before any member is used, so the handles are ready for each call. A call turns this wrapper
/// into its native pointer, packs any argument into a pointer array, invokes the native code, and
/// rethrows a native exception as a managed one. It then unboxes value results or wraps object
/// results, with a zero pointer becoming null. The _allConfList property skips method calls and
/// reads and writes the native field directly at its memory offset.
/// </summary>
public unsafe class ConfNpcMovementBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, found by name in the static constructor; the
	/// _allConfList property adds its offset to the object pointer to reach the field's memory.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// below passes its handle to il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMovementItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_timeCostPara_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_energyCostPara_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_moveDistanceMax_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lostProb_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lostOffsetPosition_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_carryCargoOverloadMin_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_carryCargoOverloadMax_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_fortuitousProb_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_moveTownRate_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcMovementItem_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the list that the native getter hands back, wrapped as a read-only list proxy over
	/// the same native object, or null when the getter returns a zero pointer.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMovementItem> allConfList
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// Fails at once if this wrapper has no native object, so nothing is invoked on a zero
			// pointer.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Getters take no arguments, so the argument array is null; exc receives a pointer to
			// any exception thrown in native code.
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMovementItem_0, intPtr, null, ref exc);
			// Must run before num is used: when the native call threw, its return value is not a
			// valid result.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = num;
			global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMovementItem> result;
			// A zero pointer means the native property returned null, and wrapping it would give a
			// proxy over nothing.
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcMovementItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads an int from the native getter; the result comes back as a boxed object pointer, not as
	/// a raw int.
	/// </summary>
	public unsafe int timeCostPara
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1844275, RefRangeEnd = 1844277, XrefRangeStart = 1844272, XrefRangeEnd = 1844275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call only checks that a native object exists before the invoke below
			// converts this again.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCostPara_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before unboxing, because after a native exception val is not a boxed int and
			// unboxing it would read invalid memory.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the boxed object; reading
			// it as int* copies the 4-byte value out.
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern as timeCostPara: invoke the native getter, rethrow any native exception, then
	/// unbox the int result.
	/// </summary>
	public unsafe int energyCostPara
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1844280, RefRangeEnd = 1844282, XrefRangeStart = 1844277, XrefRangeEnd = 1844280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_energyCostPara_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int moveDistanceMax
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1844285, RefRangeEnd = 1844286, XrefRangeStart = 1844282, XrefRangeEnd = 1844285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moveDistanceMax_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int lostProb
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844286, XrefRangeEnd = 1844289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lostProb_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int lostOffsetPosition
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844289, XrefRangeEnd = 1844292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lostOffsetPosition_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int carryCargoOverloadMin
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1844295, RefRangeEnd = 1844296, XrefRangeStart = 1844292, XrefRangeEnd = 1844295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carryCargoOverloadMin_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int carryCargoOverloadMax
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1844299, RefRangeEnd = 1844300, XrefRangeStart = 1844296, XrefRangeEnd = 1844299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carryCargoOverloadMax_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int fortuitousProb
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844300, XrefRangeEnd = 1844303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fortuitousProb_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern: native getter, exception check, unbox to int.
	/// </summary>
	public unsafe int moveTownRate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844303, XrefRangeEnd = 1844306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moveTownRate_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Calls the native Init on this object and returns nothing; a native exception surfaces as a
	/// managed one.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844306, XrefRangeEnd = 1844317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's version.
		global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method behind the Init1 handle directly, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1844372, RefRangeEnd = 1844373, XrefRangeStart = 1844317, XrefRangeEnd = 1844372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes item to the native AddItem, resolved virtually on the object's runtime class like
	/// Init.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844373, XrefRangeEnd = 1844382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Native invoke takes arguments as an array of pointers; one slot holds the native pointer
		// of item, and a null item is passed as a zero pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		// The argument array is cast to void** because il2cpp_runtime_invoke reads each slot as a
		// pointer to an argument.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up an int value for key through the native method; the key is copied into a new IL2CPP
	/// string because native code cannot read a managed string.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844385, XrefRangeEnd = 1844395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly on the resolved handle, without a virtual lookup, so the method found
		// in the static constructor is the one that runs.
		global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in the property getters, the boxed int result is unboxed only after the exception
		// check has passed.
		return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Asks the native method whether key is present; key is converted to an IL2CPP string the same
	/// way as in GetItemValue.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844395, XrefRangeEnd = 1844403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		global::System.IntPtr val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed bool, so the unboxed data is read through a bool
		// pointer rather than an int pointer.
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for this class and the IntPtr
	/// constructor wraps it, then the native constructor runs on it below.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe ConfNpcMovementBase()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The allocation above only reserves the object; this call runs the native constructor,
		// which sets up its fields.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static handle field; any wrapper
	/// member called earlier would pass a zero handle.
	/// </summary>
	static ConfNpcMovementBase()
	{
		// Finds the native class by assembly, namespace and name; the namespace is empty here, and
		// every later lookup needs this class pointer, so it comes first.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMovementBase");
		// Runs the native class initializer so the native static state exists before any method on
		// the class is invoked.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr__allConfList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, "_allConfList");
		// Each token resolves to one native method of this class; a token that does not match the
		// loaded assembly would leave that wrapper calling the wrong method or none at all.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcMovementItem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677022);
		NativeMethodInfoPtr_get_timeCostPara_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677023);
		NativeMethodInfoPtr_get_energyCostPara_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677024);
		NativeMethodInfoPtr_get_moveDistanceMax_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677025);
		NativeMethodInfoPtr_get_lostProb_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677026);
		NativeMethodInfoPtr_get_lostOffsetPosition_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677027);
		NativeMethodInfoPtr_get_carryCargoOverloadMin_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677028);
		NativeMethodInfoPtr_get_carryCargoOverloadMax_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677029);
		NativeMethodInfoPtr_get_fortuitousProb_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677030);
		NativeMethodInfoPtr_get_moveTownRate_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677031);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677032);
		NativeMethodInfoPtr_Init1_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677033);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677034);
		// This handle is resolved like the others, but no wrapper method in this class passes it
		// to a call.
		NativeMethodInfoPtr_GetItem_Public_ConfNpcMovementItem_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677035);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677036);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr, 100677038);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor allocates through this path.
	/// </summary>
	public ConfNpcMovementBase(global::System.IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds the Il2CppSystem.Type for this class from its native class pointer, so it depends on
	/// the static constructor having set that pointer.
	/// </summary>
	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcMovementBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _allConfList field directly in the object's memory, so no native
	/// getter or setter code runs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ConfNpcMovementItem> _allConfList
	{
		get
		{
			// Field address = object pointer + the field's byte offset inside the native object,
			// taken from the field handle.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The field holds a reference, so reading it gives a pointer to the native list, or
			// zero when it is null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			global::Il2CppSystem.Collections.Generic.List<ConfNpcMovementItem> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native list, so changes made through it show up
				// in the field's list.
				result = new global::Il2CppSystem.Collections.Generic.List<ConfNpcMovementItem>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field and not by a plain store, so the garbage
			// collector's write barrier records the new reference; a null value stores a zero
			// pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)(void*)ptr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
