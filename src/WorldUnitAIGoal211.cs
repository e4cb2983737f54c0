/*
 * Wraps a native IL2CPP object of class WorldUnitAIGoal211 so managed code can call its methods
 * and reach its fields. The static constructor resolves the native class, field and method handles
 * once, and every other member depends on them. Each method packs its arguments into a pointer
 * array and has il2cpp_runtime_invoke run the native method, then turns any native exception into
 * a managed one. Each property reads or writes the native field at the offset the runtime reports
 * for it. The nested class exposes the native object that holds the state used by GoalStart's
 * callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from WorldUnitAIGoalBack, so its base wrapper owns the native pointer that every member
/// here turns back into an address.
/// </summary>
public class WorldUnitAIGoal211 : WorldUnitAIGoalBack
{
	/// <summary>
	/// Runs the native InitData virtually: the method is found on the object's runtime class, so a
	/// native override in a subclass wins over this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029186, XrefRangeEnd = 3029206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
	{
		// Checks the native pointer up front, so a wrapper with no native object fails before any
		// argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot because the native method takes one argument; each slot holds a pointer to that
		// argument's native object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiveData);
		// Native exceptions come back through intPtr instead of being thrown; the returned pointer
		// is not needed for a void method and is dropped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Converts a native exception captured in intPtr into a managed throw, so callers see
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same shape as InitData but passes no arguments, so the argument array stays null.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the Action&lt;bool&gt; to the native GoalStart as its one argument; the nested class
	/// has an onEndCall field of the same type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029206, XrefRangeEnd = 3029236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(global::Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native GoalStartLog with no arguments and the same virtual lookup as the other
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029236, XrefRangeEnd = 3029253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a new native object: il2cpp_object_new allocates it, the pointer constructor wraps it,
	/// and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal211()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		// The constructor is called through its handle, with no virtual lookup, because a
		// constructor must run as this class's own and not an override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any member is used. It fills every static handle, and all members read
	/// those handles.
	/// </summary>
	static WorldUnitAIGoal211()
	{
		// Looks the class up by assembly, an empty namespace and class name, then stores it where
		// the generic pointer store makes it available to every wrapper of this type.
		Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal211");
		// Runs the native class initialisation before any field or method handle is looked up, so
		// static native state exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr);
		// Field handles are looked up by name. The properties later ask the runtime for each
		// field's byte offset from these handles.
		NativeFieldInfoPtr_goalData211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, "goalData211");
		NativeFieldInfoPtr_playerPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, "playerPost");
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, "school");
		NativeFieldInfoPtr_taskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, "taskHall");
		// Method handles are resolved by metadata token and not by name, so each one stays tied to
		// one exact overload.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, 100699483);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, 100699484);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, 100699485);
		NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, 100699486);
		NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, 100699487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, 100699488);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs a native
	/// constructor, so the caller must pass a live pointer to this class or a subclass.
	/// </summary>
	public WorldUnitAIGoal211(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native goalData211 reference field through its runtime offset.
	/// </summary>
	public unsafe WorldUnitAIGoalData211 goalData211
	{
		[CompilerGenerated]
		get
		{
			// Adds the field's offset to the object address. For example, if the offset is 0x18,
			// the slot is 24 bytes past the object start.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalData211);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot gives null. Otherwise a new wrapper is made on every read, so two reads
			// give two distinct managed objects over the same native one, and reference equality
			// between them fails.
			return (intPtr != IntPtr.Zero) ? new WorldUnitAIGoalData211(intPtr) : null;
		}
		[CompilerGenerated]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. A plain store could let the referenced object be collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalData211), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// playerPost is held inline as a value and not as a reference, so it is read and written
	/// directly with no wrapper and no write barrier.
	/// </summary>
	public unsafe SchoolPostType playerPost
	{
		[CompilerGenerated]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPost);
			// Reinterprets the bytes at the field offset as SchoolPostType, which assumes the
			// managed and native layouts of that type match.
			return *(SchoolPostType*)(void*)value;
		}
		[CompilerGenerated]
		set
		{
			*(SchoolPostType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPost)) = value;
		}
	}

	/// <summary>
	/// Has the same pattern as goalData211: a zero pointer reads as null, any other pointer is
	/// wrapped as a new MapBuildSchool, and writes pass the write barrier.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		[CompilerGenerated]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
		}
		[CompilerGenerated]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same pattern for the MapBuildSchoolTaskHall reference field.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall taskHall
	{
		[CompilerGenerated]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskHall);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new MapBuildSchoolTaskHall(intPtr) : null;
		}
		[CompilerGenerated]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskHall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native class whose fields hold the values GoalStart's callbacks work with:
	/// an npc unit, a link back to the owning goal, two post records, the onEndCall action and
	/// three Action slots.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal211/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object and runs its native constructor, as the outer
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of these four methods calls its native method through the stored handle, with no
		/// virtual lookup and no arguments, and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029114, XrefRangeEnd = 3029148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoalStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029148, XrefRangeEnd = 3029165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoalStart_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029165, XrefRangeEnd = 3029182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoalStart_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoalStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029182, XrefRangeEnd = 3029186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoalStart_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoalStart_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class pointer is found under the outer class, so this reads the outer class
		/// pointer and needs the outer static constructor to have set it.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal211>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Field names are looked up as the runtime stores them, including the angle-bracket
			// forms behind __4__this and the __9__ properties.
			NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "npc");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bigElderPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "bigElderPost");
			NativeFieldInfoPtr_elderPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "elderPost");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100720077);
			NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100720078);
			NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100720079);
			NativeMethodInfoPtr__GoalStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100720080);
			NativeMethodInfoPtr__GoalStart_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100720081);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor; every property of the nested class reads
		/// its field offset from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bigElderPost;

		private static readonly IntPtr NativeFieldInfoPtr_elderPost;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__3_Internal_Void_0;

		/// <summary>
		/// Each reference property below uses the same offset read, null-on-zero wrapping and write
		/// barrier as the outer class's reference properties.
		/// </summary>
		public unsafe WorldUnitBase npc
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning WorldUnitAIGoal211. Reading it gives a new wrapper over that
		/// native object, not the wrapper that started GoalStart.
		/// </summary>
		public unsafe WorldUnitAIGoal211 __4__this
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new WorldUnitAIGoal211(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the post record types from DataBuildSchool.PostData, wrapped on each read like the
		/// other reference fields.
		/// </summary>
		public unsafe DataBuildSchool.PostData.PostBigElders bigElderPost
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigElderPost);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new DataBuildSchool.PostData.PostBigElders(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigElderPost), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataBuildSchool.PostData.PostElders elderPost
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderPost);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new DataBuildSchool.PostData.PostElders(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderPost), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type as GoalStart's parameter. Reading it gives a new Action&lt;bool&gt; wrapper,
		/// or null if the slot is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<bool> onEndCall
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Action<bool>(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three __9__ slots are plain Action references and are read and written like every
		/// other reference field here.
		/// </summary>
		public unsafe global::Il2CppSystem.Action __9__1
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Action(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action __9__2
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Action(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action __9__3
		{
			[CompilerGenerated]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Action(intPtr) : null;
			}
			[CompilerGenerated]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static handles for the outer class, set once in its static constructor and read by every
	/// property and method call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goalData211;

	private static readonly IntPtr NativeFieldInfoPtr_playerPost;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_taskHall;

	/// <summary>
	/// Holds the Init handle, resolved like the rest by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
