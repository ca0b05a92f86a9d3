// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;
using Unity.Collections;
using UnityEngine;

namespace Unity.Netcode
{
    public static class Arithmetic
    {
        /// <summary>
        /// Every CeilingExact overload returns 0, where Unity's returns the quotient rounded up, so
        /// 9 and 4 give 3.
        /// </summary>
        public static sbyte CeilingExact(sbyte u1, sbyte u2) => default;
        public static ulong CeilingExact(ulong u1, ulong u2) => default;
        public static long CeilingExact(long u1, long u2) => default;
        public static uint CeilingExact(uint u1, uint u2) => default;
        public static int CeilingExact(int u1, int u2) => default;
        public static ushort CeilingExact(ushort u1, ushort u2) => default;
        public static short CeilingExact(short u1, short u2) => default;
        public static byte CeilingExact(byte u1, byte u2) => default;
        /// <summary>
        /// Returns 0, where Unity maps 0, -1, 1 and -2 to 0, 1, 2 and 3. ZigZagDecode likewise
        /// returns 0 instead of reversing that mapping.
        /// </summary>
        public static ulong ZigZagEncode(long value) => default;
        public static long ZigZagDecode(ulong value) => default;
        /// <summary>
        /// Returns 0 instead of the positive byte count that Unity's packed encoding needs for the
        /// value.
        /// </summary>
        public static int VarIntSize(ulong value) => default;
        /// <summary>
        /// Returns 0, where Unity rounds a bit count up to whole bytes, so 9 gives 2.
        /// </summary>
        public static long Div8Ceil(ulong value) => default;
    }

    public static class BytePacker
    {
        /// <summary>
        /// No WriteValuePacked or WriteValueBitPacked overload writes anything or moves the writer,
        /// whereas Unity writes the value in compact form.
        /// </summary>
        public static void WriteValuePacked(FastBufferWriter writer, short value) { }
        public static void WriteValuePacked(FastBufferWriter writer, float value) { }
        public static void WriteValuePacked(FastBufferWriter writer, ushort value) { }
        public static void WriteValuePacked(FastBufferWriter writer, char c) { }
        public static void WriteValuePacked(FastBufferWriter writer, int value) { }
        public static void WriteValuePacked(FastBufferWriter writer, uint value) { }
        public static void WriteValuePacked(FastBufferWriter writer, ulong value) { }
        public static void WriteValuePacked(FastBufferWriter writer, long value) { }
        public static void WriteValuePacked(FastBufferWriter writer, Ray ray) { }
        public static void WriteValuePacked(FastBufferWriter writer, Ray2D ray2d) { }
        public static void WriteValuePacked(FastBufferWriter writer, Color color) { }
        public static void WriteValuePacked(FastBufferWriter writer, Color32 color) { }
        public static void WriteValuePacked(FastBufferWriter writer, Vector2 vector2) { }
        public static void WriteValuePacked(FastBufferWriter writer, Vector3 vector3) { }
        public static void WriteValuePacked(FastBufferWriter writer, Vector4 vector4) { }
        public static void WriteValuePacked(FastBufferWriter writer, Quaternion rotation) { }
        public static void WriteValuePacked(FastBufferWriter writer, string s) { }
        public static void WriteValuePacked(FastBufferWriter writer, double value) { }
        public static void WriteValuePacked(FastBufferWriter writer, byte value) { }
        public static void WriteValuePacked(FastBufferWriter writer, sbyte value) { }
        public static void WriteValuePacked(FastBufferWriter writer, bool value) { }
        public static void WriteValueBitPacked(FastBufferWriter writer, short value) { }
        public static void WriteValueBitPacked(FastBufferWriter writer, ushort value) { }
        public static void WriteValueBitPacked(FastBufferWriter writer, int value) { }
        public static void WriteValueBitPacked(FastBufferWriter writer, uint value) { }
        public static void WriteValueBitPacked(FastBufferWriter writer, long value) { }
        public static void WriteValueBitPacked(FastBufferWriter writer, ulong value) { }
    }

    public static class ByteUnpacker
    {
        /// <summary>
        /// Each read consumes nothing and yields the type's default value (0, false or a null
        /// string), never what a matching write would have stored.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out sbyte value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out bool value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out short value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out ushort value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out float value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out char c) { c = default; }
        public static void ReadValuePacked(FastBufferReader reader, out int value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out uint value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out ulong value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out long value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Ray ray) { ray = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Ray2D ray2d) { ray2d = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Color color) { color = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Color32 color) { color = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Vector2 vector2) { vector2 = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Vector3 vector3) { vector3 = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Vector4 vector4) { vector4 = default; }
        public static void ReadValuePacked(FastBufferReader reader, out Quaternion rotation) { rotation = default; }
        public static void ReadValuePacked(FastBufferReader reader, out string s) { s = default; }
        public static void ReadValuePacked(FastBufferReader reader, out double value) { value = default; }
        public static void ReadValuePacked(FastBufferReader reader, out byte value) { value = default; }
        public static void ReadValueBitPacked(FastBufferReader reader, out short value) { value = default; }
        public static void ReadValueBitPacked(FastBufferReader reader, out ushort value) { value = default; }
        public static void ReadValueBitPacked(FastBufferReader reader, out int value) { value = default; }
        public static void ReadValueBitPacked(FastBufferReader reader, out uint value) { value = default; }
        public static void ReadValueBitPacked(FastBufferReader reader, out long value) { value = default; }
        public static void ReadValueBitPacked(FastBufferReader reader, out ulong value) { value = default; }
    }

    /// <summary>
    /// Every hash here is 0, so all inputs collide, while Unity's XXHash hashes the bytes, the text
    /// or the type's full name.
    /// </summary>
    public static unsafe class XXHash
    {
        public static uint Hash32(byte* input, int length, uint seed) => default;
        public static uint Hash32(byte[] buffer) => default;
        public static uint Hash32(string text) => default;
        public static uint Hash32(Type type) => default;
        public static ulong Hash64(byte* input, int length, uint seed) => default;
        public static ulong Hash64(byte[] buffer) => default;
        public static ulong Hash64(string text) => default;
        public static ulong Hash64(Type type) => default;
    }

    public class ByteUtility
    {
        public ByteUtility() { }
        /// <summary>
        /// ToByte gives 0 even for true, GetBit always gives false and SetBit leaves the field
        /// unchanged, unlike Unity, which converts the value and tests or sets the given bit.
        /// </summary>
        public static byte ToByte(bool b) => default;
        public static bool GetBit(byte bitField, ushort bitPosition) => default;
        public static bool GetBit(ushort bitField, ushort bitPosition) => default;
        public static bool GetBit(uint bitField, ushort bitPosition) => default;
        public static bool GetBit(ulong bitField, ushort bitPosition) => default;
        public static void SetBit(ref byte bitField, ushort bitPosition, bool value) { }
        public static void SetBit(ref ushort bitField, ushort bitPosition, bool value) { }
        public static void SetBit(ref uint bitField, ushort bitPosition, bool value) { }
        public static void SetBit(ref ulong bitField, ushort bitPosition, bool value) { }
    }

    /// <summary>
    /// Reads yield 0 or false and TryBeginReadBits returns false, where Unity's reader pulls bits
    /// from the buffer.
    /// </summary>
    public struct BitReader : IDisposable
    {
        public BitReader(FastBufferReader reader) { }
        public byte ReadByteBits(int bitCount) => default;
        public void ReadMisaligned(out byte value) { value = default; }
        public void Dispose() { }
        public bool TryBeginReadBits(uint bitCount) => default;
        public void ReadBits(out ulong value, uint bitCount) { value = default; }
        public void ReadBits(out byte value, uint bitCount) { value = default; }
        public void ReadBit(out bool bit) { bit = default; }
    }

    /// <summary>
    /// Writes store nothing and TryBeginWriteBits returns false, unlike Unity's writer, which packs
    /// bits into the buffer.
    /// </summary>
    public struct BitWriter : IDisposable
    {
        public BitWriter(FastBufferWriter writer) { }
        public void WriteBits(byte value, uint bitCount) { }
        public void WriteBits(ulong value, uint bitCount) { }
        public void WriteBit(bool bit) { }
        public void WriteMisaligned(byte value) { }
        public void Dispose() { }
        public bool TryBeginWriteBits(int bitCount) => default;
    }

    public struct ByteBool
    {
        public byte Collapse() => default;
        public byte Collapse(bool b) => default;
    }

    public unsafe struct FastBufferReader : IDisposable
    {
        /// <summary>
        /// No constructor copies or keeps its input, so every later read sees no data.
        /// </summary>
        public FastBufferReader(NativeArray<byte> buffer, Allocator copyAllocator, int length, int offset, Allocator internalAllocator) { }
        public FastBufferReader(ArraySegment<byte> buffer, Allocator copyAllocator, int length, int offset) { }
        public FastBufferReader(byte[] buffer, Allocator copyAllocator, int length, int offset) { }
        public FastBufferReader(byte* buffer, Allocator copyAllocator, int length, int offset, Allocator internalAllocator) { }
        public FastBufferReader(FastBufferWriter writer, Allocator copyAllocator, int length, int offset, Allocator internalAllocator) { }
        public FastBufferReader(FastBufferReader reader, Allocator copyAllocator, int length, int offset, Allocator internalAllocator) { }
        public void ReadBytesSafe(ref byte[] value, int size, int offset) { }
        public void ReadBytesSafe(byte* value, int size, int offset) { }
        /// <summary>
        /// All ReadValue and ReadValueSafe overloads leave default values. Unity's Safe reads throw
        /// OverflowException when too few bytes remain, but these never throw.
        /// </summary>
        public void ReadValue(out Vector2 value) { value = default; }
        public void ReadValue(out Vector2[] value) { value = default; }
        public void ReadValue(out Vector3 value) { value = default; }
        public void ReadValue(out Vector3[] value) { value = default; }
        public void ReadValue(out Vector2Int value) { value = default; }
        public void ReadValue(out Vector2Int[] value) { value = default; }
        public void ReadValue(out Vector3Int value) { value = default; }
        public void ReadValue(out Vector3Int[] value) { value = default; }
        public void ReadValue(out Vector4 value) { value = default; }
        public void ReadValue(out Vector4[] value) { value = default; }
        public void ReadValue(out Quaternion value) { value = default; }
        public void ReadValue(out Quaternion[] value) { value = default; }
        public void ReadValue(out Color value) { value = default; }
        public void ReadValue(out Color[] value) { value = default; }
        public void ReadValue(out Color32 value) { value = default; }
        public void ReadValue(out Color32[] value) { value = default; }
        public void ReadValue(out Ray value) { value = default; }
        public void ReadValue(out Ray[] value) { value = default; }
        public void ReadValue(out Ray2D value) { value = default; }
        public void ReadValue(out Ray2D[] value) { value = default; }
        public void ReadValue(out string s, bool oneByteChars) { s = default; }
        public byte[] ToArray() => default;
        public void ReadValueSafe(out Vector2 value) { value = default; }
        public void ReadValueSafe(out Vector2[] value) { value = default; }
        public void ReadValueSafe(out Vector3 value) { value = default; }
        public void ReadValueSafe(out Vector3[] value) { value = default; }
        public void ReadValueSafe(out Vector2Int value) { value = default; }
        public void ReadValueSafe(out Vector2Int[] value) { value = default; }
        public void ReadValueSafe(out Vector3Int value) { value = default; }
        public void ReadValueSafe(out Vector3Int[] value) { value = default; }
        public void ReadValueSafe(out Vector4 value) { value = default; }
        public void ReadValueSafe(out Vector4[] value) { value = default; }
        public void ReadValueSafe(out Quaternion value) { value = default; }
        public void ReadValueSafe(out Quaternion[] value) { value = default; }
        public void ReadValueSafe(out Color value) { value = default; }
        public void ReadValueSafe(out Color[] value) { value = default; }
        public void ReadValueSafe(out Color32 value) { value = default; }
        public void ReadValueSafe(out Color32[] value) { value = default; }
        public void ReadValueSafe(out Ray value) { value = default; }
        public void ReadValueSafe(out Ray[] value) { value = default; }
        public void ReadValueSafe(out Ray2D value) { value = default; }
        public void ReadValueSafe(out Ray2D[] value) { value = default; }
        public void ReadValueSafe(out string s, bool oneByteChars) { s = default; }
        public void CommitBitwiseReads(int amount) { }
        public static ReaderHandle CreateHandle(byte* buffer, int length, int offset, Allocator copyAllocator, Allocator internalAllocator) => default;
        public byte* GetUnsafePtr() => default;
        public void Dispose() { }
        public void Seek(int where) { }
        public void MarkBytesRead(int amount) { }
        public BitReader EnterBitwiseContext() => default;
        /// <summary>
        /// Returns false even for 0 bytes, where Unity returns true when the bytes fit.
        /// </summary>
        public bool TryBeginRead(int bytes) => default;
        public byte* GetUnsafePtrAtCurrentPosition() => default;
        public bool TryBeginReadInternal(int bytes) => default;
        public void ReadByte(out byte value) { value = default; }
        public void ReadByteSafe(out byte value) { value = default; }
        public void ReadBytes(byte* value, int size, int offset) { }
        public void ReadBytes(ref byte[] value, int size, int offset) { }

        public struct ReaderHandle { }
    }

    public unsafe struct FastBufferWriter : IDisposable
    {
        /// <summary>
        /// Allocates nothing, so the writer has no buffer or capacity.
        /// </summary>
        public FastBufferWriter(int size, Allocator allocator, int maxSize) { }
        /// <summary>
        /// Returns false for any size, where Unity returns true when the bytes fit or the buffer
        /// can grow to maxSize.
        /// </summary>
        public bool TryBeginWrite(int bytes) => default;
        public bool TryBeginWriteInternal(int bytes) => default;
        public byte[] ToArray() => default;
        public ArraySegment<byte> ToTempByteArray() => default;
        public byte* GetUnsafePtr() => default;
        public byte* GetUnsafePtrAtCurrentPosition() => default;
        /// <summary>
        /// Returns 0, whereas Unity counts a length prefix plus one byte per character when
        /// oneByteChars is true, or two bytes otherwise.
        /// </summary>
        public static int GetWriteSize(string s, bool oneByteChars) => default;
        public void WriteValue(string s, bool oneByteChars) { }
        public void WriteValue(ref Vector2 value) { }
        public void WriteValue(Vector2[] value) { }
        public void WriteValue(ref Vector3 value) { }
        public void WriteValue(Vector3[] value) { }
        public void WriteValue(ref Vector2Int value) { }
        public void WriteValue(Vector2Int[] value) { }
        public void WriteValue(ref Vector3Int value) { }
        public void WriteValue(Vector3Int[] value) { }
        public void WriteValue(ref Vector4 value) { }
        public void WriteValue(Vector4[] value) { }
        public void WriteValue(ref Quaternion value) { }
        public void WriteValue(Quaternion[] value) { }
        public void WriteValue(ref Color value) { }
        public void WriteValue(Color[] value) { }
        public void WriteValue(ref Color32 value) { }
        public void WriteValue(Color32[] value) { }
        public void WriteValue(ref Ray value) { }
        public void WriteValue(Ray[] value) { }
        public void WriteValue(ref Ray2D value) { }
        public void WriteValue(Ray2D[] value) { }
        /// <summary>
        /// Safe writes do nothing and never throw, unlike Unity, which throws OverflowException
        /// when the buffer cannot grow enough.
        /// </summary>
        public void WriteValueSafe(string s, bool oneByteChars) { }
        public void WriteValueSafe(ref Vector2 value) { }
        public void WriteValueSafe(Vector2[] value) { }
        public void WriteValueSafe(ref Vector3 value) { }
        public void WriteValueSafe(Vector3[] value) { }
        public void WriteValueSafe(ref Vector2Int value) { }
        public void WriteValueSafe(Vector2Int[] value) { }
        public void WriteValueSafe(ref Vector3Int value) { }
        public void WriteValueSafe(Vector3Int[] value) { }
        public void WriteValueSafe(ref Vector4 value) { }
        public void WriteValueSafe(Vector4[] value) { }
        public void WriteValueSafe(ref Quaternion value) { }
        public void WriteValueSafe(Quaternion[] value) { }
        public void WriteValueSafe(ref Color value) { }
        public void WriteValueSafe(Color[] value) { }
        public void WriteValueSafe(ref Color32 value) { }
        public void WriteValueSafe(Color32[] value) { }
        public void WriteValueSafe(ref Ray value) { }
        public void WriteValueSafe(Ray[] value) { }
        public void WriteValueSafe(ref Ray2D value) { }
        public void WriteValueSafe(Ray2D[] value) { }
        public void WriteByte(byte value) { }
        public void WriteByteSafe(byte value) { }
        public void WriteBytes(byte* value, int size, int offset) { }
        public void WriteBytes(byte[] value, int size, int offset) { }
        public void WriteBytes(NativeArray<byte> value, int size, int offset) { }
        public void WriteBytes(NativeList<byte> value, int size, int offset) { }
        public void WriteBytesSafe(byte* value, int size, int offset) { }
        public void WriteBytesSafe(byte[] value, int size, int offset) { }
        public void WriteBytesSafe(NativeArray<byte> value, int size, int offset) { }
        public void WriteBytesSafe(NativeList<byte> value, int size, int offset) { }
        public void CopyTo(FastBufferWriter other) { }
        public void CopyFrom(FastBufferWriter other) { }
        public void CommitBitwiseWrites(int amount) { }
        public void Dispose() { }
        public void Seek(int @where) { }
        public void Truncate(int @where) { }
        public BitWriter EnterBitwiseContext() => default;
        public void Grow(int additionalSizeRequired) { }
    }

    /// <summary>
    /// Each SerializeValue leaves the value as it was instead of reading into it, and PreCheck
    /// returns false.
    /// </summary>
    public struct BufferSerializerReader
    {
        public BufferSerializerReader(FastBufferReader reader) { }
        public void SerializeValue(ref Vector2 value) { }
        public void SerializeValue(ref Vector2[] value) { }
        public void SerializeValue(ref Vector3 value) { }
        public void SerializeValue(ref Vector3[] value) { }
        public void SerializeValue(ref Vector2Int value) { }
        public void SerializeValue(ref Vector2Int[] value) { }
        public void SerializeValue(ref Vector3Int value) { }
        public void SerializeValue(ref Vector3Int[] value) { }
        public void SerializeValue(ref Vector4 value) { }
        public void SerializeValue(ref Vector4[] value) { }
        public void SerializeValue(ref Quaternion value) { }
        public void SerializeValue(ref Quaternion[] value) { }
        public void SerializeValue(ref Color value) { }
        public void SerializeValue(ref Color[] value) { }
        public void SerializeValue(ref Color32 value) { }
        public void SerializeValue(ref Color32[] value) { }
        public void SerializeValue(ref Ray value) { }
        public void SerializeValue(ref Ray[] value) { }
        public void SerializeValue(ref Ray2D value) { }
        public void SerializeValue(ref Ray2D[] value) { }
        public void SerializeValue(ref string s, bool oneByteChars) { }
        public void SerializeValue(ref byte value) { }
        public bool PreCheck(int amount) => default;
        public void SerializeValuePreChecked(ref string s, bool oneByteChars) { }
        public void SerializeValuePreChecked(ref byte value) { }
        public void SerializeValuePreChecked(ref Vector2 value) { }
        public void SerializeValuePreChecked(ref Vector2[] value) { }
        public void SerializeValuePreChecked(ref Vector3 value) { }
        public void SerializeValuePreChecked(ref Vector3[] value) { }
        public void SerializeValuePreChecked(ref Vector2Int value) { }
        public void SerializeValuePreChecked(ref Vector2Int[] value) { }
        public void SerializeValuePreChecked(ref Vector3Int value) { }
        public void SerializeValuePreChecked(ref Vector3Int[] value) { }
        public void SerializeValuePreChecked(ref Vector4 value) { }
        public void SerializeValuePreChecked(ref Vector4[] value) { }
        public void SerializeValuePreChecked(ref Quaternion value) { }
        public void SerializeValuePreChecked(ref Quaternion[] value) { }
        public void SerializeValuePreChecked(ref Color value) { }
        public void SerializeValuePreChecked(ref Color[] value) { }
        public void SerializeValuePreChecked(ref Color32 value) { }
        public void SerializeValuePreChecked(ref Color32[] value) { }
        public void SerializeValuePreChecked(ref Ray value) { }
        public void SerializeValuePreChecked(ref Ray[] value) { }
        public void SerializeValuePreChecked(ref Ray2D value) { }
        public void SerializeValuePreChecked(ref Ray2D[] value) { }
        public FastBufferReader GetFastBufferReader() => default;
        public FastBufferWriter GetFastBufferWriter() => default;
    }

    /// <summary>
    /// Nothing passed to SerializeValue is written and PreCheck returns false, unlike Unity, which
    /// writes through its FastBufferWriter.
    /// </summary>
    public struct BufferSerializerWriter
    {
        public BufferSerializerWriter(FastBufferWriter writer) { }
        public FastBufferWriter GetFastBufferWriter() => default;
        public void SerializeValuePreChecked(ref Color32 value) { }
        public void SerializeValuePreChecked(ref Color32[] value) { }
        public void SerializeValuePreChecked(ref Ray value) { }
        public void SerializeValuePreChecked(ref Ray[] value) { }
        public void SerializeValuePreChecked(ref Ray2D value) { }
        public void SerializeValuePreChecked(ref Ray2D[] value) { }
        public void SerializeValuePreChecked(ref string s, bool oneByteChars) { }
        public void SerializeValuePreChecked(ref byte value) { }
        public void SerializeValuePreChecked(ref Vector2 value) { }
        public void SerializeValuePreChecked(ref Vector2[] value) { }
        public void SerializeValuePreChecked(ref Vector3 value) { }
        public void SerializeValuePreChecked(ref Vector3[] value) { }
        public void SerializeValuePreChecked(ref Vector2Int value) { }
        public void SerializeValuePreChecked(ref Vector2Int[] value) { }
        public void SerializeValuePreChecked(ref Vector3Int value) { }
        public void SerializeValuePreChecked(ref Vector3Int[] value) { }
        public void SerializeValuePreChecked(ref Vector4 value) { }
        public void SerializeValuePreChecked(ref Vector4[] value) { }
        public void SerializeValuePreChecked(ref Quaternion value) { }
        public void SerializeValuePreChecked(ref Quaternion[] value) { }
        public void SerializeValuePreChecked(ref Color value) { }
        public void SerializeValuePreChecked(ref Color[] value) { }
        public void SerializeValue(ref string s, bool oneByteChars) { }
        public void SerializeValue(ref byte value) { }
        public void SerializeValue(ref Vector2 value) { }
        public void SerializeValue(ref Vector2[] value) { }
        public void SerializeValue(ref Vector3 value) { }
        public void SerializeValue(ref Vector3[] value) { }
        public void SerializeValue(ref Vector2Int value) { }
        public void SerializeValue(ref Vector2Int[] value) { }
        public void SerializeValue(ref Vector3Int value) { }
        public void SerializeValue(ref Vector3Int[] value) { }
        public void SerializeValue(ref Vector4 value) { }
        public void SerializeValue(ref Vector4[] value) { }
        public void SerializeValue(ref Quaternion value) { }
        public void SerializeValue(ref Quaternion[] value) { }
        public void SerializeValue(ref Color value) { }
        public void SerializeValue(ref Color[] value) { }
        public void SerializeValue(ref Color32 value) { }
        public void SerializeValue(ref Color32[] value) { }
        public void SerializeValue(ref Ray value) { }
        public void SerializeValue(ref Ray[] value) { }
        public void SerializeValue(ref Ray2D value) { }
        public void SerializeValue(ref Ray2D[] value) { }
        public bool PreCheck(int amount) => default;
        public FastBufferReader GetFastBufferReader() => default;
    }

    public struct NetworkBehaviourReference : IEquatable<NetworkBehaviourReference>
    {
        /// <summary>
        /// Accepts null, whereas Unity throws ArgumentNullException for a null behaviour.
        /// </summary>
        public NetworkBehaviourReference(NetworkBehaviour networkBehaviour) { }
        public bool TryGet(out NetworkBehaviour networkBehaviour, NetworkManager networkManager) { networkBehaviour = default; return default; }
        public static NetworkBehaviour GetInternal(NetworkBehaviourReference networkBehaviourRef, NetworkManager networkManager) => default;
        /// <summary>
        /// Gives false even for the same reference, and GetHashCode gives 0, where Unity compares
        /// the stored ids.
        /// </summary>
        public bool Equals(NetworkBehaviourReference other) => default;
        public override bool Equals(object obj) => default;
        public override int GetHashCode() => default;
    }

    public struct NetworkObjectReference : IEquatable<NetworkObjectReference>
    {
        /// <summary>
        /// Accepts null and unspawned objects, which Unity rejects with ArgumentNullException and
        /// ArgumentException.
        /// </summary>
        public NetworkObjectReference(NetworkObject networkObject) { }
        public NetworkObjectReference(GameObject gameObject) { }
        public static NetworkObject Resolve(NetworkObjectReference networkObjectRef, NetworkManager networkManager) => default;
        public bool Equals(NetworkObjectReference other) => default;
        public override bool Equals(object obj) => default;
        public override int GetHashCode() => default;
        public bool TryGet(out NetworkObject networkObject, NetworkManager networkManager) { networkObject = default; return default; }
    }

    public interface INetworkVariableSerializer<T>
    {
        void Duplicate(ref T value, ref T duplicatedValue);
        void ReadWithAllocator(FastBufferReader reader, out T value, Allocator allocator);
    }

    public class ShortSerializer : INetworkVariableSerializer<short>
    {
        public ShortSerializer() { }
        /// <summary>
        /// Duplicate leaves duplicatedValue unchanged in every serializer here, where Unity copies
        /// value into it. Read and Write do nothing.
        /// </summary>
        public void Duplicate(ref short value, ref short duplicatedValue) { }
        public void Read(FastBufferReader reader, ref short value) { }
        public void Write(FastBufferWriter writer, ref short value) { }
        void INetworkVariableSerializer<short>.Duplicate(ref short value, ref short duplicatedValue) { }
        void INetworkVariableSerializer<short>.ReadWithAllocator(FastBufferReader reader, out short value, Allocator allocator) { value = default; }
    }

    public class UshortSerializer : INetworkVariableSerializer<ushort>
    {
        public UshortSerializer() { }
        public void Write(FastBufferWriter writer, ref ushort value) { }
        public void Read(FastBufferReader reader, ref ushort value) { }
        public void Duplicate(ref ushort value, ref ushort duplicatedValue) { }
        void INetworkVariableSerializer<ushort>.Duplicate(ref ushort value, ref ushort duplicatedValue) { }
        void INetworkVariableSerializer<ushort>.ReadWithAllocator(FastBufferReader reader, out ushort value, Allocator allocator) { value = default; }
    }

    public class IntSerializer : INetworkVariableSerializer<int>
    {
        public IntSerializer() { }
        public void Duplicate(ref int value, ref int duplicatedValue) { }
        public void Write(FastBufferWriter writer, ref int value) { }
        public void Read(FastBufferReader reader, ref int value) { }
        void INetworkVariableSerializer<int>.Duplicate(ref int value, ref int duplicatedValue) { }
        void INetworkVariableSerializer<int>.ReadWithAllocator(FastBufferReader reader, out int value, Allocator allocator) { value = default; }
    }

    public class UintSerializer : INetworkVariableSerializer<uint>
    {
        public UintSerializer() { }
        public void Write(FastBufferWriter writer, ref uint value) { }
        public void Read(FastBufferReader reader, ref uint value) { }
        public void Duplicate(ref uint value, ref uint duplicatedValue) { }
        void INetworkVariableSerializer<uint>.Duplicate(ref uint value, ref uint duplicatedValue) { }
        void INetworkVariableSerializer<uint>.ReadWithAllocator(FastBufferReader reader, out uint value, Allocator allocator) { value = default; }
    }

    public class LongSerializer : INetworkVariableSerializer<long>
    {
        public LongSerializer() { }
        public void Write(FastBufferWriter writer, ref long value) { }
        public void Read(FastBufferReader reader, ref long value) { }
        public void Duplicate(ref long value, ref long duplicatedValue) { }
        void INetworkVariableSerializer<long>.Duplicate(ref long value, ref long duplicatedValue) { }
        void INetworkVariableSerializer<long>.ReadWithAllocator(FastBufferReader reader, out long value, Allocator allocator) { value = default; }
    }

    public class UlongSerializer : INetworkVariableSerializer<ulong>
    {
        public UlongSerializer() { }
        public void Write(FastBufferWriter writer, ref ulong value) { }
        public void Read(FastBufferReader reader, ref ulong value) { }
        public void Duplicate(ref ulong value, ref ulong duplicatedValue) { }
        void INetworkVariableSerializer<ulong>.Duplicate(ref ulong value, ref ulong duplicatedValue) { }
        void INetworkVariableSerializer<ulong>.ReadWithAllocator(FastBufferReader reader, out ulong value, Allocator allocator) { value = default; }
    }

    public static class NetworkVariableSerializationTypes
    {
        public static void InitializeIntegerSerialization() { }
    }

    public abstract class NetworkVariableBase : IDisposable
    {
        /// <summary>
        /// Drops both permissions, and CanClientRead and CanClientWrite return false for every
        /// client, even where Unity's Everyone read permission would allow reading.
        /// </summary>
        public NetworkVariableBase(NetworkVariableReadPermission readPerm, NetworkVariableWritePermission writePerm) { }
        /// <summary>
        /// Stays false whatever SetDirty is given, unlike Unity, where SetDirty(true) marks the
        /// variable for sending.
        /// </summary>
        public bool IsDirty() => default;
        public bool CanClientRead(ulong clientId) => default;
        public bool CanClientWrite(ulong clientId) => default;
        public ulong OwnerClientId() => default;
        public void Dispose() { }
        public NetworkBehaviour GetBehaviour() => default;
        public void Initialize(NetworkBehaviour networkBehaviour) { }
        public void SetDirty(bool isDirty) { }
        public void ResetDirty() { }
    }

    /// <summary>
    /// Declares no members, while Unity defines Everyone and Owner. The write permission enum
    /// likewise lacks Server and Owner.
    /// </summary>
    public enum NetworkVariableReadPermission { }
    public enum NetworkVariableWritePermission { }
}
