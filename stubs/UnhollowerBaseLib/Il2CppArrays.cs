// Stand-in for the unhollower's array views (Il2CppArrayBase<T>, Il2CppStructArray<T>,
// Il2CppReferenceArray<T>, Il2CppStringArray): native arrays kept as plain memory, length then items.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnhollowerBaseLib
{
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)Il2CppRuntime.ArrayLength(Pointer);

        public int Count => Length;

        public abstract T this[int index] { get; set; }

        protected unsafe IntPtr ItemAddress(int index, int size)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
            return Pointer + Il2CppRuntime.ArrayDataOffset + index * size;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (var i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppStructArray(long size) : base(Il2CppRuntime.NewArray(Il2CppRuntime.ClassOf(typeof(T)), size, sizeof(T))) { }

        public Il2CppStructArray(int size) : this((long)size) { }

        public Il2CppStructArray(T[] array) : this(array.Length)
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override unsafe T this[int index]
        {
            get => *(T*)ItemAddress(index, sizeof(T));
            set => *(T*)ItemAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(Il2CppRuntime.NewArray(Il2CppRuntime.ClassOf(typeof(T)), size, IntPtr.Size)) { }

        public Il2CppReferenceArray(int size) : this((long)size) { }

        public Il2CppReferenceArray(T[] array) : this(array.Length)
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override unsafe T this[int index]
        {
            get => (T)Il2CppRuntime.WrapObject(*(IntPtr*)ItemAddress(index, IntPtr.Size), typeof(T));
            set => *(IntPtr*)ItemAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(Il2CppRuntime.NewArray(Il2CppRuntime.ClassOf(typeof(string)), size, IntPtr.Size)) { }

        public Il2CppStringArray(int size) : this((long)size) { }

        public Il2CppStringArray(string[] array) : this(array.Length)
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override unsafe string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ItemAddress(index, IntPtr.Size));
            set => *(IntPtr*)ItemAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
