/*
 * Gives managed code a typed view of two native closure objects nested in SpecialBattle63, one
 * captured by PlayEnterAsChallengerAnim and one by PlayRoundBattleAbandonAnim. Each wrapper holds
 * a pointer to its native object. Each method forwards to a native lambda through
 * il2cpp_runtime_invoke with a cached method descriptor, then turns any native exception into a
 * managed one. Properties read and write captured values at offsets taken from cached field
 * descriptors. The static constructor of __c__DisplayClass113_0 fills its descriptors before any
 * member can use them, so they hold only the values resolved there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
	[ObfuscatedName("SpecialBattle63/<>c__DisplayClass113_0")]
	public sealed partial class __c__DisplayClass113_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native lambda b__6 on this closure and returns nothing; any failure shows up
		/// only through the exception check at the end.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayEnterAsChallengerAnim_b__6()
		{
			// The pointer returned here is discarded, and the same conversion is repeated in the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__6_Internal_Void_0;
			// A null argument array is passed because the native lambda takes no parameters.
			void** ptr = null;
			// Receives the native exception object from the invoke call and stays zero when the
			// lambda returns normally.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so an error inside the
			// native lambda reaches the caller here instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__4 on this closure in the same way as b__6, with no arguments
		/// and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184071, XrefRangeEnd = 184074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayEnterAsChallengerAnim_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__4_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__5 on this closure, following the same invoke-then-check
		/// pattern as the other lambda wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184074, XrefRangeEnd = 184077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayEnterAsChallengerAnim_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__5_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be found first, because every field and
		/// method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
		/// type's static setup before any descriptor is used.
		/// </summary>
		static __c__DisplayClass113_0()
		{
			Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass113_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr);
			// Fields are looked up by their exact native names, so a name that does not match the
			// native field breaks the property that reads it.
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "<>4__this");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "unit");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "destination");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "queue");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_modelChallenger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "modelChallenger");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_modelMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "modelMaster");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "callback");
			SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, "<>9__6");
			// Methods are resolved by metadata token rather than by name. The pairing of token to
			// lambda set on each line decides which native body each wrapper method runs, so
			// swapping two tokens silently calls the wrong lambda.
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705980);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705981);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705982);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705983);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705984);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705985);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705986);
			SpecialBattle63.__c__DisplayClass113_0.NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr, 100705987);
		}

		/// <summary>
		/// Wraps a native object that already exists; this constructor allocates nothing and does
		/// not run the native constructor.
		/// </summary>
		public __c__DisplayClass113_0(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a fresh Il2CppSystem.Type from the cached class pointer on every read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass113_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the captured SpecialBattle63 reference. The getter returns null when
		/// the stored pointer is zero. Otherwise it builds a new wrapper on every read, so two
		/// reads give different managed objects for the same native object, and reference equality
		/// between them says nothing about native identity.
		/// </summary>
		public unsafe SpecialBattle63 __4__this
		{
			get
			{
				// The field address is the object address plus the field offset: an object at B
				// with offset 16 has its field at B+16.
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				SpecialBattle63 specialBattle;
				if (flag)
				{
					specialBattle = null;
				}
				else
				{
					specialBattle = new SpecialBattle63(num2);
				}
				return specialBattle;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference from this object; writing the slot directly would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured WorldUnitBase. It reads as null for a zero pointer, and any other value is
		/// wrapped anew on each read; writes go through the write barrier.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_unit));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				WorldUnitBase worldUnitBase;
				if (flag)
				{
					worldUnitBase = null;
				}
				else
				{
					worldUnitBase = new WorldUnitBase(num2);
				}
				return worldUnitBase;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is stored inline as a value, so it is copied straight in and out with no wrapper
		/// and no write barrier.
		/// </summary>
		public unsafe Vector2 destination
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_destination));
				// Returns a copy of the stored vector. Changing x on the returned value leaves the
				// native field unchanged until the whole vector is assigned back through the
				// setter.
				return *(Vector2*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_destination));
				*(Vector2*)(void*)num = value;
			}
		}

		/// <summary>
		/// Captured CallQueue, following the same null-or-new-wrapper read and write-barrier store
		/// as the other reference fields.
		/// </summary>
		public unsafe CallQueue queue
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_queue));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				CallQueue callQueue;
				if (flag)
				{
					callQueue = null;
				}
				else
				{
					callQueue = new CallQueue(num2);
				}
				return callQueue;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured UnitCtrlHuman stored in modelChallenger. It has its own field descriptor,
		/// separate from modelMaster, although both hold the same type.
		/// </summary>
		public unsafe UnitCtrlHuman modelChallenger
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_modelChallenger));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				UnitCtrlHuman unitCtrlHuman;
				if (flag)
				{
					unitCtrlHuman = null;
				}
				else
				{
					unitCtrlHuman = new UnitCtrlHuman(num2);
				}
				return unitCtrlHuman;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_modelChallenger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured UnitCtrlHuman stored in modelMaster, read and written through its own
		/// descriptor with the same null handling as modelChallenger.
		/// </summary>
		public unsafe UnitCtrlHuman modelMaster
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_modelMaster));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				UnitCtrlHuman unitCtrlHuman;
				if (flag)
				{
					unitCtrlHuman = null;
				}
				else
				{
					unitCtrlHuman = new UnitCtrlHuman(num2);
				}
				return unitCtrlHuman;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_modelMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured Il2CppSystem.Action. A zero pointer reads as null; otherwise a new delegate
		/// wrapper around the native delegate is returned on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_callback));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				Il2CppSystem.Action action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(num2);
				}
				return action;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action held in the field named &lt;&gt;9__6, accessed exactly like callback
		/// but through its own field descriptor.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr___9__6));
				IntPtr num2 = *(IntPtr*)(void*)num;
				bool flag = num2 == IntPtr.Zero;
				Il2CppSystem.Action action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(num2);
				}
				return action;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass113_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("SpecialBattle63/<>c__DisplayClass120_0")]
	public sealed partial class __c__DisplayClass120_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native closure. il2cpp_object_new allocates the object first and hands its
		/// pointer to the wrapping constructor. Only then does the invoke run the native
		/// constructor on it, so the object exists before it is initialized.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass120_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// The native constructor takes no arguments, so the argument array is null; any
			// exception it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__0 of the abandon-animation closure on this object with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184077, XrefRangeEnd = 184099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayRoundBattleAbandonAnim_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__0_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__1 on this object, forwarding through its own method
		/// descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184099, XrefRangeEnd = 184107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayRoundBattleAbandonAnim_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__1_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__2 on this object; native exceptions are rethrown as managed
		/// ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184107, XrefRangeEnd = 184122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayRoundBattleAbandonAnim_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__2_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__3 on this object through the same invoke-and-check sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184122, XrefRangeEnd = 184137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayRoundBattleAbandonAnim_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__3_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda b__4 on this object. It shares the name b__4 with the other
		/// closure, but it uses this class's own descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184137, XrefRangeEnd = 184140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayRoundBattleAbandonAnim_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__4_Internal_Void_0;
			void** ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field descriptors for the closure's captured values. Being static readonly, they
		/// can be assigned only in a static constructor or initializer of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dialogueDur;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Native method descriptors: the constructor above passes the ctor descriptor to
		/// il2cpp_runtime_invoke, and each b__ wrapper passes its own lambda descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__4_Internal_Void_0;
	}
}
