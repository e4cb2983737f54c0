/*
 * Wraps a native IL2CPP object, created through the UnhollowerBaseLib interop layer, that holds
 * eighteen string-valued settings. A static constructor first resolves the native class pointer.
 * It then resolves one field-info pointer per setting and three method-info pointers. Every
 * instance member relies on those cached pointers. Each property getter and setter does pointer
 * arithmetic on the wrapped object's address to reach the native field directly. The parameterless
 * constructor and Clone run native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy: an instance does not store its own data, but forwards every read and write to a
/// native object whose address is held by the ConfBaseItem base. Two wrappers built on the same
/// pointer therefore see the same values.
/// </summary>
public class ConfBattleAIDefaultValueItem : ConfBaseItem
{
	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates the object and the
	/// pointer constructor stores the address. Then the body runs the native parameterless
	/// constructor on it. Allocation must come first, because the constructor call needs a non-null
	/// pointer for this.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleAIDefaultValueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A null argument array means the native constructor takes no parameters. If the
		// constructor throws, the native exception object is written into intPtr instead of
		// propagating.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleAIDefaultValueItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Converts a non-zero exception pointer from the invoke into a managed throw. Without this
		// call, a failed native constructor would leave a half-initialised object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object, for example one returned by Clone, without
	/// allocating anything or running any native constructor.
	/// </summary>
	public ConfBattleAIDefaultValueItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr));

	/// <summary>
	/// Every property in this class follows the same pattern: the field's address is the object
	/// address plus the field offset, read or written as a native string reference.
	/// </summary>
	public unsafe string AlertRange
	{
		get
		{
			// The offset is queried from the field-info pointer on every access rather than
			// cached. As an example, an object at address A with a field offset of 16 gives a
			// field address of A+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AlertRange));
			// Dereferences the field slot to get the native string pointer, then converts that
			// native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The NotNull conversion stops the access before any pointer arithmetic is done on a
			// wrapper without a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string, then stored through the GC write
			// barrier. A raw pointer store here would hide the new reference from the collector,
			// which could then free the string while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AlertRange)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string WanderMoveDis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_WanderMoveDis));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_WanderMoveDis)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as AlertRange, using the DazeIntervalTime field-info
	/// pointer. Any value is accepted as text, because no parsing or range check happens on the
	/// managed side.
	/// </summary>
	public unsafe string DazeIntervalTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_DazeIntervalTime));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_DazeIntervalTime)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DazeDazeCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_DazeDazeCount));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_DazeDazeCount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PatrolOffsetPosi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_PatrolOffsetPosi));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_PatrolOffsetPosi)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BattleTriggerNotifyRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_BattleTriggerNotifyRadius));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_BattleTriggerNotifyRadius)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ChaseValues is stored as a single string like the other settings. Any structure inside it is
	/// left to whichever code reads it.
	/// </summary>
	public unsafe string ChaseValues
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_ChaseValues));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_ChaseValues)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ChaseRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_ChaseRange));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_ChaseRange)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AttackTotalCount and AttackCount are both plain strings, so numeric-looking values reach
	/// native code exactly as given.
	/// </summary>
	public unsafe string AttackTotalCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackTotalCount));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackTotalCount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackCount));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackCount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackMoveDis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackMoveDis));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackMoveDis)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackIntervalTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackIntervalTime));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackIntervalTime)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackCDTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackCDTime));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackCDTime)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackOffsetDis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackOffsetDis));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackOffsetDis)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackXDire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackXDire));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackXDire)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AttackUpdateDire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackUpdateDire));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackUpdateDire)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the lower-case name, isNotUseSkillMovePlayer is a string property with the same get
	/// and set mechanics as the rest.
	/// </summary>
	public unsafe string isNotUseSkillMovePlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_isNotUseSkillMovePlayer));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_isNotUseSkillMovePlayer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// IdleType is the last of the eighteen settings. Its field pointer is resolved last in the
	/// static constructor.
	/// </summary>
	public unsafe string IdleType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_IdleType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_IdleType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-info handles filled in by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset, so a handle that failed to resolve breaks only its own property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AlertRange;

	private static readonly IntPtr NativeFieldInfoPtr_WanderMoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_DazeIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_DazeDazeCount;

	private static readonly IntPtr NativeFieldInfoPtr_PatrolOffsetPosi;

	private static readonly IntPtr NativeFieldInfoPtr_BattleTriggerNotifyRadius;

	private static readonly IntPtr NativeFieldInfoPtr_ChaseValues;

	private static readonly IntPtr NativeFieldInfoPtr_ChaseRange;

	private static readonly IntPtr NativeFieldInfoPtr_AttackTotalCount;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_AttackMoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_AttackIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCDTime;

	private static readonly IntPtr NativeFieldInfoPtr_AttackOffsetDis;

	private static readonly IntPtr NativeFieldInfoPtr_AttackXDire;

	private static readonly IntPtr NativeFieldInfoPtr_AttackUpdateDire;

	private static readonly IntPtr NativeFieldInfoPtr_isNotUseSkillMovePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_IdleType;

	/// <summary>
	/// Method-info handle for the native parameterless constructor, invoked by the public
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method-info handle, resolved by token, for the native constructor that takes an Int32
	/// followed by eighteen strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0;

	/// <summary>
	/// Method-info handle for the native Clone, invoked by the Clone wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleAIDefaultValueItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407995, XrefRangeEnd = 408002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleAIDefaultValueItem Clone()
	{
		// The result of this call is discarded; it only stops a wrapper with no native object
		// before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// No arguments are passed. The native method returns the pointer to the copy, and any
		// exception it throws lands in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleAIDefaultValueItem.NativeMethodInfoPtr_Clone_Public_ConfBattleAIDefaultValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// The exception check happens before the result is examined, so a throwing Clone never
		// reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfBattleAIDefaultValueItem result;
		// A zero return pointer becomes a null result rather than a proxy around address zero. Any
		// non-zero pointer gets a new wrapper through the pointer constructor.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleAIDefaultValueItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before any other member of the class is used. It fills every cached handle that
	/// the constructors, properties and Clone depend on.
	/// </summary>
	static ConfBattleAIDefaultValueItem()
	{
		// Looks the class up by assembly, namespace and type name; the empty namespace argument
		// matches a type declared outside any namespace. Every later lookup uses this pointer, so
		// this line must run first.
		Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIDefaultValueItem");
		// Runs the native class initialiser, so the native type is fully set up before field
		// offsets are read or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr);
		// Field handles are found by exact name on the native class, so each string must match the
		// native field name character for character.
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AlertRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AlertRange");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_WanderMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "WanderMoveDis");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_DazeIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "DazeIntervalTime");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_DazeDazeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "DazeDazeCount");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_PatrolOffsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "PatrolOffsetPosi");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_BattleTriggerNotifyRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "BattleTriggerNotifyRadius");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_ChaseValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "ChaseValues");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_ChaseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "ChaseRange");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackTotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackTotalCount");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackCount");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackMoveDis");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackIntervalTime");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackCDTime");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackOffsetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackOffsetDis");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackXDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackXDire");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_AttackUpdateDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "AttackUpdateDire");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_isNotUseSkillMovePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "isNotUseSkillMovePlayer");
		ConfBattleAIDefaultValueItem.NativeFieldInfoPtr_IdleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, "IdleType");
		// Unlike fields, the three method handles are looked up by metadata token rather than by
		// name.
		ConfBattleAIDefaultValueItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, 100671908);
		// The token lookups give each constructor overload its own handle, which keeps the
		// Int32-plus-strings overload apart from the parameterless one.
		ConfBattleAIDefaultValueItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, 100671909);
		// Resolves the handle that the Clone wrapper passes to il2cpp_runtime_invoke.
		ConfBattleAIDefaultValueItem.NativeMethodInfoPtr_Clone_Public_ConfBattleAIDefaultValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueItem>.NativeClassPtr, 100671910);
	}
}
