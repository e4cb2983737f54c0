/*
 * Wraps a native runtime object that keeps dialogue handler callbacks, trigger lists, grouped
 * triggers and a time-scale value, and gives managed access to it. Every property computes a field
 * address from the native object pointer plus an offset looked up at run time, then reads the
 * stored pointer, or writes a new one through the garbage collector's write barrier. Every method
 * forwards to a native method handle through il2cpp_runtime_invoke and rethrows any native
 * exception. Static constructors resolve the class, field and method handles once, and every
 * accessor depends on them. The nested types hold captured callback state, and some are linked to
 * each other through outerLocals references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object holds only a pointer to its native counterpart. All four instance properties
/// read and write native memory, so two wrappers over the same pointer see the same data.
/// </summary>
public class WorldSpecialSpriteDialogueMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Each element is a handler built over a dialogue item. The getter returns a wrapper over the
	/// native list, so adding to or removing from it changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ReturnAction<bool, ConfArtifactSpriteDialogueItem>> customDialogueHandlerCall
	{
		get
		{
			// Address of the field is the object's base pointer plus the byte offset the runtime
			// reports for the handle resolved in the static constructor. The NotNull conversion
			// throws if this wrapper has no native object, before any memory is read.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_customDialogueHandlerCall));
			// The field holds a reference, so the slot is read as one pointer-sized value. Zero
			// means the native field is unset.
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<ReturnAction<bool, ConfArtifactSpriteDialogueItem>> result;
			// An unset native field comes back as null instead of a wrapper around a zero pointer.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return different managed
				// objects over the same native list. Compare the underlying pointers, not the
				// wrapper references, when checking identity.
				result = new Il2CppSystem.Collections.Generic.List<ReturnAction<bool, ConfArtifactSpriteDialogueItem>>(num2);
			}
			return result;
		}
		set
		{
			// The owner must be non-null. The value goes through the plain conversion below, so
			// assigning null stores zero, and the getter then returns null.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier instead of a raw pointer
			// write, so the native garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_customDialogueHandlerCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the handler list, but for a flat list of trigger objects.
	/// Mutations made through the returned wrapper reach the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GuideTriggerBase> triggerBases
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_triggerBases));
			// A zero value here makes the getter return null. Callers must check for null before
			// iterating.
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<GuideTriggerBase> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper is constructed straight from the native pointer, so no native
				// constructor runs and the existing list contents are kept.
				result = new Il2CppSystem.Collections.Generic.List<GuideTriggerBase>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list replaces the native reference. Wrappers obtained earlier keep
			// pointing at the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_triggerBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps an int key to a list of triggers. Both the dictionary and each list value it returns
	/// are wrappers over native objects, so edits through them reach the native data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GuideTriggerBase>> groupTriggerDic
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_groupTriggerDic));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GuideTriggerBase>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native dictionary. Nothing is copied, and its entries stay in
				// native memory.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GuideTriggerBase>>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_groupTriggerDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a float wrapped in a DataStruct reference. The field is a reference, not an inline
	/// float, so it uses the same pointer-read and barrier-write pattern as the collections.
	/// </summary>
	public unsafe DataStruct<float> timeScale
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_timeScale));
			nint num2 = *(nint*)num;
			DataStruct<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Reading gives a wrapper over the shared native DataStruct, so two reads see each
				// other's changes to the same native object.
				result = new DataStruct<float>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the DataStruct reference goes through the write barrier like every other
			// reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_timeScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds state captured for a callback: a dialogue item, the manager that owns it, and an
	/// Action slot. The attribute carries the native nested type name that the static constructor
	/// also passes to the lookup.
	/// </summary>
	[ObfuscatedName("WorldSpecialSpriteDialogueMgr/<>c__DisplayClass4_0")]
	public sealed class InitClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the captured dialogue item in the native object. A getter result of
		/// null means nothing was captured.
		/// </summary>
		public unsafe ConfArtifactSpriteDialogueItem confSpriteDialogue
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_confSpriteDialogue));
				nint num2 = *(nint*)num;
				ConfArtifactSpriteDialogueItem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactSpriteDialogueItem(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_confSpriteDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the manager instance. Reading it yields a new manager wrapper over the
		/// same native object.
		/// </summary>
		public unsafe WorldSpecialSpriteDialogueMgr owner
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_owner));
				nint num2 = *(nint*)num;
				WorldSpecialSpriteDialogueMgr result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialSpriteDialogueMgr(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native object. Each read wraps the stored delegate pointer anew,
		/// and an unset slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_cachedCallback));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_cachedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, then runs its native parameterless constructor. Both
		/// steps are needed: allocation alone leaves the native constructor unrun.
		/// </summary>
		[CallerCount(20990)]
		public unsafe InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The argument array is null because the native constructor takes no parameters. Any
			// native exception is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.InitClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a native exception reported through intPtr into a managed exception. The
			// result of the call is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running a constructor. The
		/// property getters that return this type use it.
		/// </summary>
		public InitClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the resolved class handle to a type handle, then to a runtime Type object. This
		/// only works after the static constructor has set the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2948504, XrefRangeEnd = 2948506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeInitCallback()
		{
			// The pointer is discarded. The call runs only so that a wrapper without a native
			// object throws before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the native callback body with no arguments. It runs against the fields
			// stored in this object, so those fields must be set first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.InitClosure.NativeMethodInfoPtr_InvokeInitCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves everything the wrapper needs, in order. First the nested class inside the outer
		/// class's handle, then the native class initialiser, then the field and method handles.
		/// </summary>
		static InitClosure()
		{
			// The nested class is found under the outer class's handle. That handle must already
			// have been set by the outer static constructor, or this lookup has no parent to
			// search.
			Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initialiser before any field or method lookup, so the handles
			// refer to a fully initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr);
			// Fields are looked up by their native names. The string must match the native field
			// exactly, even where the managed property has a different name.
			WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_confSpriteDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr, "confSpriteDialogue");
			// The owner property maps to a native field whose name differs from the property name.
			// Renaming the property is harmless, but this string must stay as it is.
			WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr, "<>4__this");
			WorldSpecialSpriteDialogueMgr.InitClosure.NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr, "<>9__0");
			// Methods are resolved by metadata token, not by name. A token that does not match the
			// loaded native assembly gives a wrong or missing handle.
			WorldSpecialSpriteDialogueMgr.InitClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr, 100718258);
			WorldSpecialSpriteDialogueMgr.InitClosure.NativeMethodInfoPtr_InvokeInitCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.InitClosure>.NativeClassPtr, 100718259);
		}

		/// <summary>
		/// Set once in the static constructor and read by every accessor to compute field
		/// addresses.
		/// </summary>
		static readonly nint NativeFieldInfoPtr_confSpriteDialogue;

		static readonly nint NativeFieldInfoPtr_owner;

		static readonly nint NativeFieldInfoPtr_cachedCallback;

		/// <summary>
		/// Handle of the native constructor used by the parameterless managed constructor.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static readonly nint NativeMethodInfoPtr_InvokeInitCallback;
	}

	/// <summary>
	/// State for the dialogue-opening code: the item being opened, the owning manager, and an int
	/// counter. Other captured state can refer back to this object through an outerLocals field.
	/// </summary>
	[ObfuscatedName("WorldSpecialSpriteDialogueMgr/<>c__DisplayClass6_0")]
	public sealed class OpenDialogueClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// The dialogue item handed to the opening logic, stored as a native reference.
		/// </summary>
		public unsafe ConfArtifactSpriteDialogueItem spriteDialogue
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_spriteDialogue));
				nint num2 = *(nint*)num;
				ConfArtifactSpriteDialogueItem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactSpriteDialogueItem(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_spriteDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning manager. It is reached from the inner state objects by walking their outerLocals
		/// links up to this object.
		/// </summary>
		public unsafe WorldSpecialSpriteDialogueMgr owner
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_owner));
				nint num2 = *(nint*)num;
				WorldSpecialSpriteDialogueMgr result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialSpriteDialogueMgr(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int is stored inline in the native object. Reads and writes go directly to that
		/// memory with no pointer wrapping and no write barrier, because the barrier applies only
		/// to references.
		/// </summary>
		public unsafe int i
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_i));
				// Reinterprets the four bytes at the field address as an int. The field handle
				// must belong to an int field, or the value read is garbage.
				return *(int*)num;
			}
			set
			{
				// Writes the int straight into native memory. No barrier is needed, and the native
				// code sees the new value at once.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_i));
				*(int*)num = value;
			}
		}

		[CallerCount(20990)]
		public unsafe OpenDialogueClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor on the freshly allocated instance. Native exceptions
			// surface on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public OpenDialogueClosure(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same resolution order as the other nested types: nested class, class initialiser,
		/// fields, then the constructor token.
		/// </summary>
		static OpenDialogueClosure()
		{
			Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr);
			WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_spriteDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr, "spriteDialogue");
			WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr, "<>4__this");
			// This field keeps the same name in native and managed code, unlike the owner field
			// mapped just above.
			WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr, "i");
			WorldSpecialSpriteDialogueMgr.OpenDialogueClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueClosure>.NativeClassPtr, 100718260);
		}

		static readonly nint NativeFieldInfoPtr_spriteDialogue;

		static readonly nint NativeFieldInfoPtr_owner;

		static readonly nint NativeFieldInfoPtr_i;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds a trigger list together with a link outward to the OpenDialogueClosure state. Code
	/// running from this object reaches the dialogue item and the manager through that link.
	/// </summary>
	[ObfuscatedName("WorldSpecialSpriteDialogueMgr/<>c__DisplayClass6_1")]
	public sealed class OpenDialogueGroupClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// List of trigger objects captured for this group. Null if it was never assigned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GuideTriggerBase> list
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeFieldInfoPtr_list));
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.List<GuideTriggerBase> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GuideTriggerBase>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing dialogue state. Reading it wraps the native reference in a new
		/// OpenDialogueClosure, or returns null if unset.
		/// </summary>
		public unsafe WorldSpecialSpriteDialogueMgr.OpenDialogueClosure outerLocals
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeFieldInfoPtr_outerLocals));
				nint num2 = *(nint*)num;
				WorldSpecialSpriteDialogueMgr.OpenDialogueClosure result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Uses the OpenDialogueClosure pointer constructor, so the enclosing state is
					// wrapped, not recreated.
					result = new WorldSpecialSpriteDialogueMgr.OpenDialogueClosure(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeFieldInfoPtr_outerLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe OpenDialogueGroupClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public OpenDialogueGroupClosure(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native callback body bound to this group state. The list and the outer link
		/// must be populated first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2948506, XrefRangeEnd = 2948562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeOpenDialogueCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Passes no arguments. The callback takes its data from this object's fields only.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeMethodInfoPtr_InvokeOpenDialogueCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OpenDialogueGroupClosure()
		{
			Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr);
			WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr, "list");
			// The outer link maps to a native field whose name differs from the property. Keep
			// this string unchanged if the property is renamed.
			WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeFieldInfoPtr_outerLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr, "CS$<>8__locals1");
			WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr, 100718261);
			WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure.NativeMethodInfoPtr_InvokeOpenDialogueCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure>.NativeClassPtr, 100718262);
		}

		static readonly nint NativeFieldInfoPtr_list;

		static readonly nint NativeFieldInfoPtr_outerLocals;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static readonly nint NativeMethodInfoPtr_InvokeOpenDialogueCallback;
	}

	/// <summary>
	/// Innermost link of the chain: it holds a dialogue item, an Action slot, and an outerLocals
	/// link to the group state. For example, from an instance of this type,
	/// outerLocals.outerLocals.owner walks item state to group state to dialogue state to manager.
	/// Each step returns a new wrapper, or null where a link is unset.
	/// </summary>
	[ObfuscatedName("WorldSpecialSpriteDialogueMgr/<>c__DisplayClass6_2")]
	public sealed class OpenDialogueItemClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Dialogue item captured at this innermost level. It is separate from the spriteDialogue
		/// field held by the outer dialogue state.
		/// </summary>
		public unsafe ConfArtifactSpriteDialogueItem confSpriteDialogue
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_confSpriteDialogue));
				nint num2 = *(nint*)num;
				ConfArtifactSpriteDialogueItem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactSpriteDialogueItem(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_confSpriteDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the group state. Walking further outward goes through that object's own
		/// outerLocals property.
		/// </summary>
		public unsafe WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure outerLocals
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_outerLocals));
				nint num2 = *(nint*)num;
				WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialSpriteDialogueMgr.OpenDialogueGroupClosure(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_outerLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action slot. As with the other delegate fields, each read wraps the stored
		/// pointer freshly, and an unset slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_cachedCallback));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_cachedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe OpenDialogueItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public OpenDialogueItemClosure(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native callback body for one dialogue item. Its inputs are this object's fields
		/// and the state reachable through outerLocals.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2948562, XrefRangeEnd = 2948564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeOpenDialogueItemCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeMethodInfoPtr_InvokeOpenDialogueItemCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OpenDialogueItemClosure()
		{
			Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "<>c__DisplayClass6_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr);
			WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_confSpriteDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr, "confSpriteDialogue");
			// The native field name for the outer link differs from both the property name and the
			// corresponding field in the group state, so each lookup string is specific to its own
			// class.
			WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_outerLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr, "CS$<>8__locals2");
			WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr, "<>9__1");
			WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr, 100718263);
			WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure.NativeMethodInfoPtr_InvokeOpenDialogueItemCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenDialogueItemClosure>.NativeClassPtr, 100718264);
		}

		static readonly nint NativeFieldInfoPtr_confSpriteDialogue;

		static readonly nint NativeFieldInfoPtr_outerLocals;

		static readonly nint NativeFieldInfoPtr_cachedCallback;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static readonly nint NativeMethodInfoPtr_InvokeOpenDialogueItemCallback;
	}

	/// <summary>
	/// Holds the completion Action passed in by the caller and a second Action slot. The callback
	/// method below runs against these two fields.
	/// </summary>
	[ObfuscatedName("WorldSpecialSpriteDialogueMgr/<>c__DisplayClass7_0")]
	public sealed class OpenSpriteDialogueClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Completion delegate stored in native memory. The property name is kept exactly as the
		/// native field is spelled, so the lookup string must match that spelling.
		/// </summary>
		public unsafe Il2CppSystem.Action OnComplele
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeFieldInfoPtr_OnComplele));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeFieldInfoPtr_OnComplele)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action slot. Like the other delegate properties, it returns null when unset and a
		/// fresh wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeFieldInfoPtr_cachedCallback));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeFieldInfoPtr_cachedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe OpenSpriteDialogueClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public OpenSpriteDialogueClosure(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native callback body bound to this state. OnComplele must be set before this
		/// runs if the callback is meant to report completion.
		/// </summary>
		[CallerCount(1)]
		public unsafe void InvokeOpenSpriteDialogueCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// No arguments are passed. Any native exception is raised as managed on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeMethodInfoPtr_InvokeOpenSpriteDialogueCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class under the outer class handle, then its two fields and two
		/// method tokens, in that order.
		/// </summary>
		static OpenSpriteDialogueClosure()
		{
			Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr);
			WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeFieldInfoPtr_OnComplele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr, "OnComplele");
			WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr, "<>9__0");
			WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr, 100718265);
			WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure.NativeMethodInfoPtr_InvokeOpenSpriteDialogueCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr.OpenSpriteDialogueClosure>.NativeClassPtr, 100718266);
		}

		static readonly nint NativeFieldInfoPtr_OnComplele;

		static readonly nint NativeFieldInfoPtr_cachedCallback;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static readonly nint NativeMethodInfoPtr_InvokeOpenSpriteDialogueCallback;
	}

	/// <summary>
	/// Forwards to the native Init with no arguments. The list and dictionary fields are native
	/// state, so whatever Init sets up shows through the properties afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2948619, RefRangeEnd = 2948620, XrefRangeStart = 2948564, XrefRangeEnd = 2948619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws early if the wrapper has no native object. The value itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Destroy on the same instance. The wrapper stays valid as a managed
	/// object, so later calls still reach the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2948620, XrefRangeEnd = 2948628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one dialogue item to the native method. The managed wrapper is reduced to its native
	/// pointer before the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2948742, RefRangeEnd = 2948744, XrefRangeStart = 2948628, XrefRangeEnd = 2948742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDialogue(ConfArtifactSpriteDialogueItem spriteDialogue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke expects an array of argument pointers. One stack slot holds the single
		// reference argument, and it lasts only for the duration of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteDialogue);
		// The stack slot is passed as the argument array. Reference arguments are passed by their
		// object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_OpenDialogue_Private_Void_ConfArtifactSpriteDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native manager and runs its native parameterless constructor. Field values after
	/// this come from that constructor, not from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2948827, XrefRangeEnd = 2948856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpecialSpriteDialogueMgr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The argument array is null because the constructor takes no parameters. The exception
		// pointer is checked on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager without allocating. The getters in the nested types use
	/// this to return their owner property.
	/// </summary>
	public WorldSpecialSpriteDialogueMgr(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class handle. It depends on the static constructor below
	/// having set that handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then initialises it natively, then looks
	/// up four fields and five methods. Every instance accessor and the nested-type lookups depend
	/// on these values.
	/// </summary>
	static WorldSpecialSpriteDialogueMgr()
	{
		// An empty namespace string means the class is looked up at the top level of the assembly.
		Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialSpriteDialogueMgr");
		// The native class initialiser must run before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr);
		// Field lookups use the exact native field names. A name that does not match leaves its
		// handle unusable, and accessors using it then read from a wrong offset.
		WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_customDialogueHandlerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "customDialogueHandlerCall");
		WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_triggerBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "triggerBases");
		WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_groupTriggerDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "groupTriggerDic");
		WorldSpecialSpriteDialogueMgr.NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, "timeScale");
		// Method handles come from metadata tokens. Their order here does not matter, but each
		// token must match the method its handle field is named after.
		WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, 100696774);
		WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, 100696775);
		WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_OpenDialogue_Private_Void_ConfArtifactSpriteDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, 100696776);
		WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr_OpenSpriteDialogue_Public_Static_Void_Int32_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, 100696777);
		WorldSpecialSpriteDialogueMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteDialogueMgr>.NativeClassPtr, 100696778);
	}

	/// <summary>
	/// Static handles filled once by the static constructor. The readonly modifier keeps them fixed
	/// afterwards.
	/// </summary>
	static readonly nint NativeFieldInfoPtr_customDialogueHandlerCall;

	static readonly nint NativeFieldInfoPtr_triggerBases;

	static readonly nint NativeFieldInfoPtr_groupTriggerDic;

	static readonly nint NativeFieldInfoPtr_timeScale;

	/// <summary>
	/// Handle used by Init. It is resolved from a token in the static constructor.
	/// </summary>
	static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Handle used by OpenDialogue. The single-slot argument array passed with it must match the
	/// native method's one parameter.
	/// </summary>
	static readonly nint NativeMethodInfoPtr_OpenDialogue_Private_Void_ConfArtifactSpriteDialogueItem_0;

	static readonly nint NativeMethodInfoPtr_OpenSpriteDialogue_Public_Static_Void_Int32_WorldUnitBase_Action_0;

	static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
