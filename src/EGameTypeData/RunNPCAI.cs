/*
 * Wraps the native EGameTypeData.RunNPCAI class, exposing its constructor, its virtual ObjToData
 * and three native fields (unitAI, curIndex, totalNPCCount) as properties. The static constructor
 * must finish first: it resolves the class, initialises it, and stores the field and method
 * handles that later members read. Methods pass their argument through a pointer buffer to
 * il2cpp_runtime_invoke and rethrow native exceptions. Properties instead read or write the native
 * object's memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData;

public class RunNPCAI : ETypeData
{
	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor on it with obj as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe RunNPCAI(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RunNPCAI.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094266, XrefRangeEnd = 3094277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Virtual dispatch: the handle is swapped for the override of the object's runtime class
		// before the call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunNPCAI.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RunNPCAI() {
		Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "RunNPCAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr);
		// Field handles are looked up by name rather than by token, and their offsets are resolved
		// again on each property access.
		RunNPCAI.NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr, "unitAI");
		RunNPCAI.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr, "curIndex");
		RunNPCAI.NativeFieldInfoPtr_totalNPCCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr, "totalNPCCount");
		RunNPCAI.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr, 100700926);
		RunNPCAI.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitAIBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr, 100700927);
		RunNPCAI.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr, 100700928);
	}

	public RunNPCAI(IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunNPCAI>.NativeClassPtr));

	public unsafe WorldUnitAIBase unitAI
	{
		get
		{
			// The offset is added in bytes to the object's base address, and the pointer-sized
			// slot there is read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunNPCAI.NativeFieldInfoPtr_unitAI));
			// A zero slot maps to null. Otherwise a new wrapper is built on every read, so two
			// reads give different managed objects for the same native one.
			return IntPtr.Zero == value ? null : new WorldUnitAIBase(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// learns of the new reference; a plain store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RunNPCAI.NativeFieldInfoPtr_unitAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int curIndex
	{
		get
		{
			// Plain int read at the field offset; value fields need no barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunNPCAI.NativeFieldInfoPtr_curIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunNPCAI.NativeFieldInfoPtr_curIndex)) = value;
		}
	}

	public unsafe int totalNPCCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunNPCAI.NativeFieldInfoPtr_totalNPCCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunNPCAI.NativeFieldInfoPtr_totalNPCCount)) = value;
		}
	}
	

	private static readonly IntPtr NativeFieldInfoPtr_unitAI;


	private static readonly IntPtr NativeFieldInfoPtr_curIndex;

	private static readonly IntPtr NativeFieldInfoPtr_totalNPCCount;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;


	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitAIBase_Int32_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
