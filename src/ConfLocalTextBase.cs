/*
 * Exposes a native IL2CPP ConfLocalTextBase object to managed code. Each method or property either
 * forwards to the native runtime through il2cpp_runtime_invoke or reads a field at its runtime
 * offset, and a native exception becomes a managed throw. The static constructor must run first,
 * because it resolves the class pointer and every field and method info pointer that the wrappers
 * later hand to the runtime. Init and AddItem are dispatched through the object's class, while the
 * numbered Init methods, the allConfList getter and the constructor call a fixed method info.
 * Reference results are wrapped only when the native pointer is non-zero; otherwise null is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// A managed handle over one native object, built either by the parameterless constructor, which
/// allocates that object, or by the pointer constructor, which adopts an existing one. All
/// instances share the static method and field info pointers. Those pointers are filled once by the
/// static constructor and are never written again, being readonly.
/// </summary>
public class ConfLocalTextBase : ConfBase
{
	/// <summary>
	/// Read-only list of ConfLocalTextItem, obtained by invoking the native get_allConfList method.
	/// _allConfList, by contrast, reads the backing field's memory directly.
	/// </summary>
	public unsafe IReadOnlyList<ConfLocalTextItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called only for its null check on this, so that a wrapper with no native object
			// fails here. The returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from il2cpp_runtime_invoke, and stays
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A zero argument array is passed, because the getter takes no parameters.
			IntPtr* exc = (IntPtr*)0;
			// Invokes the getter by its fixed method info on this object's native pointer, with no
			// virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfLocalTextItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			// Throws a managed exception if the native getter reported one, before the result is
			// examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfLocalTextItem> result;
			// A zero result means the native getter returned null, and the wrapper then returns
			// null rather than wrapping nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper around the returned pointer on each call.
				result = new IReadOnlyList<ConfLocalTextItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Field info for the native _allConfList field. It is resolved by name in the static
	/// constructor, and both accessors of _allConfList read its offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method info for the native allConfList getter. The static constructor looks it up by token,
	/// and only the allConfList property uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfLocalTextItem_0;

	/// <summary>
	/// Calls the native Init with no arguments. The implementation is chosen from the object's own
	/// runtime class, so a native subclass overriding Init runs its override. Any exception raised
	/// natively is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1370061L, XrefRangeEnd = 1370108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		// il2cpp_object_get_virtual_method maps the declared Init method info to the
		// implementation for this object's runtime class. Without that step the call would use the
		// method info exactly as declared on ConfLocalTextBase.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfLocalTextBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// A native exception stored in intPtr becomes a managed throw here. Otherwise the call
		// returns normally, since Init yields no value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared Init method info, filled by the static constructor. Init resolves the override from
	/// it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Calls the native Init1 through its fixed method info rather than the object's class, so a
	/// subclass cannot redirect it. It passes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1381596L, RefRangeEnd = 1381597L, XrefRangeStart = 1370108L, XrefRangeEnd = 1381596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method info for Init1, looked up by token in the static constructor. Only Init1 reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Same no-argument pattern as Init1, bound to Init2's method info. That field is always set
	/// before this runs, because C# runs the static constructor before any instance is created.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1391464L, RefRangeEnd = 1391465L, XrefRangeStart = 1381597L, XrefRangeEnd = 1391464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method info for Init2. Only Init2 uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	/// <summary>
	/// The native method returns void, so only the exception slot is inspected after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1401833L, RefRangeEnd = 1401834L, XrefRangeStart = 1391465L, XrefRangeEnd = 1401833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method info for Init3, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	/// <summary>
	/// A zero argument pointer is valid here only because the native method takes no parameters. A
	/// method with a parameter needs a filled array, as AddItem builds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1412676L, RefRangeEnd = 1412677L, XrefRangeStart = 1401834L, XrefRangeEnd = 1412676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

	/// <summary>
	/// Any exception raised inside the native Init5 comes back through intPtr.
	/// RaiseExceptionIfNecessary rethrows it, so callers see an ordinary managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1423500L, RefRangeEnd = 1423501L, XrefRangeStart = 1412677L, XrefRangeEnd = 1423500L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;

	/// <summary>
	/// Runs on this instance's native pointer, so it acts on the same native object that
	/// allConfList and _allConfList read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1433235L, RefRangeEnd = 1433236L, XrefRangeStart = 1423501L, XrefRangeEnd = 1433235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init6_Private_Void_0;

	/// <summary>
	/// Non-virtual call by fixed method info. A derived native class declaring its own Init7 is not
	/// reached through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1443676L, RefRangeEnd = 1443677L, XrefRangeStart = 1433236L, XrefRangeEnd = 1443676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init7_Private_Void_0;

	/// <summary>
	/// Performs no lookup at call time. It reuses the method info stored once by the static
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1454699L, RefRangeEnd = 1454700L, XrefRangeStart = 1443677L, XrefRangeEnd = 1454699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init8_Private_Void_0;

	/// <summary>
	/// Has no arguments and no return value, so its effect can be seen only through the native
	/// object's state afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1465387L, RefRangeEnd = 1465388L, XrefRangeStart = 1454700L, XrefRangeEnd = 1465387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init9_Private_Void_0;

	/// <summary>
	/// A failed native call leaves this wrapper by exception. Code after a call to Init10 therefore
	/// runs only when the native method finished without one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1475664L, RefRangeEnd = 1475665L, XrefRangeStart = 1465388L, XrefRangeEnd = 1475664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init10_Private_Void_0;

	/// <summary>
	/// Same fixed-dispatch, no-argument wrapper shape as Init1, differing only in the method info
	/// field it passes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1484959L, RefRangeEnd = 1484960L, XrefRangeStart = 1475665L, XrefRangeEnd = 1484959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init11_Private_Void_0;

	/// <summary>
	/// Forwards to the native Init12 on this object. The null check on this happens before the
	/// invoke, so a detached wrapper never reaches the runtime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1495153L, RefRangeEnd = 1495154L, XrefRangeStart = 1484960L, XrefRangeEnd = 1495153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init12_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init13, invoked directly by its own method info.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1505003L, RefRangeEnd = 1505004L, XrefRangeStart = 1495154L, XrefRangeEnd = 1505003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init13_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init14. The exception check follows the invoke immediately, so no
	/// later code runs after a native failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1515723L, RefRangeEnd = 1515724L, XrefRangeStart = 1505004L, XrefRangeEnd = 1515723L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init14_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init15, with no arguments passed and nothing returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1526840L, RefRangeEnd = 1526841L, XrefRangeStart = 1515724L, XrefRangeEnd = 1526840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init15_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init16, calling the method info stored in
	/// NativeMethodInfoPtr_Init16_Private_Void_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1536722L, RefRangeEnd = 1536723L, XrefRangeStart = 1526841L, XrefRangeEnd = 1536722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init16_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init17, dispatched without consulting the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1544125L, RefRangeEnd = 1544126L, XrefRangeStart = 1536723L, XrefRangeEnd = 1544125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init17_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init18. Like every numbered Init, it leaves the exception pointer
	/// zero on success.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1554023L, RefRangeEnd = 1554024L, XrefRangeStart = 1544126L, XrefRangeEnd = 1554023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init18_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init18_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init19, using the same invoke-then-check sequence as the other
	/// numbered Init methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1565757L, RefRangeEnd = 1565758L, XrefRangeStart = 1554024L, XrefRangeEnd = 1565757L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init19_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init19_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init20, operating on the native object this instance holds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1576829L, RefRangeEnd = 1576830L, XrefRangeStart = 1565758L, XrefRangeEnd = 1576829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init20_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init20_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init21, with a zero argument array because it takes no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1588041L, RefRangeEnd = 1588042L, XrefRangeStart = 1576830L, XrefRangeEnd = 1588041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init21_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init22. It rethrows a native exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1599218L, RefRangeEnd = 1599219L, XrefRangeStart = 1588042L, XrefRangeEnd = 1599218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init22_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init23, invoked by its fixed method info.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1610417L, RefRangeEnd = 1610418L, XrefRangeStart = 1599219L, XrefRangeEnd = 1610417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init23_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init24, with no return value to convert.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1621686L, RefRangeEnd = 1621687L, XrefRangeStart = 1610418L, XrefRangeEnd = 1621686L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init24_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init24_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init25. The method info comes from the static constructor's token
	/// lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1632990L, RefRangeEnd = 1632991L, XrefRangeStart = 1621687L, XrefRangeEnd = 1632990L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init25_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init26, calling straight into the runtime with this object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1644316L, RefRangeEnd = 1644317L, XrefRangeStart = 1632991L, XrefRangeEnd = 1644316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init26_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init26_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init27, following the same checked, no-argument pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1654935L, RefRangeEnd = 1654936L, XrefRangeStart = 1644317L, XrefRangeEnd = 1654935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init27_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init27_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init28, using non-virtual dispatch like the other numbered methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1662641L, RefRangeEnd = 1662642L, XrefRangeStart = 1654936L, XrefRangeEnd = 1662641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init28_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init28_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init29. Nothing it does is visible except through native state or a
	/// thrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1671613L, RefRangeEnd = 1671614L, XrefRangeStart = 1662642L, XrefRangeEnd = 1671613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init29_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init29_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init30, bound to its own method info field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1683046L, RefRangeEnd = 1683047L, XrefRangeStart = 1671614L, XrefRangeEnd = 1683046L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init30_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init31, invoked on this object's native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1694284L, RefRangeEnd = 1694285L, XrefRangeStart = 1683047L, XrefRangeEnd = 1694284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init31_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init31_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init32, taking no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1704276L, RefRangeEnd = 1704277L, XrefRangeStart = 1694285L, XrefRangeEnd = 1704276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init32_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init32_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init33. Exceptions are checked right after the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1714423L, RefRangeEnd = 1714424L, XrefRangeStart = 1704277L, XrefRangeEnd = 1714423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init33_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init33_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init34, called by fixed method info.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1725083L, RefRangeEnd = 1725084L, XrefRangeStart = 1714424L, XrefRangeEnd = 1725083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init34_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init34_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init35, returning nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1736396L, RefRangeEnd = 1736397L, XrefRangeStart = 1725084L, XrefRangeEnd = 1736396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init35_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init35_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init36, using the method info filled in by the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1747777L, RefRangeEnd = 1747778L, XrefRangeStart = 1736397L, XrefRangeEnd = 1747777L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init36_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init36_Private_Void_0;

	/// <summary>
	/// Wrapper for the native Init37, the last numbered method, with the same shape as Init1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1748650L, RefRangeEnd = 1748651L, XrefRangeStart = 1747778L, XrefRangeEnd = 1748650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init37()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr_Init37_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method info for Init37, read only by Init37.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init37_Private_Void_0;

	/// <summary>
	/// Passes item to the native AddItem. Like Init, the call is resolved against the object's
	/// runtime class, so a native subclass's override receives the item.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1748651L, XrefRangeEnd = 1748660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an
		// array of pointers, and a reference-type argument occupies its slot as the object pointer
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup uses this object's pointer, while the argument array carries the
		// item. Swapping the two would call AddItem on the wrong object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfLocalTextBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared AddItem method info. AddItem maps it to the runtime class's implementation on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfLocalTextItem_Int32_0;

	/// <summary>
	/// Allocates a fresh native ConfLocalTextBase with il2cpp_object_new and adopts it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object. The
	/// allocation must come first, because the constructor needs an object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1748663L, XrefRangeEnd = 1748671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfLocalTextBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed to the native constructor.
		IntPtr* exc = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method info for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first instance or static access, and fills every static pointer the
	/// wrappers depend on. Each lookup needs NativeClassPtr, so the class pointer is resolved
	/// first.
	/// </summary>
	static ConfLocalTextBase()
	{
		// Finds the class by simple name in Assembly-CSharp.dll, under the empty namespace.
		Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLocalTextBase");
		// Initialises the native class's own static state before any of its members are queried or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr);
		// Field info by name. The _allConfList accessors read its offset on every get and set.
		ConfLocalTextBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, "_allConfList");
		// Method infos are looked up by metadata token rather than by name. Each field is
		// therefore tied to exactly one native method even where names such as Init1 to Init37
		// follow a pattern.
		ConfLocalTextBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfLocalTextItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674206);
		ConfLocalTextBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674207);
		ConfLocalTextBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674208);
		ConfLocalTextBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674209);
		ConfLocalTextBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674210);
		ConfLocalTextBase.NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674211);
		ConfLocalTextBase.NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674212);
		ConfLocalTextBase.NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674213);
		ConfLocalTextBase.NativeMethodInfoPtr_Init7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674214);
		ConfLocalTextBase.NativeMethodInfoPtr_Init8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674215);
		ConfLocalTextBase.NativeMethodInfoPtr_Init9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674216);
		ConfLocalTextBase.NativeMethodInfoPtr_Init10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674217);
		ConfLocalTextBase.NativeMethodInfoPtr_Init11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674218);
		ConfLocalTextBase.NativeMethodInfoPtr_Init12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674219);
		ConfLocalTextBase.NativeMethodInfoPtr_Init13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674220);
		ConfLocalTextBase.NativeMethodInfoPtr_Init14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674221);
		ConfLocalTextBase.NativeMethodInfoPtr_Init15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674222);
		ConfLocalTextBase.NativeMethodInfoPtr_Init16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674223);
		ConfLocalTextBase.NativeMethodInfoPtr_Init17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674224);
		ConfLocalTextBase.NativeMethodInfoPtr_Init18_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674225);
		ConfLocalTextBase.NativeMethodInfoPtr_Init19_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674226);
		ConfLocalTextBase.NativeMethodInfoPtr_Init20_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674227);
		ConfLocalTextBase.NativeMethodInfoPtr_Init21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674228);
		ConfLocalTextBase.NativeMethodInfoPtr_Init22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674229);
		ConfLocalTextBase.NativeMethodInfoPtr_Init23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674230);
		ConfLocalTextBase.NativeMethodInfoPtr_Init24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674231);
		ConfLocalTextBase.NativeMethodInfoPtr_Init25_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674232);
		ConfLocalTextBase.NativeMethodInfoPtr_Init26_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674233);
		ConfLocalTextBase.NativeMethodInfoPtr_Init27_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674234);
		ConfLocalTextBase.NativeMethodInfoPtr_Init28_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674235);
		ConfLocalTextBase.NativeMethodInfoPtr_Init29_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674236);
		ConfLocalTextBase.NativeMethodInfoPtr_Init30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674237);
		ConfLocalTextBase.NativeMethodInfoPtr_Init31_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674238);
		ConfLocalTextBase.NativeMethodInfoPtr_Init32_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674239);
		ConfLocalTextBase.NativeMethodInfoPtr_Init33_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674240);
		ConfLocalTextBase.NativeMethodInfoPtr_Init34_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674241);
		ConfLocalTextBase.NativeMethodInfoPtr_Init35_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674242);
		ConfLocalTextBase.NativeMethodInfoPtr_Init36_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674243);
		ConfLocalTextBase.NativeMethodInfoPtr_Init37_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674244);
		// AddItem's declared method info. The AddItem wrapper resolves the override per object at
		// call time.
		ConfLocalTextBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674245);
		ConfLocalTextBase.NativeMethodInfoPtr_GetItem_Public_ConfLocalTextItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674246);
		// Constructor method info. It is read by the parameterless constructor, which can only run
		// after this static constructor has finished.
		ConfLocalTextBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr, 100674247);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running any native constructor. The
	/// parameterless constructor also routes through here with the pointer it has just allocated.
	/// </summary>
	public ConfLocalTextBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the Il2CppSystem.Type for the native class, built from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle, and that handle to a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfLocalTextBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native _allConfList field directly in the object's memory, without
	/// calling any native accessor. The list type is the Il2CppSystem List imported at the top.
	/// </summary>
	public unsafe List<ConfLocalTextItem> _allConfList
	{
		get
		{
			// Computes the field's address as the object pointer plus the field offset. The offset
			// is in bytes, but the arithmetic is on IntPtr*, which steps by sizeof(IntPtr), so the
			// offset is divided first. With an offset of 16 in a 64-bit process, 16 / 8 = 2 steps,
			// which lands 16 bytes past the object start.
			IntPtr intPtr = (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfLocalTextBase.NativeFieldInfoPtr__allConfList) / (ulong)sizeof(IntPtr)));
			// Dereferences the slot to get the stored object pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<ConfLocalTextItem> result;
			// A zero slot means the native field holds null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer in a new managed List wrapper on each read.
				result = new List<ConfLocalTextItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference. The slot address is computed
			// the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfLocalTextBase.NativeFieldInfoPtr__allConfList) / (ulong)sizeof(IntPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
