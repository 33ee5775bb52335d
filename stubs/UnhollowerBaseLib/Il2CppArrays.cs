// Stand-in for UnhollowerBaseLib: proxies of native arrays (a header, bounds, max_length, then the
// elements) of values, of objects and of strings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        private const int LengthOffset = 24, DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + LengthOffset);

        protected IntPtr ElementAddress(int index, int size) =>
            (uint)index < (uint)Length ? Pointer + DataOffset + index * size : throw new IndexOutOfRangeException();

        protected static IntPtr NewArray(long length) =>
            IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)length);

        public abstract T this[int index] { get; set; }

        /// <summary>The array proxy of T's kind over a native array; null for no array.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(NewArray(size)) { }

        public Il2CppStructArray(T[] values) : base(NewArray(values.Length))
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] values) : base(NewArray(values.Length))
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] values) : base(NewArray(values.Length))
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
