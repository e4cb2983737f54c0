/*
 * Exposes a native IL2CPP object of class WorldSpecialModuleMgr to managed code through a wrapper
 * that holds only the object's native pointer. The static constructor resolves the class pointer,
 * nineteen field handles and three method handles once. Each property then reads or writes its
 * object-reference field directly in native memory. Init, Destroy and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke, and any native exception is
 * carried back and rethrown. Reads wrap a non-zero pointer in a fresh wrapper of the field's type,
 * and writes unwrap the value and store it through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


/// <summary>
/// The wrapper keeps no copy of the native fields, so every property access goes to the live native
/// object. Two wrappers built on the same pointer read and write the same state.
/// </summary>
public class WorldSpecialModuleMgr : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are filled once by the static constructor and are then only read. Each
	/// getter and setter turns its handle into a byte offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holyMine;
	private static readonly IntPtr NativeFieldInfoPtr_chaosGas;
	private static readonly IntPtr NativeFieldInfoPtr_tipUI;
	private static readonly IntPtr NativeFieldInfoPtr_monstAreaTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_monstTrigger1001;
	private static readonly IntPtr NativeFieldInfoPtr_ghostRevenge;
	private static readonly IntPtr NativeFieldInfoPtr_gameSundry;
	private static readonly IntPtr NativeFieldInfoPtr_dramaInfo1;
	private static readonly IntPtr NativeFieldInfoPtr_propsData;
	private static readonly IntPtr NativeFieldInfoPtr_log;
	private static readonly IntPtr NativeFieldInfoPtr_spriteDialogue;
	private static readonly IntPtr NativeFieldInfoPtr_spriteTalentUnlock;
	private static readonly IntPtr NativeFieldInfoPtr_modNpcAddWorld;
	private static readonly IntPtr NativeFieldInfoPtr_modSchoolCustom;
	private static readonly IntPtr NativeFieldInfoPtr_schoolReputation;
	private static readonly IntPtr NativeFieldInfoPtr_nextAreaSchool;
	private static readonly IntPtr NativeFieldInfoPtr_taoistDrama;
	private static readonly IntPtr NativeFieldInfoPtr_appellationGrant;
	private static readonly IntPtr NativeFieldInfoPtr_godEye;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. Each one is passed to
	/// il2cpp_runtime_invoke as the method to run on this instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the native
	/// object's state is whatever it already holds. The getters use this constructor to wrap the
	/// pointers they read.
	/// </summary>
	public WorldSpecialModuleMgr(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor stores.
	/// Il2CppType.Of&lt;T&gt;() gives the same information without this property.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr));
	
	/// <summary>
	/// Every one of the nineteen properties follows the same pattern as this one; only the field
	/// handle and the wrapper type change.
	/// </summary>
	public unsafe WorldSpecialHolyMine holyMine
	{
		get
		{
			// Takes the native address of this object, adds the field's byte offset and reads one
			// pointer-sized value. For example, with the object at address A and an offset of 16,
			// the read is at A+16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holyMine));
			// A zero pointer means the native field holds no reference, so the getter returns
			// null. Otherwise it builds a new wrapper on every call, so two reads of an unchanged
			// field return distinct managed objects that share one native pointer, and reference
			// equality between them is false.
			return (intPtr != IntPtr.Zero) ? new WorldSpecialHolyMine(intPtr) : null;
		}
		set
		{
			// Uses the native pointer of this object as both the owner passed to the write barrier
			// and the base for the field address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector is told about the new reference it must
			// track. Writing the pointer directly could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holyMine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as holyMine, on the chaosGas field handle.
	/// </summary>
	public unsafe WorldSpecialChaosGas chaosGas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaosGas));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialChaosGas(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaosGas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialTipUI tipUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipUI));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialTipUI(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialMonstAreaTrigger monstAreaTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstAreaTrigger));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialMonstAreaTrigger(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstAreaTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialMonstTrigger1001 monstTrigger1001
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstTrigger1001));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialMonstTrigger1001(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstTrigger1001)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as holyMine, on the ghostRevenge field handle.
	/// </summary>
	public unsafe WorldSpecialGhostRevenge ghostRevenge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostRevenge));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialGhostRevenge(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostRevenge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialGameSundry gameSundry
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSundry));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialGameSundry(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSundry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialDramaInfo1 dramaInfo1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaInfo1));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialDramaInfo1(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialPropsData propsData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialPropsData(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as holyMine, on the field the static constructor resolves under the
	/// name log.
	/// </summary>
	public unsafe WorldSpecialLog log
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialLog(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialSpriteDialogueMgr spriteDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDialogue));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialSpriteDialogueMgr(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as holyMine, on the spriteTalentUnlock field handle.
	/// </summary>
	public unsafe WorldSpecialSpriteTalentUnlockMgr spriteTalentUnlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTalentUnlock));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialSpriteTalentUnlockMgr(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTalentUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialModNpcAddWorld modNpcAddWorld
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modNpcAddWorld));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialModNpcAddWorld(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modNpcAddWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialModSchoolCustom modSchoolCustom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modSchoolCustom));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialModSchoolCustom(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modSchoolCustom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialSchoolReputation schoolReputation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolReputation));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialSchoolReputation(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolReputation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as holyMine, on the nextAreaSchool field handle.
	/// </summary>
	public unsafe WorldSpecialNextAreaSchool nextAreaSchool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAreaSchool));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialNextAreaSchool(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAreaSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialTaoistDrama taoistDrama
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistDrama));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialTaoistDrama(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taoistDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe WorldSpecialAppellationGrant appellationGrant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationGrant));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialAppellationGrant(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationGrant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as holyMine, on the godEye field handle. It is the last of the
	/// nineteen properties.
	/// </summary>
	public unsafe WorldSpecialGodEye godEye
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godEye));
			return (intPtr != IntPtr.Zero) ? new WorldSpecialGodEye(intPtr) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Runs the native Init method on this object with no arguments. Its effect on the fields above
	/// is decided entirely by the native method body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2935424, RefRangeEnd = 2935425, XrefRangeStart = 2935285, XrefRangeEnd = 2935424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any exception thrown inside the native method. It stays zero
		// when the call completes normally.
		IntPtr exc = default;
		// The null argument array matches the method's empty parameter list. The instance pointer
		// is taken again here to serve as the call's target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception thrown at this point, so
		// native failures reach the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Runs the native Destroy method on this object, with the same invoke-then-rethrow sequence as
	/// Init. The wrapper itself stays usable as a pointer holder afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2935571, RefRangeEnd = 2935572, XrefRangeStart = 2935425, XrefRangeEnd = 2935571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that a non-zero value after the invoke always means the native Destroy
		// threw.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor, because the
	/// allocation alone does not execute the constructor body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2935757, RefRangeEnd = 2935758, XrefRangeStart = 2935572, XrefRangeEnd = 2935757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WorldSpecialModuleMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr))
	{
		// The invoke must come after the chained pointer constructor, because it needs this
		// wrapper's native pointer as its target.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used, and its order is required. Every field and method lookup
	/// below needs the class pointer, so that pointer is resolved first.
	/// </summary>
	static WorldSpecialModuleMgr()
	{
		// Finds the class by assembly name, an empty namespace and the class name. It stores the
		// result in the shared per-type store that the property getters, the allocating
		// constructor and Il2CppType all read.
		Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialModuleMgr");
		// Runs the native class's static initialization before any field or method handle of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr);
		// Field handles are resolved by their native field names. Each property depends on its
		// matching entry here for the offset it adds to the object address.
		NativeFieldInfoPtr_holyMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "holyMine");
		NativeFieldInfoPtr_chaosGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "chaosGas");
		NativeFieldInfoPtr_tipUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "tipUI");
		NativeFieldInfoPtr_monstAreaTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "monstAreaTrigger");
		NativeFieldInfoPtr_monstTrigger1001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "monstTrigger1001");
		NativeFieldInfoPtr_ghostRevenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "ghostRevenge");
		NativeFieldInfoPtr_gameSundry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "gameSundry");
		NativeFieldInfoPtr_dramaInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "dramaInfo1");
		NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "propsData");
		NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "log");
		NativeFieldInfoPtr_spriteDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "spriteDialogue");
		NativeFieldInfoPtr_spriteTalentUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "spriteTalentUnlock");
		NativeFieldInfoPtr_modNpcAddWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "modNpcAddWorld");
		NativeFieldInfoPtr_modSchoolCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "modSchoolCustom");
		NativeFieldInfoPtr_schoolReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "schoolReputation");
		NativeFieldInfoPtr_nextAreaSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "nextAreaSchool");
		NativeFieldInfoPtr_taoistDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "taoistDrama");
		NativeFieldInfoPtr_appellationGrant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "appellationGrant");
		NativeFieldInfoPtr_godEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, "godEye");
		// The three method handles come from consecutive tokens on the same class. They are the
		// only targets passed to il2cpp_runtime_invoke in this class.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, 100696400);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, 100696401);
		// This handle is used only by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModuleMgr>.NativeClassPtr, 100696402);
	}
}
