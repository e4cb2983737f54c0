/*
 * A managed wrapper around a native IL2CPP object of class ConfDungeonSpecial61Base from
 * Assembly-CSharp.dll. The static constructor runs once: it resolves the native class pointer,
 * runs that class's initializer, and looks up one field handle and the method handles by metadata
 * token. Every instance member then calls one of those handles on this object's native pointer
 * through InvokeNative, which turns any native exception into a managed one. The table properties
 * wrap the jagged int arrays that come back, giving null for a zero pointer. Init and AddItem go
 * through InvokeVirtual, so the override for the object's actual runtime class is the one that
 * runs.
 */
using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial61Base : ConfBase {
	/// <summary>
	/// Handle of the native _allConfList field. It is used only to look up the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint allConfListField;
	/// <summary>
	/// Each method handle is set once in the static constructor and is read-only after that.
	/// </summary>
	private static readonly nint getAllConfListMethod;
	private static readonly nint getHoldAddTimeMethod;
	private static readonly nint getRebirthBasicTimeMethod;
	private static readonly nint getRebirthAddTimeMethod;
	private static readonly nint getRebirthTimeMaxMethod;
	private static readonly nint getDefRebirthBasicTimeMethod;
	private static readonly nint getDefRebirthAddTimeMethod;
	private static readonly nint getDefRebirthTimeMaxMethod;
	private static readonly nint getKillingTimeAstrictMethod;
	private static readonly nint getKillingBriefAddPower1Method;
	private static readonly nint getKillingBriefAddPower2Method;
	private static readonly nint getKillingBriefAddPower3Method;
	private static readonly nint getKillingBriefAddPower4Method;
	private static readonly nint getKillingBriefAddPower5Method;
	private static readonly nint getKillingAddBattleEffectMethod;
	private static readonly nint getKillingAddBattleTimeMethod;
	private static readonly nint getKillingLongAddPower1Method;
	private static readonly nint getKillingLongAddPower2Method;
	private static readonly nint getKillingLongAddPower3Method;
	private static readonly nint getKillingLongAddPower4Method;
	private static readonly nint getKillingLongAddPower5Method;
	private static readonly nint getKillingLongAddBattleEffectMethod;
	private static readonly nint getRoleRebirthCountMethod;
	private static readonly nint initMethod;
	private static readonly nint init1Method;
	private static readonly nint addItemMethod;
	private static readonly nint getItemMethod;
	private static readonly nint getItemValueMethod;
	private static readonly nint containsItemKeyMethod;
	private static readonly nint constructorMethod;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial61Item> allConfList {
		get {
			// Calls the native getter on every read. A zero pointer means the native side returned
			// null, and anything else gets a new wrapper around that same pointer.
			nint result = InvokeNative(getAllConfListMethod);
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial61Item>(result);
		}
	}
	/// <summary>
	/// Each table property makes a fresh native call on every read and wraps the result. Callers
	/// that read one table repeatedly can keep the returned array instead of paying for the call
	/// each time.
	/// </summary>
	public Il2CppReferenceArray<Il2CppStructArray<int>> holdAddTime => GetTable(getHoldAddTimeMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> rebirthBasicTime => GetTable(getRebirthBasicTimeMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> rebirthAddTime => GetTable(getRebirthAddTimeMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> rebirthTimeMax => GetTable(getRebirthTimeMaxMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> defRebirthBasicTime => GetTable(getDefRebirthBasicTimeMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> defRebirthAddTime => GetTable(getDefRebirthAddTimeMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> defRebirthTimeMax => GetTable(getDefRebirthTimeMaxMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingTimeAstrict => GetTable(getKillingTimeAstrictMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingBriefAddPower1 => GetTable(getKillingBriefAddPower1Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingBriefAddPower2 => GetTable(getKillingBriefAddPower2Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingBriefAddPower3 => GetTable(getKillingBriefAddPower3Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingBriefAddPower4 => GetTable(getKillingBriefAddPower4Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingBriefAddPower5 => GetTable(getKillingBriefAddPower5Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingAddBattleEffect => GetTable(getKillingAddBattleEffectMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingAddBattleTime => GetTable(getKillingAddBattleTimeMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingLongAddPower1 => GetTable(getKillingLongAddPower1Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingLongAddPower2 => GetTable(getKillingLongAddPower2Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingLongAddPower3 => GetTable(getKillingLongAddPower3Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingLongAddPower4 => GetTable(getKillingLongAddPower4Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingLongAddPower5 => GetTable(getKillingLongAddPower5Method);
	public Il2CppReferenceArray<Il2CppStructArray<int>> killingLongAddBattleEffect => GetTable(getKillingLongAddBattleEffectMethod);
	public Il2CppReferenceArray<Il2CppStructArray<int>> roleRebirthCount => GetTable(getRoleRebirthCountMethod);

	/// <summary>
	/// Reads and writes the backing field directly in native memory, without calling any native
	/// accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial61Item> _allConfList {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field's offset. Dereferencing it
			// reads the object pointer stored there, and zero means the field is null.
			nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(allConfListField));
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial61Item>(value);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Because Il2CppObjectBaseToPtr is used instead of the NotNull variant,
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(allConfListField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial61Base>.NativeClassPtr));

	/// <summary>
	/// The call is virtual, so a subclass override on the native side runs instead of the base
	/// method.
	/// </summary>
	public virtual unsafe void Init() {
		InvokeVirtual(initMethod);
	}

	/// <summary>
	/// Unlike Init, this invokes exactly the resolved handle with no virtual lookup.
	/// </summary>
	public unsafe void Init1() {
		InvokeNative(init1Method);
	}

	public virtual unsafe void AddItem(ConfBaseItem item) {
		// Throws up front if this wrapper's native pointer is zero, before any argument is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the argument. A reference-type argument is passed as the object
		// pointer itself, so a null item goes through as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		InvokeVirtual(addItemMethod, (void**)args);
	}

	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> GetItemValue(string key) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// The native result is wrapped the same way as the table properties, so it is null when
		// the native side returns zero.
		return WrapTable(InvokeNative(getItemValueMethod, (void**)args));
	}

	public unsafe bool ContainsItemKey(string key) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// A bool result comes back boxed. Unboxing gives a pointer to the raw value, which is read
		// as a bool.
		nint result = InvokeNative(containsItemKeyMethod, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates an uninitialized native object of this class and wraps it through the pointer
	/// constructor. The native constructor then runs on that object, and this order matters because
	/// InvokeNative needs the pointer to exist first.
	/// </summary>
	public unsafe ConfDungeonSpecial61Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial61Base>.NativeClassPtr)) {
		InvokeNative(constructorMethod);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor again.
	/// </summary>
	public ConfDungeonSpecial61Base(nint pointer) : base(pointer) {
	}

	static ConfDungeonSpecial61Base() {
		// The class pointer has to be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<ConfDungeonSpecial61Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial61Base");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial61Base>.NativeClassPtr);
		allConfListField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial61Base>.NativeClassPtr, "_allConfList");
		getAllConfListMethod = MethodByToken(100673278);
		getHoldAddTimeMethod = MethodByToken(100673279);
		getRebirthBasicTimeMethod = MethodByToken(100673280);
		getRebirthAddTimeMethod = MethodByToken(100673281);
		getRebirthTimeMaxMethod = MethodByToken(100673282);
		getDefRebirthBasicTimeMethod = MethodByToken(100673283);
		getDefRebirthAddTimeMethod = MethodByToken(100673284);
		getDefRebirthTimeMaxMethod = MethodByToken(100673285);
		getKillingTimeAstrictMethod = MethodByToken(100673286);
		getKillingBriefAddPower1Method = MethodByToken(100673287);
		getKillingBriefAddPower2Method = MethodByToken(100673288);
		getKillingBriefAddPower3Method = MethodByToken(100673289);
		getKillingBriefAddPower4Method = MethodByToken(100673290);
		getKillingBriefAddPower5Method = MethodByToken(100673291);
		getKillingAddBattleEffectMethod = MethodByToken(100673292);
		getKillingAddBattleTimeMethod = MethodByToken(100673293);
		getKillingLongAddPower1Method = MethodByToken(100673294);
		getKillingLongAddPower2Method = MethodByToken(100673295);
		getKillingLongAddPower3Method = MethodByToken(100673296);
		getKillingLongAddPower4Method = MethodByToken(100673297);
		getKillingLongAddPower5Method = MethodByToken(100673298);
		getKillingLongAddBattleEffectMethod = MethodByToken(100673299);
		getRoleRebirthCountMethod = MethodByToken(100673300);
		initMethod = MethodByToken(100673301);
		init1Method = MethodByToken(100673302);
		addItemMethod = MethodByToken(100673303);
		getItemMethod = MethodByToken(100673304);
		getItemValueMethod = MethodByToken(100673305);
		containsItemKeyMethod = MethodByToken(100673306);
		constructorMethod = MethodByToken(100673307);
	}

	/// <summary>
	/// Resolves a method token only within this class's metadata.
	/// </summary>
	private static nint MethodByToken(int token) {
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial61Base>.NativeClassPtr, token);
	}

	/// <summary>
	/// Turns a zero pointer into null. Any other pointer becomes a jagged array wrapper that reads
	/// the native memory in place.
	/// </summary>
	private static Il2CppReferenceArray<Il2CppStructArray<int>> WrapTable(nint pointer) {
		return pointer == 0 ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(pointer);
	}

	private unsafe Il2CppReferenceArray<Il2CppStructArray<int>> GetTable(nint method) {
		return WrapTable(InvokeNative(method));
	}

	/// <summary>
	/// Shared by every native call. It throws if this object's native pointer is zero and passes
	/// the exception slot by reference. If the native method threw, RaiseExceptionIfNecessary
	/// rethrows it on the managed side. Otherwise the result is the raw return pointer, either an
	/// object or a boxed value.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args = null) {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint InvokeVirtual(nint method, void** args = null) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the concrete method for this object's runtime class, so a native subclass's
		// override is the one invoked, then calls it through InvokeNative.
		return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), args);
	}
}
