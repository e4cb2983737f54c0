/*
 * Wraps the native ConfBattleSkillTrain class, exposing two dictionary fields held inside the
 * native object and its virtual OnInit. The static constructor registers and initializes the
 * native class, resolves the field-info pointers by name, and resolves three method pointers by
 * token. Each property getter adds the runtime field offset to the object pointer and reads the
 * stored reference. It returns null when that reference is zero; otherwise it returns a new
 * managed dictionary wrapper. Each setter stores the new reference through the garbage collector's
 * write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillTrain : ConfBattleSkillTrainBase
{
	// Properties

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> costItems
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports for
			// costItems. The offset is queried on every access.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillTrain.NativeFieldInfoPtr_costItems));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// rather than a wrapper around nothing.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every get creates a new wrapper over the same native dictionary, so two reads
				// are different managed objects that share native contents.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the garbage
			// collector record the new reference in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillTrain.NativeFieldInfoPtr_costItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillTrainItem> items
	{
		get
		{
			// Finds the items field the same way: object base plus its runtime offset.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillTrain.NativeFieldInfoPtr_items));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillTrainItem> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// This is a fresh wrapper each time, keyed by string, over whatever dictionary the
				// native field currently points to.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillTrainItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the write barrier, like costItems, so the stored reference
			// stays visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillTrain.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 232642, XrefRangeStart = 232563), CallerCount(0)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Looks up OnInit through the object's virtual table before invoking it, so an override in
		// the runtime type takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillTrain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 232693, RefRangeStart = 232692, XrefRangeEnd = 232692, XrefRangeStart = 232670)]
	public unsafe ConfBattleSkillTrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that the this(...) initializer
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillTrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBattleSkillTrain()
	{
		Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillTrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr);
		// Both property accessors depend on these field pointers. The static constructor sets them
		// before any member of the class runs.
		ConfBattleSkillTrain.NativeFieldInfoPtr_costItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr, "costItems");
		ConfBattleSkillTrain.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr, "items");
		// The methods are bound by metadata token, not by name.
		ConfBattleSkillTrain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr, 100670445);
		ConfBattleSkillTrain.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillTrainItem_Int32_MartialType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr, 100670446);
		ConfBattleSkillTrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr, 100670447);
	}

	/// <summary>
	/// Wraps an existing native object as-is; no native constructor runs.
	/// </summary>
	public ConfBattleSkillTrain(IntPtr a) : base(a)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Produces the runtime Type for the native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillTrain>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_costItems;
	
	private static readonly IntPtr NativeFieldInfoPtr_items;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillTrainItem_Int32_MartialType_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
