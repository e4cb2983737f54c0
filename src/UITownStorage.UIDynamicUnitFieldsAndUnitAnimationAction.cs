/*
 * Lets managed code drive a native IL2CPP object of the nested class UIDynamicUnit and of its
 * nested delegate type UnitAnimationAction. Field properties find their data at the object's
 * native pointer plus a runtime-reported field offset, and write references through the garbage
 * collector's write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. All of this depends on
 * static handles that each static constructor resolves first; the runtime runs those constructors
 * before any static member of the type is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs here;
		/// the base wrapper takes the pointer as it is.
		/// </summary>
		public UIDynamicUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// stores. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Asks the runtime for the class's type handle, then converts that handle into an
				// Il2CppSystem.Type. A new Type wrapper is built on each get.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native bool in place rather than calling a native accessor. If the
		/// runtime reports an offset of 0x20, the byte at the object pointer plus 0x20 is read or
		/// written. No write barrier is used because a bool holds no reference.
		/// </summary>
		public unsafe bool _isPlayedEnterAnim
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used for this, so a wrapper without a native
				// object fails here instead of dereferencing an offset from zero.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__isPlayedEnterAnim));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__isPlayedEnterAnim)) = value;
			}
		}

		/// <summary>
		/// Uses the same address arithmetic as _isPlayedEnterAnim, but this slot holds a native
		/// object reference instead of a value.
		/// </summary>
		public unsafe ConfTownGirlItem confGirl
		{
			get
			{
				// The offset is looked up again on every access through the field handle resolved
				// in the static constructor. It is not cached in this property.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr_confGirl));
				// A zero slot maps to null. Otherwise each read creates a new ConfTownGirlItem
				// wrapper, so two reads give two distinct managed objects for one native object.
				return (!(intPtr == IntPtr.Zero)) ? new ConfTownGirlItem(intPtr) : null;
			}
			set
			{
				// The object's native pointer is fetched once and then used twice: as the owner
				// for the barrier and as the base address of the slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
				// the native collector learns of the new reference. value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr_confGirl), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a native reference slot in the same way as confGirl. A non-zero pointer
		/// comes back wrapped as an IUnitModel.
		/// </summary>
		public unsafe UITownStorage.UIDynamicUnit.IUnitModel _human
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__human));
				// Zero becomes null. Any other pointer gets a new IUnitModel wrapper on each read.
				return (!(intPtr == IntPtr.Zero)) ? new UITownStorage.UIDynamicUnit.IUnitModel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new reference through the write barrier, as confGirl's setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__human), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same layout and rules as _human, with its own field handle looked up by name in
		/// the static constructor.
		/// </summary>
		public unsafe UITownStorage.UIDynamicUnit.IUnitModel _bird
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__bird));
				// Zero becomes null. Any other pointer gets a new IUnitModel wrapper on each read.
				return (!(intPtr == IntPtr.Zero)) ? new UITownStorage.UIDynamicUnit.IUnitModel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new reference through the write barrier, using the _bird field
				// handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__bird), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls a static native method with one argument. The instance pointer passed to
		/// il2cpp_runtime_invoke is IntPtr.Zero because the method has no receiver.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861664, RefRangeEnd = 2861665, XrefRangeStart = 2861603, XrefRangeEnd = 2861664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass21_1_0(ref UITownStorage.UIDynamicUnit.__c__DisplayClass21_1 __this)
		{
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds the address that il2cpp_object_unbox returns for
			// __this. The native method receives this address as its by-reference parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass21_1_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// If the native call stored an exception pointer in intPtr, it is raised here as a
			// managed exception. The void method's return pointer is ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native instance method on this object. It takes no parameters, so the
		/// argument array pointer passed is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861665, XrefRangeEnd = 2861700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitGiveButton_b__22_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The exception pointer starts at default and is filled by the runtime only when the
			// native method throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr__InitGiveButton_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same no-argument call pattern as _InitGiveButton_b__22_0, but with the method
		/// handle resolved for _InitChatButton_b__23_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861700, XrefRangeEnd = 2861712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitChatButton_b__23_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr__InitChatButton_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike _human and _bird, current does not touch a field slot. Both accessors call the
		/// native getter and setter, so whatever logic those methods contain runs on each access.
		/// </summary>
		public unsafe IUnitModel current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2861586, RefRangeEnd = 2861592, XrefRangeStart = 2861583, XrefRangeEnd = 2861586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks first that this has a native object. The resulting pointer is discarded
				// and fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get_current_Private_get_IUnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero return maps to null. Otherwise a new IUnitModel wrapper is returned
				// around the pointer the getter produced.
				return (intPtr3 == IntPtr.Zero) ? null : new IUnitModel(intPtr4);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2861600, RefRangeEnd = 2861603, XrefRangeStart = 2861592, XrefRangeEnd = 2861600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Uses one argument slot, which carries value's native pointer to the native
				// setter.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_set_current_Private_set_Void_IUnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// A native exception thrown by the setter surfaces here, after the call has
				// already returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Resolves every handle that the members above rely on. The class pointer must come first
		/// because each later lookup passes it in.
		/// </summary>
		static UIDynamicUnit()
		{
			// Finds the class as the nested type named UIDynamicUnit inside the UITownStorage
			// class pointer.
			Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage>.NativeClassPtr, "UIDynamicUnit");
			// Runs the native class's own static initialization before any of its fields or
			// methods are reached through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors later turn them into
			// byte offsets with il2cpp_field_get_offset.
			UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__isPlayedEnterAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "_isPlayedEnterAnim");
			UITownStorage.UIDynamicUnit.NativeFieldInfoPtr_confGirl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "confGirl");
			UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__human = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "_human");
			UITownStorage.UIDynamicUnit.NativeFieldInfoPtr__bird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "_bird");
			// Method handles are looked up by metadata token rather than by name. Each wrapper
			// hands one of these to il2cpp_runtime_invoke as the method to call.
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr__ctor_Public_Void_DynamicUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716701);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get__anyTransforming_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716702);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get_intim_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716703);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get_isDynVerFirstEnter_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716704);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_set_isDynVerFirstEnter_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716705);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_SetDirection_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716706);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716707);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_SortModelOrder_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716708);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_EnableOptions_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716709);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateOptionsPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716710);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_EnableIntim_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716711);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateIntimPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716712);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_GetIntimRoot_Private_Transform_IUnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716713);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_GetOptionsRoot_Private_Transform_IUnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716714);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_GetDialogueRoot_Private_Transform_IUnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716715);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_TriggerSpecDialogue_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716716);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_InitGiveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716717);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_InitChatButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716718);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_RandomDialogue_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716719);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_ShowDialogue_Private_Void_String_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716720);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateDialoguePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716721);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_CloseDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716722);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateIntimUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716723);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_CreateModelTemplate_Private_Static_Void_String_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716724);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716725);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_EnableStateUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716726);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_TransformIntoHuman_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716727);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_TransformIntoBird_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716728);
			// These two handles back the get and set accessors of current.
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get_current_Private_get_IUnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716729);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_set_current_Private_set_Void_IUnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716730);
			// These three handles back the static display-class method and the two button
			// callbacks above.
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass21_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716731);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr__InitGiveButton_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716732);
			UITownStorage.UIDynamicUnit.NativeMethodInfoPtr__InitChatButton_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, 100716733);
		}

		public sealed partial class UnitAnimationAction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// The four fields below are native method handles for the delegate's constructor and
			/// its Invoke, BeginInvoke and EndInvoke. Each is set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Wraps an existing native delegate object; no native construction is performed.
			/// </summary>
			public UnitAnimationAction(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native delegate's Invoke with onCompleted as its only argument. The native
			/// side then runs whatever targets the delegate holds. onCompleted may be omitted by
			/// callers.
			/// </summary>
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 2859573, RefRangeEnd = 2859586, XrefRangeStart = 2859542, XrefRangeEnd = 2859573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke([Optional] Il2CppSystem.Action onCompleted)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One argument slot holds onCompleted's native pointer, produced without the
				// NotNull check used for this.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
				IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(4)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Action onCompleted, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[3];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero result maps to null. Otherwise the native result is wrapped as an
				// IAsyncResult for a later EndInvoke call.
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr4);
			}

			/// <summary>
			/// Passes the IAsyncResult's native pointer to the native EndInvoke. A native exception
			/// is then rethrown as a managed one.
			/// </summary>
			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the delegate class nested inside UIDynamicUnit's class pointer, then resolves
			/// its four method handles by token. Unlike UIDynamicUnit's static constructor, it
			/// makes no il2cpp_runtime_class_init call.
			/// </summary>
			static UnitAnimationAction()
			{
				// Needs UIDynamicUnit's class pointer, which that type's static constructor sets.
				// The delegate's lookups depend on it.
				Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimationAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "UnitAnimationAction");
				UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimationAction>.NativeClassPtr, 100721474);
				UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimationAction>.NativeClassPtr, 100721475);
				UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimationAction>.NativeClassPtr, 100721476);
				UITownStorage.UIDynamicUnit.UnitAnimationAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimationAction>.NativeClassPtr, 100721477);
			}
		}
	}
}
