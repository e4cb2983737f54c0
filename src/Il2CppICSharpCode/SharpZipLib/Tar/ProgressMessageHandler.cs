/*
 * Exposes a native IL2CPP delegate type to managed code as a wrapper that forwards each call into
 * the runtime. The static constructor resolves the native class and its method handles once.
 * Invoke, BeginInvoke and EndInvoke each put their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke with the matching handle on this object's native pointer, and turn any
 * native exception into a managed one. Operators let a managed Action be converted to this type
 * and let handlers be combined or removed through the runtime's own Delegate methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppICSharpCode.SharpZipLib.Tar
{
    public sealed class ProgressMessageHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are filled in by the static constructor. Every call path reads
        /// one, and the static constructor runs before any instance member can be used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TarArchive_TarEntry_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TarArchive_TarEntry_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(5)]
        public unsafe void Invoke(TarArchive archive, TarEntry entry, string message)
        {
            // Converts this wrapper's native pointer with the not-null variant before any argument
            // is handled, so a call on a wrapper without a native object fails here.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default(IntPtr);
            // The slots follow the native signature order: archive, entry, then message. The
            // arguments use the plain conversion rather than the not-null one used for this.
            void** arguments = stackalloc void*[3];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(archive);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            // The managed string is converted to a native string before it is passed.
            arguments[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            // The returned pointer is not read, because the native method returns void.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TarArchive_TarEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exceptionPointer);
            // exceptionPointer stays zero unless the native call threw. A non-zero value is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TarArchive archive, TarEntry entry, string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default(IntPtr);
            // Five slots hold the three handler arguments, then the completion callback, then the
            // state object.
            void** arguments = stackalloc void*[5];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(archive);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            arguments[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            arguments[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TarArchive_TarEntry_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            IntPtr resultPointer = returnPointer;
            Il2CppSystem.IAsyncResult result;
            // A zero return pointer becomes null. Otherwise the pointer is wrapped as an
            // IAsyncResult with no further type check.
            if (returnPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(resultPointer);
            }
            return result;
        }

        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default(IntPtr);
            // The single slot carries the IAsyncResult that BeginInvoke returned.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        static ProgressMessageHandler()
        {
            // Looks up the native class by assembly, namespace and type name. The handle goes into
            // the shared per-type store, which the constructor's method lookups and Il2CppType
            // read.
            Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "ProgressMessageHandler");
            // Each method handle is then found by its metadata token within that class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100701997);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TarArchive_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100701998);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TarArchive_TarEntry_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100701999);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100702000);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native delegate is created here.
        /// </summary>
        public ProgressMessageHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr));

        public static implicit operator ProgressMessageHandler(Action<TarArchive, TarEntry, string> action)
        {
            // DelegateSupport does the conversion, so a managed lambda can be passed wherever this
            // handler type is expected.
            return DelegateSupport.ConvertDelegate<ProgressMessageHandler>(action);
        }

        public static ProgressMessageHandler operator +(ProgressMessageHandler first, ProgressMessageHandler second)
        {
            // Combine returns a new delegate whose invocation list has second's targets after
            // first's. The result is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(first, second).Cast<ProgressMessageHandler>();
        }

        public static ProgressMessageHandler operator -(ProgressMessageHandler first, ProgressMessageHandler second)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
            // Remove can return null when no handlers remain. The cast is skipped in that case, so
            // the operator returns null instead of failing.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<ProgressMessageHandler>();
            }
            return (ProgressMessageHandler)(object)@delegate;
        }
    }
}
