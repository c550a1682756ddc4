// Stand-in for the Perst embedded object store (org.garret.perst): a small working store. Objects derived
// from Persistent write and read themselves through writeObject(IOutputStream)/readObject(IInputStream);
// the storage keeps indexes and links in memory and commits the whole graph from its root to one file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace org.garret.perst
{
    public enum Types { Boolean, Int, Long, Double, String, Object }

    public interface IOutputStream
    {
        void writeString(string value);
        void writeInt(int value);
        void writeLong(long value);
        void writeDouble(double value);
        void writeObject(object value);
        void writeLink(Link link);
    }

    public interface IInputStream
    {
        string readString();
        int readInt();
        long readLong();
        double readDouble();
        object readObject();
        Link readLink();
    }

    /// <summary>Objects kept in key order; a unique index refuses a second object with the same key.</summary>
    public interface Index : IEnumerable
    {
        bool put(object key, object value);
        object get(object key);
        object[] getAll(object key);
        bool remove(object key, object value);
        int size();
    }

    public interface Link : IEnumerable
    {
        void add(object value);
        object get(int i);
        void remove(int i);
        int size();
    }

    public interface Storage
    {
        void open(string filePath);
        object getRoot();
        void setRoot(object root);
        void commit();
        void close();
        Index createIndex(Types keyType, bool unique);
        Link createLink();
    }

    public abstract class Persistent
    {
        protected Persistent() { }
        protected Persistent(Storage db) { Storage = db; }
        public Storage Storage { get; internal set; }
    }

    public class StorageFactory
    {
        public static StorageFactory Instance { get; } = new StorageFactory();
        public Storage createStorage() => new FileStorage();
    }

    internal class MemIndex : Index
    {
        internal readonly SortedDictionary<object, List<object>> Map = new SortedDictionary<object, List<object>>(Comparer<object>.Default);
        internal Types KeyType;
        internal bool Unique;
        public bool put(object key, object value)
        {
            if (!Map.TryGetValue(key, out var list)) Map[key] = list = new List<object>();
            else if (Unique) return false;
            list.Add(value);
            return true;
        }
        /// <summary>
        /// With several objects under one key, this stub returns the first one added. Perst's get
        /// on a key held by more than one object throws a StorageError for a key that is not
        /// unique.
        /// </summary>
        public object get(object key) => Map.TryGetValue(key, out var l) ? l.FirstOrDefault() : null;
        public object[] getAll(object key) => Map.TryGetValue(key, out var l) ? l.ToArray() : new object[0];
        public bool remove(object key, object value)
        {
            if (!Map.TryGetValue(key, out var l) || !l.Remove(value)) return false;
            if (l.Count == 0) Map.Remove(key);
            return true;
        }
        public int size() => Map.Values.Sum(l => l.Count);
        public IEnumerator GetEnumerator() => Map.Values.SelectMany(l => l).GetEnumerator();
    }

    internal class MemLink : Link
    {
        internal readonly List<object> Items = new List<object>();
        public void add(object value) => Items.Add(value);
        public object get(int i) => Items[i];
        public void remove(int i) => Items.RemoveAt(i);
        public int size() => Items.Count;
        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    internal class FileStorage : Storage
    {
        private string path;
        private object root;

        public Index createIndex(Types keyType, bool unique) => new MemIndex { KeyType = keyType, Unique = unique };
        public Link createLink() => new MemLink();
        public object getRoot() => root;
        public void setRoot(object value) => root = value;

        public void open(string filePath)
        {
            path = filePath;
            // A missing or empty file leaves root null, and no file exists until the first commit.
            // Perst creates the database file when it is opened.
            if (!File.Exists(path) || new FileInfo(path).Length == 0) return;
            using (var r = new BinaryReader(File.OpenRead(path))) root = new Reader(r, this).readObject();
        }

        public void commit()
        {
            // Every commit rewrites the whole file from the root. Anything not reachable from the
            // root through fields, indexes or links is dropped. Perst writes only the objects that
            // changed.
            using (var w = new BinaryWriter(File.Create(path))) new Writer(w).writeObject(root);
        }

        public void close() { commit(); root = null; }

        // Tags of the file format: a value, a reference to an object already written, or a new object.
        internal enum Tag : byte { Null, Ref, Object, Index, Link, String, Int, Long, Double, Bool }

        internal static void Call(object o, string method, object stream)
            => o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(o, new[] { stream });

        private class Writer : IOutputStream
        {
            private readonly BinaryWriter w;
            private readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceComparer.Instance);
            public Writer(BinaryWriter w) { this.w = w; }
            public void writeString(string v) { w.Write(v != null); if (v != null) w.Write(v); }
            public void writeInt(int v) => w.Write(v);
            public void writeLong(long v) => w.Write(v);
            public void writeDouble(double v) => w.Write(v);
            public void writeLink(Link link) => writeObject(link);

            public void writeObject(object v)
            {
                switch (v)
                {
                    case null: w.Write((byte)Tag.Null); return;
                    case string s: w.Write((byte)Tag.String); w.Write(s); return;
                    case int i: w.Write((byte)Tag.Int); w.Write(i); return;
                    case long l: w.Write((byte)Tag.Long); w.Write(l); return;
                    case double d: w.Write((byte)Tag.Double); w.Write(d); return;
                    case bool b: w.Write((byte)Tag.Bool); w.Write(b); return;
                }
                if (ids.TryGetValue(v, out int id)) { w.Write((byte)Tag.Ref); w.Write(id); return; }
                ids[v] = ids.Count;
                if (v is MemIndex x)
                {
                    w.Write((byte)Tag.Index); w.Write((int)x.KeyType); w.Write(x.Unique); w.Write(x.Map.Count);
                    foreach (var e in x.Map) { writeObject(e.Key); w.Write(e.Value.Count); foreach (var o in e.Value) writeObject(o); }
                }
                else if (v is MemLink k) { w.Write((byte)Tag.Link); w.Write(k.Items.Count); foreach (var o in k.Items) writeObject(o); }
                else { w.Write((byte)Tag.Object); w.Write(v.GetType().AssemblyQualifiedName); Call(v, "writeObject", this); }
            }
        }

        private class Reader : IInputStream
        {
            private readonly BinaryReader r;
            private readonly Storage db;
            private readonly List<object> objects = new List<object>();
            public Reader(BinaryReader r, Storage db) { this.r = r; this.db = db; }
            public string readString() => r.ReadBoolean() ? r.ReadString() : null;
            public int readInt() => r.ReadInt32();
            public long readLong() => r.ReadInt64();
            public double readDouble() => r.ReadDouble();
            public Link readLink() => (Link)readObject();

            public object readObject()
            {
                switch ((Tag)r.ReadByte())
                {
                    case Tag.Null: return null;
                    case Tag.String: return r.ReadString();
                    case Tag.Int: return r.ReadInt32();
                    case Tag.Long: return r.ReadInt64();
                    case Tag.Double: return r.ReadDouble();
                    case Tag.Bool: return r.ReadBoolean();
                    case Tag.Ref: return objects[r.ReadInt32()];
                    case Tag.Index:
                        var x = new MemIndex { KeyType = (Types)r.ReadInt32(), Unique = r.ReadBoolean() };
                        objects.Add(x);
                        for (int n = r.ReadInt32(); n > 0; n--)
                        {
                            var key = readObject();
                            for (int c = r.ReadInt32(); c > 0; c--) { var o = readObject(); if (!x.Map.TryGetValue(key, out var l)) x.Map[key] = l = new List<object>(); l.Add(o); }
                        }
                        return x;
                    case Tag.Link:
                        var k = new MemLink();
                        objects.Add(k);
                        for (int n = r.ReadInt32(); n > 0; n--) k.Items.Add(readObject());
                        return k;
                    default:
                        var type = Type.GetType(r.ReadString(), true);
                        var obj = Activator.CreateInstance(type, true);
                        objects.Add(obj);
                        if (obj is Persistent p) p.Storage = db;
                        Call(obj, "readObject", this);
                        return obj;
                }
            }
        }

        private class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object a, object b) => ReferenceEquals(a, b);
            public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
        }
    }
}
