// Stand-in for the TNet networking kit: Serialization, which writes values to a stream and reads the
// same values back (a type byte, then the value), and UnityTools.Instantiate.
using System;
using System.IO;
using UnityEngine;

namespace TNet
{
    public static class Serialization
    {
        // An int in as few bytes as it needs, seven bits to a byte.
        public static void WriteInt(BinaryWriter bw, int value) { bw.Write7BitEncodedInt(value); }
        public static int ReadInt(BinaryReader reader) { return reader.Read7BitEncodedInt(); }

        /// <summary>
        /// In this stub only these eleven entries can be written, matched by exact type, with each
        /// one's index as its type byte; TNet's own Serialization takes many more types, such as
        /// Vector2 and Color.
        /// </summary>
        static readonly Type[] types =
        {
            null, typeof(bool), typeof(byte), typeof(int), typeof(long), typeof(float), typeof(double),
            typeof(string), typeof(Vector3), typeof(Quaternion), typeof(object[])
        };

        public static void WriteObject(BinaryWriter bw, object obj)
        {
            int type = obj == null ? 0 : Array.IndexOf(types, obj.GetType());
            if (type < 0) throw new NotSupportedException("[TNet] Can't write a " + obj.GetType());
            bw.Write((byte)type);
            switch (obj)
            {
                case bool b: bw.Write(b); break;
                case byte b: bw.Write(b); break;
                case int i: bw.Write(i); break;
                case long l: bw.Write(l); break;
                case float f: bw.Write(f); break;
                case double d: bw.Write(d); break;
                case string s: bw.Write(s); break;
                case Vector3 v: bw.Write(v.x); bw.Write(v.y); bw.Write(v.z); break;
                case Quaternion q: bw.Write(q.x); bw.Write(q.y); bw.Write(q.z); bw.Write(q.w); break;
                case object[] arr:
                    WriteInt(bw, arr.Length);
                    foreach (var o in arr) WriteObject(bw, o);
                    break;
            }
        }

        public static object ReadObject(BinaryReader reader)
        {
            var type = types[reader.ReadByte()];
            if (type == null) return null;
            if (type == typeof(bool)) return reader.ReadBoolean();
            if (type == typeof(byte)) return reader.ReadByte();
            if (type == typeof(int)) return reader.ReadInt32();
            if (type == typeof(long)) return reader.ReadInt64();
            if (type == typeof(float)) return reader.ReadSingle();
            if (type == typeof(double)) return reader.ReadDouble();
            if (type == typeof(string)) return reader.ReadString();
            if (type == typeof(Vector3)) return new Vector3(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
            if (type == typeof(Quaternion)) return new Quaternion(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
            var arr = new object[ReadInt(reader)];
            for (int i = 0; i < arr.Length; i++) arr[i] = ReadObject(reader);
            return arr;
        }
    }

    public static class UnityTools
    {
        public static GameObject Instantiate(GameObject prefab) { return UnityEngine.Object.Instantiate(prefab); }
    }
}
