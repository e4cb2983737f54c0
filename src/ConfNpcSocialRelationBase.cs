/*
 * Exposes a native IL2CPP object of class ConfNpcSocialRelationBase to managed code through the
 * Unhollower runtime libraries. The static constructor resolves the native class, the _allConfList
 * field and one method handle per member, and stores them in static readonly pointers that every
 * instance member reads. Each getter and method passes its handle and the object's native pointer
 * to il2cpp_runtime_invoke and turns any native exception into a managed throw. It then unboxes an
 * int or bool, or wraps a returned object pointer. Only _allConfList skips method calls and reads
 * or writes the field's memory directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;

/// <summary>
/// Declares no instance fields of its own. An instance is a handle to a native object, and every
/// value is fetched from that object on demand. Two reads of the same property are therefore two
/// native calls, and they see any change made natively between them.
/// </summary>
public class ConfNpcSocialRelationBase : ConfBase
{
	/// <summary>
	/// Native field descriptor for _allConfList, set once by name in the static constructor. The
	/// _allConfList accessors ask the runtime for the field's byte offset on each access rather
	/// than caching it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for this object's actual native class, so an override in a native subclass
	/// runs instead of the base body. It takes no arguments and returns nothing, and a native
	/// exception becomes a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865230, XrefRangeEnd = 1865241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Out slot for a native exception pointer. It starts at zero and is filled by
		// il2cpp_runtime_invoke when the callee throws.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSocialRelationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed wrapper when the slot is non-zero, so a native failure inside Init
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native Init1 directly with its stored handle and no virtual lookup, so the
	/// body bound to that handle runs whatever the object's native class is. The null argument
	/// array matches its empty parameter list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1865548, RefRangeEnd = 1865549, XrefRangeStart = 1865241, XrefRangeEnd = 1865548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the read-only list view produced by the native getter. This differs from
	/// _allConfList, which reads the field itself, because here the native method decides what is
	/// returned. A zero return pointer maps to null. Any other pointer is wrapped in a new
	/// IReadOnlyList wrapper, so two calls give two distinct managed objects, and reference
	/// comparison between them is false even when they refer to the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcSocialRelationItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSocialRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before the pointer test, so a throwing getter never
			// reaches the wrapping step with a leftover pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcSocialRelationItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcSocialRelationItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a fresh native object in three steps. il2cpp_object_new allocates it from the stored
	/// class pointer, the chained pointer constructor binds this wrapper to it, and then the body
	/// invokes the native parameterless .ctor. The order matters because the invoke needs the
	/// wrapper's native pointer to be set already.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcSocialRelationBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Runs the native constructor body on the newly allocated object. Until this call returns,
		// the native constructor has not yet set any of the object's fields.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses, once per process. C# guarantees that the
	/// static constructor completes before the first instance is created or any static member is
	/// read. Every later member reads these readonly statics and never writes them.
	/// </summary>
	static ConfNpcSocialRelationBase()
	{
		// The class pointer is resolved first because every following field and method lookup
		// takes it as input. It is found by assembly file name, an empty namespace string and the
		// class name.
		Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelationBase");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready by the time the first getter is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr);
		// The field is found by its name string, unlike the methods below, which are found by
		// metadata token against the same class pointer.
		ConfNpcSocialRelationBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, "_allConfList");
		// One method handle per native getter, looked up by token. Each handle is later used only
		// by the wrapper whose name it carries, so an entry paired with the wrong field would
		// silently return a different setting, because all these getters share the same int
		// signature.
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSocialRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677131);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noMarriedWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677132);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_marriedWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677133);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noChildrenWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677134);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_children1Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677135);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_children2Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677136);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_children3Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677137);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noStudentsWeightBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677138);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noStudentsWeightCut_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677139);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_students1Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677140);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_students2Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677141);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_students3Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677142);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_marriedMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677143);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_childrenMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677144);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_studentsMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677145);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_childrenBackwardMatchProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677146);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_childrenBackwardMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677147);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolSameScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677148);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolBackwardScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677149);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_marriedAgeRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677150);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_femaleOlderProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677151);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostRelation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677152);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_relationAreaMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677153);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_relationAreaMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677154);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_relationInitClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677155);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountBasePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677156);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677157);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677158);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677159);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendStandSame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677160);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendStandEnemy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677161);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendFamilyScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677162);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendSchoolScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677163);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendClosePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677164);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchScoreBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677165);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677166);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677167);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchScoreReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677168);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_gradeScoreBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677169);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_gradeScoreReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677170);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountBasePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677171);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677172);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677173);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677174);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyMatchCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677175);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyHateParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677176);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyHateParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677177);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyScoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677178);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677179);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostStudentProbAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677180);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostSameSchoolAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677181);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostInheritAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677182);
		// The non-getter members are resolved after the getters. Among these lookups the only
		// required order is that the class pointer exists first.
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677183);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677184);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677185);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcSocialRelationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677186);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677187);
		ConfNpcSocialRelationBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677188);
		// The constructor handle is the last lookup. The parameterless constructor relies on it
		// after allocating its native object.
		ConfNpcSocialRelationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr, 100677189);
	}

	/// <summary>
	/// Forwards one ConfBaseItem to the native AddItem through virtual dispatch, like Init, so an
	/// override in a native subclass receives the item. The item travels as a native object pointer
	/// inside the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865549, XrefRangeEnd = 1865558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, and a reference-type argument goes in as its object pointer. The
		// array lives only for this call, which is as long as the runtime reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSocialRelationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every int getter follows the same path. It invokes the native getter with no arguments,
	/// throws if the exception slot is set, then unboxes the returned object. For a value-type
	/// return, il2cpp_runtime_invoke hands back a boxed object, and il2cpp_object_unbox yields a
	/// pointer to its payload. Reading four bytes there as an int gives the value, so a boxed 7
	/// comes back as 7.
	/// </summary>
	public unsafe int noMarriedWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865026, RefRangeEnd = 1865027, XrefRangeStart = 1865023, XrefRangeEnd = 1865026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Getters call the native method directly with no virtual lookup, so the body bound to
			// the stored handle runs regardless of the object's native class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noMarriedWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after the exception check, so the result of a throwing getter
			// is never dereferenced.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Nothing is cached in the wrapper. Reading marriedWeight twice makes two native calls, so a
	/// caller that needs one stable value across a computation should read it once into a local.
	/// </summary>
	public unsafe int marriedWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865030, RefRangeEnd = 1865031, XrefRangeStart = 1865027, XrefRangeEnd = 1865030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_marriedWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns whatever int the native getter produces. The wrapper does no range or sign check, so
	/// zero and negative values pass through unchanged.
	/// </summary>
	public unsafe int noChildrenWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865034, RefRangeEnd = 1865035, XrefRangeStart = 1865031, XrefRangeEnd = 1865034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noChildrenWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// children1Weight, children2Weight and children3Weight are separate native getters with
	/// separate handles. Summing all three, for example to normalize weights, costs three
	/// invocations and reads three independent values.
	/// </summary>
	public unsafe int children1Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865038, RefRangeEnd = 1865039, XrefRangeStart = 1865035, XrefRangeEnd = 1865038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_children1Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Uses its own handle, resolved in the static constructor. No state is shared with the
	/// neighbouring numbered weights beyond the calling pattern.
	/// </summary>
	public unsafe int children2Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865042, RefRangeEnd = 1865043, XrefRangeStart = 1865039, XrefRangeEnd = 1865042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_children2Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The result is a plain int copy of the native value. Changing the returned local does not
	/// touch the native object, and no setter is exposed here.
	/// </summary>
	public unsafe int children3Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865046, RefRangeEnd = 1865047, XrefRangeStart = 1865043, XrefRangeEnd = 1865046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_children3Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// noStudentsWeightBase and noStudentsWeightCut are fetched independently, and the wrapper
	/// combines neither with the other. If a caller reads a base of 10 and a cut of 3, it gets
	/// exactly 10 and 3, and any arithmetic between them happens in the caller.
	/// </summary>
	public unsafe int noStudentsWeightBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865050, RefRangeEnd = 1865051, XrefRangeStart = 1865047, XrefRangeEnd = 1865050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noStudentsWeightBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// A native exception raised while producing this value reaches the caller as a managed
	/// exception from this getter, before any unboxing.
	/// </summary>
	public unsafe int noStudentsWeightCut
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865054, RefRangeEnd = 1865055, XrefRangeStart = 1865051, XrefRangeEnd = 1865054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_noStudentsWeightCut_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// students1Weight through students3Weight have the same shape as the three children weights:
	/// parameterless native getters that return boxed ints, which are unboxed here.
	/// </summary>
	public unsafe int students1Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865058, RefRangeEnd = 1865059, XrefRangeStart = 1865055, XrefRangeEnd = 1865058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_students1Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The object pointer passed to the runtime comes from Il2CppObjectBaseToPtrNotNull, so the
	/// getter needs a wrapper that is still bound to a native object.
	/// </summary>
	public unsafe int students2Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865062, RefRangeEnd = 1865063, XrefRangeStart = 1865059, XrefRangeEnd = 1865062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_students2Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Only the int payload is taken. The wrapper does not keep the boxed object returned by the
	/// runtime once the value has been read out.
	/// </summary>
	public unsafe int students3Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865066, RefRangeEnd = 1865067, XrefRangeStart = 1865063, XrefRangeEnd = 1865066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_students3Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Each read gets a fresh boxed return from il2cpp_runtime_invoke, so reading this in a tight
	/// loop means one native call and one box per iteration.
	/// </summary>
	public unsafe int marriedMatchScore
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1865070, RefRangeEnd = 1865073, XrefRangeStart = 1865067, XrefRangeEnd = 1865070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_marriedMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The married, children and students match scores are three separate native getters. Comparing
	/// them means three invocations, each with its own exception check.
	/// </summary>
	public unsafe int childrenMatchScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865076, RefRangeEnd = 1865077, XrefRangeStart = 1865073, XrefRangeEnd = 1865076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_childrenMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The unbox reads exactly an int. The read width is tied to the native getter's int return
	/// type and would have to change along with it.
	/// </summary>
	public unsafe int studentsMatchScore
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1865080, RefRangeEnd = 1865082, XrefRangeStart = 1865077, XrefRangeEnd = 1865080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_studentsMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returned as an int like every other setting here. The wrapper applies no scaling, so
	/// whatever units the native side uses reach the caller as they are.
	/// </summary>
	public unsafe int childrenBackwardMatchProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865085, RefRangeEnd = 1865086, XrefRangeStart = 1865082, XrefRangeEnd = 1865085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_childrenBackwardMatchProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Paired by name with childrenBackwardMatchProb, but it shares no state with that getter in
	/// the wrapper. Each has its own handle and its own call.
	/// </summary>
	public unsafe int childrenBackwardMatchScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865089, RefRangeEnd = 1865090, XrefRangeStart = 1865086, XrefRangeEnd = 1865089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_childrenBackwardMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The native getter is invoked with a null argument array because it takes no parameters.
	/// </summary>
	public unsafe int schoolSameScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865093, RefRangeEnd = 1865094, XrefRangeStart = 1865090, XrefRangeEnd = 1865093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolSameScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The value is read-only from managed code. There is no setter, so it can only change on the
	/// native side.
	/// </summary>
	public unsafe int schoolBackwardScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865097, RefRangeEnd = 1865098, XrefRangeStart = 1865094, XrefRangeEnd = 1865097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolBackwardScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The int is returned as the native getter produces it. Comparisons against an age, such as
	/// age &gt;= marriedAgeRequire, are left to callers.
	/// </summary>
	public unsafe int marriedAgeRequire
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1865101, RefRangeEnd = 1865103, XrefRangeStart = 1865098, XrefRangeEnd = 1865101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_marriedAgeRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// No clamping into any range happens here. A value of 0, or one above any expected maximum, is
	/// returned unchanged.
	/// </summary>
	public unsafe int femaleOlderProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865106, RefRangeEnd = 1865107, XrefRangeStart = 1865103, XrefRangeEnd = 1865106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_femaleOlderProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Uses the same direct invoke as the other getters. Unlike Init and AddItem, the object's
	/// native class does not change which body runs.
	/// </summary>
	public unsafe int schoolPostRelation
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1865110, RefRangeEnd = 1865113, XrefRangeStart = 1865107, XrefRangeEnd = 1865110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostRelation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// relationAreaMin and relationAreaMax come from two unrelated calls. The wrapper does not
	/// compare them, so any ordering between the two bounds is held only by the native data.
	/// </summary>
	public unsafe int relationAreaMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865116, RefRangeEnd = 1865117, XrefRangeStart = 1865113, XrefRangeEnd = 1865116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_relationAreaMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// A caller that builds a range from both bounds, such as min 2 and max 5, makes two
	/// invocations. A native change between the two reads could mix an old value with a new one.
	/// </summary>
	public unsafe int relationAreaMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865120, RefRangeEnd = 1865121, XrefRangeStart = 1865117, XrefRangeEnd = 1865120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_relationAreaMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The unbox pointer is dereferenced immediately and not stored, so no pointer into native
	/// memory escapes this getter.
	/// </summary>
	public unsafe int relationInitClose
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1865124, RefRangeEnd = 1865127, XrefRangeStart = 1865121, XrefRangeEnd = 1865124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_relationInitClose_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// friendCountBasePara, friendCountReduce, friendCountAdd and friendCountMax are four
	/// independent getters. The wrapper applies none of them to another, so any formula that uses
	/// them together lives in caller code.
	/// </summary>
	public unsafe int friendCountBasePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865130, RefRangeEnd = 1865131, XrefRangeStart = 1865127, XrefRangeEnd = 1865130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountBasePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The exception slot is a fresh local on every call, so a failure recorded by an earlier
	/// getter cannot leak into this one.
	/// </summary>
	public unsafe int friendCountReduce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865134, RefRangeEnd = 1865135, XrefRangeStart = 1865131, XrefRangeEnd = 1865134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The int is taken from a boxed return value. The box belongs to the native runtime, and the
	/// wrapper keeps only the int it read.
	/// </summary>
	public unsafe int friendCountAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865138, RefRangeEnd = 1865139, XrefRangeStart = 1865135, XrefRangeEnd = 1865138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Any cap a caller applies with this value, such as Math.Min(count, friendCountMax), happens
	/// in caller code. The getter only returns the number.
	/// </summary>
	public unsafe int friendCountMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1865142, RefRangeEnd = 1865144, XrefRangeStart = 1865139, XrefRangeEnd = 1865142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// friendStandSame and friendStandEnemy are fetched through their own handles, so reading one
	/// never invokes the other.
	/// </summary>
	public unsafe int friendStandSame
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865147, RefRangeEnd = 1865148, XrefRangeStart = 1865144, XrefRangeEnd = 1865147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendStandSame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Only the object pointer is passed, with no arguments. The value therefore cannot vary with
	/// caller input, only with the native object's state.
	/// </summary>
	public unsafe int friendStandEnemy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865151, RefRangeEnd = 1865152, XrefRangeStart = 1865148, XrefRangeEnd = 1865151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendStandEnemy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// friendFamilyScore and friendSchoolScore share only the calling pattern. Each resolves
	/// through a separate handle set in the static constructor.
	/// </summary>
	public unsafe int friendFamilyScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865155, RefRangeEnd = 1865156, XrefRangeStart = 1865152, XrefRangeEnd = 1865155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendFamilyScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// On a wrapper created through the pointer constructor, this reads the setting from whatever
	/// native object that pointer refers to.
	/// </summary>
	public unsafe int friendSchoolScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865159, RefRangeEnd = 1865160, XrefRangeStart = 1865156, XrefRangeEnd = 1865159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendSchoolScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read as a 32-bit int with no conversion step on the unbox path, so any value in the full int
	/// range can come back.
	/// </summary>
	public unsafe int friendClosePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865163, RefRangeEnd = 1865164, XrefRangeStart = 1865160, XrefRangeEnd = 1865163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_friendClosePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// powerMatchScoreBase, powerMatchMin, powerMatchMax and powerMatchScoreReduce are four
	/// independent getters. The wrapper neither clamps the base between the min and max nor
	/// subtracts the reduction from it.
	/// </summary>
	public unsafe int powerMatchScoreBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865164, XrefRangeEnd = 1865167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchScoreBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The lower bound is not checked against powerMatchMax here. A min of 8 and a max of 4 would
	/// both come back exactly as given.
	/// </summary>
	public unsafe int powerMatchMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865167, XrefRangeEnd = 1865170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The handle is a static readonly field, so it is fixed after type initialization and shared
	/// by every instance of the wrapper.
	/// </summary>
	public unsafe int powerMatchMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865170, XrefRangeEnd = 1865173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returned unchanged, including zero. The wrapper substitutes no default, so a 0 here is
	/// exactly what the native getter produced.
	/// </summary>
	public unsafe int powerMatchScoreReduce
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865173, XrefRangeEnd = 1865176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_powerMatchScoreReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// gradeScoreBase and gradeScoreReduce are separate reads. Caller arithmetic on them follows
	/// ordinary C# int rules, so in an unchecked context an overflowing product or sum wraps
	/// around.
	/// </summary>
	public unsafe int gradeScoreBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865179, RefRangeEnd = 1865180, XrefRangeStart = 1865176, XrefRangeEnd = 1865179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_gradeScoreBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The getter has no parameters and so cannot depend on a grade. Any per-grade scaling with
	/// this value is done by the caller.
	/// </summary>
	public unsafe int gradeScoreReduce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865183, RefRangeEnd = 1865184, XrefRangeStart = 1865180, XrefRangeEnd = 1865183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_gradeScoreReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The enemy count settings have the same shape as the friend count ones. Base, reduce, add and
	/// max each come from their own native getter, with no shared computation here.
	/// </summary>
	public unsafe int enemyCountBasePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865187, RefRangeEnd = 1865188, XrefRangeStart = 1865184, XrefRangeEnd = 1865187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountBasePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Exception handling is per call. A throw here leaves untouched any values the caller has
	/// already read from other getters.
	/// </summary>
	public unsafe int enemyCountReduce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865191, RefRangeEnd = 1865192, XrefRangeStart = 1865188, XrefRangeEnd = 1865191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns the raw int without normalizing its sign, so a negative value comes back negative.
	/// </summary>
	public unsafe int enemyCountAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865195, RefRangeEnd = 1865196, XrefRangeStart = 1865192, XrefRangeEnd = 1865195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// enemyCountMax and enemyMatchCountMax are distinct getters with distinct handles. Reading one
	/// does not give the other.
	/// </summary>
	public unsafe int enemyCountMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865196, XrefRangeEnd = 1865199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Uses its own exception check and unbox, independent of enemyCountMax read just before it or
	/// any other getter.
	/// </summary>
	public unsafe int enemyMatchCountMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865202, RefRangeEnd = 1865203, XrefRangeStart = 1865199, XrefRangeEnd = 1865202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyMatchCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// enemyHateParaA and enemyHateParaB are two separate int values. The wrapper never uses them
	/// together, so how they combine is up to callers.
	/// </summary>
	public unsafe int enemyHateParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865206, RefRangeEnd = 1865207, XrefRangeStart = 1865203, XrefRangeEnd = 1865206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyHateParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reading B does not read A. A caller that needs both makes two calls, and each can throw
	/// independently.
	/// </summary>
	public unsafe int enemyHateParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865210, RefRangeEnd = 1865211, XrefRangeStart = 1865207, XrefRangeEnd = 1865210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyHateParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Comparisons against this threshold, such as score &gt;= enemyScoreRequire, are done by
	/// callers. The getter only returns the threshold.
	/// </summary>
	public unsafe int enemyScoreRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865214, RefRangeEnd = 1865215, XrefRangeStart = 1865211, XrefRangeEnd = 1865214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_enemyScoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns an int that nothing here treats as a count, size or index. No bounds check is
	/// applied before it is returned.
	/// </summary>
	public unsafe int schoolPostRange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865215, XrefRangeEnd = 1865218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// schoolPostStudentProbAdd, schoolPostSameSchoolAdd and schoolPostInheritAdd are three
	/// independent getters. If a caller adds several of them to one base value, for example 10 + 5
	/// + 3 = 18, that sum is computed outside this class.
	/// </summary>
	public unsafe int schoolPostStudentProbAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865221, RefRangeEnd = 1865222, XrefRangeStart = 1865218, XrefRangeEnd = 1865221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostStudentProbAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Fetched by its own handle with no dependency on the other school post settings, so the order
	/// in which callers read them makes no difference within the wrapper.
	/// </summary>
	public unsafe int schoolPostSameSchoolAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865225, RefRangeEnd = 1865226, XrefRangeStart = 1865222, XrefRangeEnd = 1865225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostSameSchoolAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The last of the int getters. Like the rest, it is a direct, uncached native call whose
	/// result is unboxed only after the exception check.
	/// </summary>
	public unsafe int schoolPostInheritAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1865229, RefRangeEnd = 1865230, XrefRangeStart = 1865226, XrefRangeEnd = 1865229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_get_schoolPostInheritAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Looks up an int value by string key through the native GetItemValue. The key is converted to
	/// a native string and passed as the single argument. The method is invoked directly with no
	/// virtual lookup. What happens for a key that is absent is decided natively, and
	/// ContainsItemKey can be checked first with the same key.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865561, XrefRangeEnd = 1865571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array holds the native string pointer for the key. The conversion
		// runs before the invoke, so the callee receives a native string object rather than a
		// managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is unboxed as an int only after a clean return, so a native exception
		// surfaces as a managed throw instead of a read from an invalid box.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Asks the native side whether a key exists, passing the key as a native string in a one-slot
	/// argument array, like GetItemValue. The boolean comes back boxed and is unboxed after the
	/// exception check. Calling this first lets a caller skip GetItemValue for a key that the
	/// native side does not hold.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865571, XrefRangeEnd = 1865579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The payload is read as a bool rather than an int, matching the native boolean return
		// type.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running any
	/// native constructor. The parameterless constructor chains here right after il2cpp_object_new.
	/// </summary>
	public ConfNpcSocialRelationBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Exposes the backing list field directly, without calling any native method. The getter reads
	/// the pointer stored at the field's runtime offset inside the native object. A zero pointer
	/// becomes null, and any other pointer is wrapped in a new List wrapper on each read. The
	/// setter writes through il2cpp_gc_wbarrier_set_field so that the garbage collector records the
	/// new reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcSocialRelationItem> _allConfList
	{
		get
		{
			// The object pointer plus the field's byte offset gives the field's address, and the
			// IntPtr stored there is the list's native pointer. For example, an object at address
			// A with a field offset of 16 reads the pointer at A + 16.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationBase.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfNpcSocialRelationItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcSocialRelationItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would bypass the collector's write barrier. Routing the store
			// through il2cpp_gc_wbarrier_set_field, with the same address arithmetic as the
			// getter, keeps the collector aware of the list now referenced from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationBase.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the runtime Il2CppSystem.Type for this class by turning the stored class pointer
	/// into a type handle. The attribute marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles, one per native member, all assigned in the static constructor and each read
	/// by its matching wrapper. Because the static constructor runs first, no wrapper can read a
	/// handle before it has been assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSocialRelationItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noMarriedWeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_marriedWeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noChildrenWeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_children1Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_children2Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_children3Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noStudentsWeightBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noStudentsWeightCut_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_students1Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_students2Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_students3Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_marriedMatchScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_childrenMatchScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_studentsMatchScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_childrenBackwardMatchProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_childrenBackwardMatchScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolSameScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolBackwardScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_marriedAgeRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_femaleOlderProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPostRelation_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_relationAreaMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_relationAreaMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_relationInitClose_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendCountBasePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendCountReduce_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendCountAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendCountMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendStandSame_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendStandEnemy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendFamilyScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendSchoolScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendClosePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerMatchScoreBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerMatchMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerMatchMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerMatchScoreReduce_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gradeScoreBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gradeScoreReduce_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyCountBasePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyCountReduce_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyCountAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyCountMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyMatchCountMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyHateParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyHateParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyScoreRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPostRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPostStudentProbAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPostSameSchoolAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolPostInheritAdd_Public_get_Int32_0;

	/// <summary>
	/// The Init and AddItem handles are passed through il2cpp_object_get_virtual_method before the
	/// invoke, so they name a method slot rather than the body that finally runs. The Init1 handle
	/// is invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcSocialRelationItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
