/*
 * Writes and reads length-prefixed object arrays with TNet Serialization, and packs a leading
 * object in front of an array. Reading and combining hand back one cached array per size from a
 * shared static table. A returned array is therefore overwritten by the next read or combine of
 * the same size, and should be copied if kept. A zero count, written for both null and empty
 * arrays, reads back as null.
 */
using System.Collections.Generic;
using System.IO;
using TNet;

namespace TNet
{
    public static class BinaryExtensions
    {
        /// <summary>
        /// Scratch arrays keyed by element count; entries stay for the life of the program.
        /// </summary>
        static Dictionary<byte, object[]> mTemp = new Dictionary<byte, object[]>();

        static object[] GetTempBuffer (int count)
        {
            object[] arr;
            // Returns the cached array for this count, creating and storing it on first request.
            // It still holds whatever the previous caller left in it.
            if (!mTemp.TryGetValue((byte)count, out arr))
            {
                arr = new object[count];
                mTemp[(byte)count] = arr;
            }
            return arr;
        }

        /// <summary>
        /// Write an array of objects.
        /// </summary>

        static public void WriteArray (this BinaryWriter bw, object[] objs)
        {
            if (objs != null)
            {
                Serialization.WriteInt(bw, objs.Length);
                // An empty array writes only the zero count, the same bytes as null.
                if (objs.Length == 0) return;

                for (int i = 0, imax = objs.Length; i < imax; ++i)
                {
                    Serialization.WriteObject(bw, objs[i]);
                }
            }
            else Serialization.WriteInt(bw, 0);
        }

        /// <summary>
        /// Read an array of objects.
        /// </summary>

        static public object[] ReadArray (this BinaryReader reader)
        {
            int size = Serialization.ReadInt(reader);
            // Zero gives null, not an empty array, mirroring WriteArray's null case.
            if (size == 0) return null;

            var arr = GetTempBuffer(size);
            for (int i = 0; i < size; ++i)
            {
                arr[i] = Serialization.ReadObject(reader);
            }
            return arr;
        }

        /// <summary>
        /// Read an array of objects.
        /// </summary>

        static public object[] ReadArray (this BinaryReader reader, object obj)
        {
            // Adds a slot for obj at index 0. For example, a stored count of 2 gives a 3-slot
            // array [obj, item0, item1].
            int count = Serialization.ReadInt(reader) + 1;
            var arr = GetTempBuffer(count);
            arr[0] = obj;

            for (int i = 1; i < count; ++i)
            {
                arr[i] = Serialization.ReadObject(reader);
            }
            return arr;
        }

        /// <summary>
        /// Combine the specified object and array into one packed array.
        /// </summary>

        static public object[] CombineArrays (object obj, object[] objs)
        {
            // objs must not be null. For obj = A and objs = [B, C], the result is the cached
            // 3-slot array [A, B, C].
            int count = objs.Length;
            var arr = GetTempBuffer(count + 1);
            arr[0] = obj;

            for (int i = 0; i < count; ++i)
                arr[i + 1] = objs[i];
            return arr;
        }
    }
}
