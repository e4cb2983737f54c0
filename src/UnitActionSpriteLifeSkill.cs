/*
 * Wraps the native UnitActionSpriteLifeSkill game class for managed code, with every call and
 * field access forwarded to the IL2CPP runtime through pointers. The static constructors resolve
 * the native class, field and method handles once, and the methods and properties then use those
 * handles to invoke native code or to read and write object memory at runtime-reported offsets.
 * Init and OnCreate dispatch virtually into native code, and native exceptions are rethrown as
 * managed ones. The nested class holds the state captured by a native predicate over PropsData:
 * the owning instance and an int errorId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionSpriteLifeSkill : UnitActionBase
{
    [CallerCount(0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        // The result is discarded: the call only makes sure this wrapper is bound to a native
        // object, so an unbound wrapper fails before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers, one slot per parameter, passed below
        // as void**.
        IntPtr* args = stackalloc IntPtr[1];
        // A null unit is marshalled as a zero pointer, not rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr exception = IntPtr.Zero;
        // The method is resolved on the object's actual runtime class, so a native override in a
        // subclass runs instead of the base method the stored handle names.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteLifeSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Any exception written back by the native call is rethrown in managed code; without this,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [ObfuscatedName("UnitActionSpriteLifeSkill/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance first, then runs its native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011388, XrefRangeEnd = 3011392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsCreate_b__0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCreate_b__0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the bool is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Handles below stay zero until the static constructor resolves them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_errorId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__0_Internal_Boolean_PropsData_0;

        static __c__DisplayClass4_0()
        {
            // The nested native class is found by name inside the outer class's native class.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Runs native static initialisation so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteLifeSkill.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeFieldInfoPtr_errorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteLifeSkill.__c__DisplayClass4_0>.NativeClassPtr, "errorId");
            UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteLifeSkill.__c__DisplayClass4_0>.NativeClassPtr, 100719688);
            UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeMethodInfoPtr__IsCreate_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteLifeSkill.__c__DisplayClass4_0>.NativeClassPtr, 100719689);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; used by the allocating constructor
        /// and when a pointer is read back from a field.
        /// </summary>
        public unsafe __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteLifeSkill.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe UnitActionSpriteLifeSkill __4__this
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object reference stored at the field's offset within the native
                // object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; otherwise a new wrapper is created on each read, so
				// two reads may not be the same managed object.
				return (intPtr == IntPtr.Zero) ? null : new UnitActionSpriteLifeSkill(intPtr);
			}
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference; a plain memory store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int errorId
        {
            get
            {
                // errorId is a plain int, so it is read directly from memory with no barrier or
                // boxing.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeFieldInfoPtr_errorId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.__c__DisplayClass4_0.NativeFieldInfoPtr_errorId)) = value;
            }
        }
    }

	/// <summary>
	/// Forwards to the native protected OnCreate, resolved virtually like Init, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011449, XrefRangeEnd = 3011484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteLifeSkill.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Resolves the native class from Assembly-CSharp.dll in the global namespace, initialises it,
	/// then looks up field handles by name and method handles by token; the class pointer must be
	/// set before any of those lookups.
	/// </summary>
	static UnitActionSpriteLifeSkill()
	{
		Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteLifeSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr);
		UnitActionSpriteLifeSkill.NativeFieldInfoPtr_spriteSoltID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, "spriteSoltID");
		UnitActionSpriteLifeSkill.NativeFieldInfoPtr_artItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, "artItem");
		UnitActionSpriteLifeSkill.NativeMethodInfoPtr__ctor_Public_Void_Int32_ConfArtifactSpriteArtItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, 100698435);
		UnitActionSpriteLifeSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, 100698436);
		UnitActionSpriteLifeSkill.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, 100698437);
		UnitActionSpriteLifeSkill.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr, 100698438);
	}
	/// <summary>
	/// Binds this wrapper to an existing native object pointer.
	/// </summary>
	public UnitActionSpriteLifeSkill(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteLifeSkill>.NativeClassPtr));
		}
	}
    public unsafe int spriteSoltID
    {
        get
        {
            // The int is read straight from the native object at the offset the runtime reports
            // for spriteSoltID.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.NativeFieldInfoPtr_spriteSoltID));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.NativeFieldInfoPtr_spriteSoltID)) = value;
        }
    }
	public unsafe ConfArtifactSpriteArtItem artItem
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset of artItem.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.NativeFieldInfoPtr_artItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; any other value is wrapped in a new
			// ConfArtifactSpriteArtItem.
			return (intPtr2 == (IntPtr)0) ? null : new ConfArtifactSpriteArtItem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the nested class, the reference is stored through the write barrier so the
			// garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteLifeSkill.NativeFieldInfoPtr_artItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteSoltID;
	private static readonly IntPtr NativeFieldInfoPtr_artItem;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ConfArtifactSpriteArtItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
