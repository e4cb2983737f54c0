/*
 * Lets managed code use a native IL2CPP battle object and its nested Data object. The Data wrapper
 * forwards SetBossName, GetCurBossHPNum, GetBossHPBar and its constructor to native methods
 * through il2cpp_runtime_invoke. The SpecialBattle65 properties read and write instance fields
 * directly in native memory, at offsets taken from field-info pointers. Data's static constructor
 * resolves the class, field and method pointers its wrappers pass to the runtime, and C# runs it
 * before any Data member is used. Reference-typed properties wrap a nonzero native pointer in a
 * new managed wrapper and store through a GC write barrier; value-typed properties dereference the
 * field address directly.
 */
using System;

public partial class SpecialBattle65 : SpecialBattleBase
{
	public partial class Data : Il2CppSystem.Object
	{
			/// <summary>
			/// Forwards one string argument to the native SetBossName; the managed string is
			/// converted to a native IL2CPP string first, and nothing is returned.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			public unsafe void SetBossName(string name)
			{
				// The result is discarded here; the same call supplies the instance pointer to the
				// invoke below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the native
				// method returns normally.
				IntPtr intPtr = default(IntPtr);
				// Evaluates to 8 slots; only slot 0 is written, holding the one argument the
				// native method reads.
				IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * 8UL))];
				*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
				// Uses the method pointer resolved by the static constructor, so it depends on
				// that lookup having found the method.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.Data.NativeMethodInfoPtr_SetBossName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a nonzero exception pointer into a managed throw, so a native failure
				// surfaces here rather than passing silently.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed to the runtime.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe int GetCurBossHPNum()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The native call returns the Int32 result as a boxed object pointer, not as a raw
				// value.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.Data.NativeMethodInfoPtr_GetCurBossHPNum_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the 4-byte payload, which is read as an int; an
				// exception would already have been raised on the line above.
				return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Works like GetCurBossHPNum, but the boxed result is read as a 4-byte float.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(5), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 187337, RefRangeEnd = 187342, XrefRangeStart = 187337, XrefRangeEnd = 187337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float GetBossHPBar()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The returned boxed Single is unboxed below; the exception check must come first,
				// because a failed call gives no usable object to unbox.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.Data.NativeMethodInfoPtr_GetBossHPBar_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocation and initialization are separate steps. The chained constructor allocates
			/// a native Data object through il2cpp_object_new and wraps it. The body then runs the
			/// native parameterless constructor on that object.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 187370, RefRangeEnd = 187371, XrefRangeStart = 187364, XrefRangeEnd = 187370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Data() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invokes the native .ctor on the object just allocated; without this call, the
				// native fields keep the runtime's default values.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.Data.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves every pointer the wrappers in Data use, once per process.
			/// </summary>
			static Data()
			{
				// Finds Data as the nested type named "Data" inside SpecialBattle65's native
				// class, so the outer class pointer must already be stored.
				UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "Data");
				// Initializes the native class before any of its fields or methods are looked up.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr);
				// Field pointers are found by their native names; each is stored in the matching
				// readonly static below.
				SpecialBattle65.Data.NativeFieldInfoPtr_isFirstInBossRoom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "isFirstInBossRoom");
				SpecialBattle65.Data.NativeFieldInfoPtr_bossName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "bossName");
				SpecialBattle65.Data.NativeFieldInfoPtr_bossOneHP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "bossOneHP");
				SpecialBattle65.Data.NativeFieldInfoPtr_bossHP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "bossHP");
				SpecialBattle65.Data.NativeFieldInfoPtr_bossMaxHP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "bossMaxHP");
				SpecialBattle65.Data.NativeFieldInfoPtr_isDizziness = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "isDizziness");
				SpecialBattle65.Data.NativeFieldInfoPtr_redCampMorale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "redCampMorale");
				SpecialBattle65.Data.NativeFieldInfoPtr_buleCampMorale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "buleCampMorale");
				SpecialBattle65.Data.NativeFieldInfoPtr_maxMorale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "maxMorale");
				SpecialBattle65.Data.NativeFieldInfoPtr_onBossHitCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "onBossHitCall");
				SpecialBattle65.Data.NativeFieldInfoPtr_onBossDieCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "onBossDieCall");
				SpecialBattle65.Data.NativeFieldInfoPtr_onMoraleFullCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, "onMoraleFullCall");
				// Method pointers are found by metadata token instead of name. The tokens run in
				// sequence, one per method, so overloads can't be confused.
				SpecialBattle65.Data.NativeMethodInfoPtr_SetBossName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706011);
				SpecialBattle65.Data.NativeMethodInfoPtr_AddBossOneHP_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706012);
				SpecialBattle65.Data.NativeMethodInfoPtr_AddBossHP_Public_Void_Int64_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706013);
				SpecialBattle65.Data.NativeMethodInfoPtr_GetCurBossHPNum_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706014);
				SpecialBattle65.Data.NativeMethodInfoPtr_SetBossMaxHP_Public_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706015);
				SpecialBattle65.Data.NativeMethodInfoPtr_GetBossMaxHPRatio_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706016);
				SpecialBattle65.Data.NativeMethodInfoPtr_GetBossHPBar_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706017);
				SpecialBattle65.Data.NativeMethodInfoPtr_AddRedCampMorale_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706018);
				SpecialBattle65.Data.NativeMethodInfoPtr_AddBuleCampMorale_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706019);
				SpecialBattle65.Data.NativeMethodInfoPtr_GetMoraleBar_Public_Single_ActorCamp_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706020);
				SpecialBattle65.Data.NativeMethodInfoPtr_EmptyMorale_Public_Void_ActorCamp_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706021);
				SpecialBattle65.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr, 100706022);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or running any constructor. The
			/// property getters in the outer class use it, and so does the parameterless
			/// constructor through chaining.
			/// </summary>
			public Data(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds the runtime type object from the class pointer the static constructor
			/// resolved.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65.Data>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This and the following field-info pointers are set only in the static constructor,
			/// and each names one native field of Data.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_isFirstInBossRoom;

			private static readonly IntPtr NativeFieldInfoPtr_bossName;

			private static readonly IntPtr NativeFieldInfoPtr_bossOneHP;

			private static readonly IntPtr NativeFieldInfoPtr_bossHP;

			private static readonly IntPtr NativeFieldInfoPtr_bossMaxHP;

			private static readonly IntPtr NativeFieldInfoPtr_isDizziness;

			private static readonly IntPtr NativeFieldInfoPtr_redCampMorale;

			private static readonly IntPtr NativeFieldInfoPtr_buleCampMorale;

			private static readonly IntPtr NativeFieldInfoPtr_maxMorale;

			private static readonly IntPtr NativeFieldInfoPtr_onBossHitCall;

			private static readonly IntPtr NativeFieldInfoPtr_onBossDieCall;

			private static readonly IntPtr NativeFieldInfoPtr_onMoraleFullCall;

			/// <summary>
			/// This and the following method-info pointers are passed to il2cpp_runtime_invoke as
			/// the method to call; each name records the native signature it was resolved for.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetBossName_Public_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddBossOneHP_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddBossHP_Public_Void_Int64_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetCurBossHPNum_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetBossMaxHP_Public_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBossMaxHPRatio_Public_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBossHPBar_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRedCampMorale_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddBuleCampMorale_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetMoraleBar_Public_Single_ActorCamp_0;

			private static readonly IntPtr NativeMethodInfoPtr_EmptyMorale_Public_Void_ActorCamp_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Reads and writes the native data field directly, without going through a native getter or
	/// setter.
	/// </summary>
	public unsafe SpecialBattle65.Data data
	{
		get
		{
			// The offset is looked up again on every access rather than cached in this property.
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_data);
			// For example, with an offset of 24, the field address is the native object's base
			// pointer plus 24 bytes.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			// Reads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpecialBattle65.Data result;
			// A zero pointer means the native field is null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads of the same native object give
				// different managed instances.
				result = new SpecialBattle65.Data(intPtr2);
			}
			return result;
		}
		// Stores a reference in native memory, so the write goes through the GC write barrier
		// instead of a plain pointer store.
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and stores a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter use a 1-byte bool at the field offset; a value-type write needs no
	/// write barrier.
	/// </summary>
	public unsafe bool isEndBattle
	{
		get
		{
			// Reads the byte in place, so the result always reflects the native object's current
			// state.
			return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isEndBattle));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isEndBattle)) = value;
		}
	}

	/// <summary>
	/// Uses a 4-byte int stored inline in the native object, read and written by direct
	/// dereference.
	/// </summary>
	public unsafe int dungeonLevel
	{
		get
		{
			return *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_dungeonLevel));
		}
		set
		{
			*(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_dungeonLevel)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as data: a zero pointer becomes null, and any other pointer
	/// gets a new UISchoolWarInfo wrapper.
	/// </summary>
	public unsafe UISchoolWarInfo uiSchoolWarInfo
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_uiSchoolWarInfo);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolWarInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolWarInfo(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_uiSchoolWarInfo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the reference-field pattern for a UIBattleInfo wrapper.
	/// </summary>
	public unsafe UIBattleInfo uiBattleInfo
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_uiBattleInfo);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UIBattleInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfo(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_uiBattleInfo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the reference-field pattern for a HeadAtlasTool wrapper.
	/// </summary>
	public unsafe HeadAtlasTool headAtlas
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_headAtlas);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			HeadAtlasTool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HeadAtlasTool(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_headAtlas)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting this property wraps the stored pointer as SpecialBattle65RoomBase. A native subclass
	/// instance is still exposed only through that base wrapper.
	/// </summary>
	public unsafe SpecialBattle65RoomBase curRoom
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_curRoom);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpecialBattle65RoomBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpecialBattle65RoomBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_curRoom)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference. Writing null stores a zero pointer in the native field,
	/// and this does not stop any coroutine.
	/// </summary>
	public unsafe TimerCoroutine corNPCAutoSelectRoomEye
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_corNPCAutoSelectRoomEye);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_corNPCAutoSelectRoomEye)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as corNPCAutoSelectRoomEye, but for its own native field.
	/// </summary>
	public unsafe TimerCoroutine corNPCAutoSelectRoomBoss
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_corNPCAutoSelectRoomBoss);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_corNPCAutoSelectRoomBoss)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses a 4-byte int read and written in place, with no range check on the value.
	/// </summary>
	public unsafe int bossDizzinessCD
	{
		get
		{
			return *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_bossDizzinessCD));
		}
		set
		{
			*(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_bossDizzinessCD)) = value;
		}
	}

	/// <summary>
	/// Uses the reference-field pattern for another TimerCoroutine field.
	/// </summary>
	public unsafe TimerCoroutine corBossDizziness
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_corBossDizziness);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_corBossDizziness)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses a 1-byte bool read directly from the native object on each get.
	/// </summary>
	public unsafe bool isStart
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isStart));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isStart)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested SchoolWar.SchoolWarData; a zero pointer becomes null.
	/// </summary>
	public unsafe SchoolWar.SchoolWarData warData
	{
		get
		{
			int num = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_warData);
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SchoolWar.SchoolWarData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SchoolWar.SchoolWarData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_warData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses a bool field read and written in place.
	/// </summary>
	public unsafe bool isShowDisadvantage
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isShowDisadvantage));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isShowDisadvantage)) = value;
		}
	}

	/// <summary>
	/// Uses a bool field read and written in place, like isPlayerOver below; the two are separate
	/// native fields.
	/// </summary>
	public unsafe bool isNpcOver
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isNpcOver));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isNpcOver)) = value;
		}
	}

	/// <summary>
	/// Uses a bool field, the last instance field this class exposes, with the same direct
	/// dereference.
	/// </summary>
	public unsafe bool isPlayerOver
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isPlayerOver));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65.NativeFieldInfoPtr_isPlayerOver)) = value;
		}
	}
}
