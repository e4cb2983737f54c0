/*
 * Exposes a native IL2CPP object of class UI_EditorTest1Cmd, and its nested Cmd class, to managed
 * code by passing each call and field access through the IL2CPP runtime API. The static
 * constructor resolves a native class pointer and then per-field and per-method handles, and every
 * accessor below depends on those handles. Instance fields are read and written at the
 * runtime-reported offset from the object's native pointer, and reference fields are written
 * through a GC write barrier. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;

public partial class UI_EditorTest1Cmd : UI_EditorTest1Base.Cmd
{
	/// <summary>
	/// Runs once before first use of the type; every NativeFieldInfoPtr_ and NativeMethodInfoPtr_
	/// value used elsewhere is assigned here, so this must finish before any accessor or wrapper
	/// runs.
	/// </summary>
	static UI_EditorTest1Cmd()
	{
		// The class pointer has to be stored first because each later lookup takes it as input.
		Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Cmd");
		// Runs the native class's static initialisation, so static fields such as ISDEBUGLOG and
		// iptCmdText hold their initialised values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr);
		// Field handles are resolved by name; the accessors later turn each handle into a byte
		// offset with il2cpp_field_get_offset.
		UI_EditorTest1Cmd.NativeFieldInfoPtr_ISDEBUGLOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "ISDEBUGLOG");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_cmdDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "cmdDesc");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_inputCommponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "inputCommponent");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_selectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "selectIndex");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_uICmdItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "uICmdItems");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_cmdSelectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "cmdSelectGroup");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_iptCmdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "iptCmdText");
		UI_EditorTest1Cmd.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "cmd");
		// Method handles are resolved by the numeric token passed to GetIl2CppMethodByToken rather
		// than by name.
		UI_EditorTest1Cmd.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694721);
		UI_EditorTest1Cmd.NativeMethodInfoPtr_GetUnitsType_Private_Static_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694722);
		UI_EditorTest1Cmd.NativeMethodInfoPtr_QuickSelectCMD_Private_Void_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694723);
		UI_EditorTest1Cmd.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694724);
		UI_EditorTest1Cmd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694725);
		UI_EditorTest1Cmd.NativeMethodInfoPtr__Update_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694727);
		UI_EditorTest1Cmd.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, 100694728);
	}

	/// <summary>
	/// Wraps an existing native object at ptr without running any native constructor; the field
	/// getters use this kind of constructor on their wrapper types.
	/// </summary>
	public UI_EditorTest1Cmd(IntPtr ptr) : base(ptr)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type through its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native Init with one Transform argument, dispatching virtually so a native
	/// override on the object's actual class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878457, XrefRangeEnd = 2878757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result is discarded; the call only checks the instance before any argument is
		// marshalled.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
		// holds the native pointer of transform.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
		// before invoking, unlike the other instance wrappers, which invoke their stored handle
		// directly.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UI_EditorTest1Cmd.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing, and
		// this line rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only static flag: there is no setter, and each get reads the current native static
	/// value.
	/// </summary>
	public unsafe static bool ISDEBUGLOG
	{
		get
		{
			bool result;
			// The static value is copied into the local through its address, because static fields
			// have no per-object offset.
			IL2CPP.il2cpp_field_static_get_value(UI_EditorTest1Cmd.NativeFieldInfoPtr_ISDEBUGLOG, (void*)(&result));
			return result;
		}
	}

	public unsafe string cmdDesc
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// with base B and offset 24, the string pointer is read from B+24 and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_cmdDesc)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_cmdDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InputField inputCommponent
	{
		get
		{
			// Reads the raw object pointer held in the field at its runtime offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_inputCommponent));
			InputField result;
			// A zero pointer means the native field is empty, and it is returned as null rather
			// than wrapped.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper around the same native pointer, so two reads give
				// different managed objects for one native object.
				result = new InputField(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_inputCommponent)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int selectIndex
	{
		get
		{
			// selectIndex is a value field, so it is read and written directly at its offset; the
			// setter needs no write barrier because no reference is stored.
			return *(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_selectIndex));
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_selectIndex)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer held in the field, so it reads the same native list
	/// the field refers to; zero gives null.
	/// </summary>
	public unsafe List<UICmdItem> uICmdItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_uICmdItems));
			List<UICmdItem> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<UICmdItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_uICmdItems)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-wrapping pattern as uICmdItems, applied to a native list of strings.
	/// </summary>
	public unsafe List<string> cmdSelectGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_cmdSelectGroup));
			List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_cmdSelectGroup)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary field, read and written through the il2cpp static field calls rather than
	/// through an instance offset.
	/// </summary>
	public unsafe static Dictionary<string, string> iptCmdText
	{
		get
		{
			IntPtr intPtr;
			// The dictionary pointer is copied out into a local, and a zero pointer becomes null
			// below.
			IL2CPP.il2cpp_field_static_get_value(UI_EditorTest1Cmd.NativeFieldInfoPtr_iptCmdText, (void*)(&intPtr));
			Dictionary<string, string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer through il2cpp_field_static_set_value rather than
			// through the write-barrier call used for the instance fields.
			IL2CPP.il2cpp_field_static_set_value(UI_EditorTest1Cmd.NativeFieldInfoPtr_iptCmdText, Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Holds the nested Cmd object; a zero pointer gives null and any other pointer gets a new Cmd
	/// wrapper on each get.
	/// </summary>
	public unsafe UI_EditorTest1Cmd.Cmd cmd
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_cmd));
			UI_EditorTest1Cmd.Cmd result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_EditorTest1Cmd.Cmd(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.NativeFieldInfoPtr_cmd)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static wrapper: it passes IntPtr.Zero as the instance, converts type to a native string as
	/// the only argument, and wraps the returned pointer as a WorldUnitBase.
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 2878763, RefRangeEnd = 2878800, XrefRangeStart = 2878757, XrefRangeEnd = 2878763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitBase GetUnitsType(string type)
	{
		IntPtr item = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		// The native return value is an object pointer, and any thrown exception arrives in item
		// rather than in the return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.NativeMethodInfoPtr_GetUnitsType_Private_Static_WorldUnitBase_String_0, IntPtr.Zero, (void**)ptr, ref item);
		Il2CppException.RaiseExceptionIfNecessary(item);
		IntPtr intPtr2 = intPtr;
		WorldUnitBase result;
		// A zero return pointer becomes null; otherwise the pointer is wrapped as a WorldUnitBase.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new WorldUnitBase(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Calls the native QuickSelectCMD through its stored handle directly, without virtual lookup,
	/// passing the InputField's native pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878800, XrefRangeEnd = 2878818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickSelectCMD(InputField inputCommponent)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppObjectBaseToPtr(inputCommponent);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.NativeMethodInfoPtr_QuickSelectCMD_Private_Void_InputField_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update on this object; the method takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2878851, RefRangeEnd = 2878852, XrefRangeStart = 2878818, XrefRangeEnd = 2878851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method has no parameters.
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the class, wraps it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it; the allocation must come first so the
	/// invoke has an instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878852, XrefRangeEnd = 2878880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_EditorTest1Cmd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Without this invoke the native object would be allocated but left unconstructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native parameterless method of that name through its stored handle on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878880, XrefRangeEnd = 2878882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Update_b__12_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.NativeMethodInfoPtr__Update_b__12_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The field handles are static and read-only, and the static constructor assigns them once;
	/// each is a lookup key, not a field value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ISDEBUGLOG;

	private static readonly IntPtr NativeFieldInfoPtr_cmdDesc;

	private static readonly IntPtr NativeFieldInfoPtr_inputCommponent;

	private static readonly IntPtr NativeFieldInfoPtr_selectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_uICmdItems;

	private static readonly IntPtr NativeFieldInfoPtr_cmdSelectGroup;

	private static readonly IntPtr NativeFieldInfoPtr_iptCmdText;

	private static readonly IntPtr NativeFieldInfoPtr_cmd;

	/// <summary>
	/// The method handles are also assigned once in the static constructor; the wrappers above pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitsType_Private_Static_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuickSelectCMD_Private_Void_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__12_0_Private_Void_0;

	/// <summary>
	/// Resolved in the static constructor together with the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	public partial class Cmd : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the native string array values as the single argument to the nested class's
		/// native shenqi, invoked directly on this Cmd object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2871321, RefRangeEnd = 2871322, XrefRangeStart = 2871307, XrefRangeEnd = 2871321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void shenqi(Il2CppStringArray values)
		{
			// As in the outer wrappers, this call checks the instance before the argument is
			// marshalled.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(values);
			// Uses the handle stored on the nested Cmd class rather than on the outer class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.NativeMethodInfoPtr_shenqi_Public_Void_ArrayOf_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception reported by the invoke.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single string-array argument pattern as shenqi, aimed at the native
		/// haotianyanjineng.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2871360, RefRangeEnd = 2871361, XrefRangeStart = 2871322, XrefRangeEnd = 2871360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void haotianyanjineng(Il2CppStringArray values)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.NativeMethodInfoPtr_haotianyanjineng_Public_Void_ArrayOf_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single string-array argument pattern, aimed at the native shanghaixinxi.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2871364, RefRangeEnd = 2871365, XrefRangeStart = 2871361, XrefRangeEnd = 2871364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void shanghaixinxi(Il2CppStringArray values)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.NativeMethodInfoPtr_shanghaixinxi_Public_Void_ArrayOf_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single string-array argument pattern, aimed at the native zhuaqunpc.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2871382, RefRangeEnd = 2871383, XrefRangeStart = 2871365, XrefRangeEnd = 2871382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void zhuaqunpc(Il2CppStringArray values)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.NativeMethodInfoPtr_zhuaqunpc_Public_Void_ArrayOf_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static read-only method handles for the nested Cmd class, one per native method name;
		/// the wrappers above each read their own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_shenqi_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_haotianyanjineng_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_shanghaixinxi_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_zhuaqunpc_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_guaiwujineng_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_shenmizuzhi_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_juqingchakan_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_shezhinitiangaiming_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_wenben_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_zengjiadaohao_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_npcdaohao_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_jianyidu_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_chuandao_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_qingliobj_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_chaxunzongmeng_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_zhaohuanguaiwu_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_chazhaotianjiao_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_test4_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_haotianyanxinxi_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_haotianyanjiesuojineng_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_haotianyanbossjingjie_Public_Void_ArrayOf_0;

		/// <summary>
		/// This handle and the next one, by their names, are for methods with integer and unit
		/// parameters rather than a single string array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIntInGrade_Protected_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitPower_Protected_Int32_WorldUnitBase_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_youxixinxi_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_jianchadian_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_ziyuanzhan_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_zongmenzhan_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_zongmenshuxing_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_litizhi_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_liantichidengji_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_liantisuoyoucitiaodengji_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_npcxiaoguo_Public_Void_ArrayOf_0;

		/// <summary>
		/// Handle for the nested class's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
