/*
 * Checks that the protobuf-net model used for each namespace round-trips every message class and
 * keeps the wire rules stated below. Models hands each theory a namespace and its class count, and
 * Registered collects those classes, failing if the count changes or one is not defined in the
 * model. Fill and Value give every field a distinct value, Encode and Decode wrap the model's
 * Serialize and Deserialize, and AssertSame compares results recursively through lists and nested
 * messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

// The rules every Write and Read pair rests on, checked for every message class of each model.
public class EveryTypeTests
{
    public static IEnumerable<object[]> Models()
    {
        // Adding or removing a class in either namespace fails Registered until its count here is
        // updated.
        yield return new object[] { "Packet", 210 };
        yield return new object[] { "RelayPacket", 69 };
    }

    /// <summary>
    /// Any namespace but Packet gets PBSerializer2.
    /// </summary>
    static TypeModel ModelFor(string ns) => ns == "Packet" ? new PBSerializer() : new PBSerializer2();

    // Every message class of the namespace, each one registered with the model.
    static Type[] Registered(TypeModel model, string ns, int count)
    {
        // Counts every type the assembly puts in the namespace, not only message classes.
        Type[] types = typeof(PBSerializer).Assembly.GetTypes().Where(t => t.Namespace == ns).ToArray();
        Assert.Equal(count, types.Length);
        foreach (Type type in types)
            Assert.True(model.IsDefined(type), type.Name);
        return types;
    }

    internal static byte[] Encode(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    internal static object Decode(TypeModel model, byte[] bytes, Type type, object into = null)
    {
        // With into null the model builds a new instance; otherwise it merges the bytes into the
        // one given.
        return model.Deserialize(new MemoryStream(bytes), into, type);
    }

    // Serialize/Deserialize into a new instance, or into one whose nested messages are null, and
    // DeepClone all give back every field.
    [Theory]
    [MemberData(nameof(Models))]
    public void EveryRegisteredTypeKeepsEveryField(string ns, int count)
    {
        TypeModel model = ModelFor(ns);
        foreach ((Type type, object original) in Filled(model, ns, count))
        {
            byte[] bytes = Encode(model, original);
            AssertSame(original, Decode(model, bytes, type), type.Name);
            // NestedNull leaves nested messages null, so the reader must create them while
            // merging.
            AssertSame(original, Decode(model, bytes, type, NestedNull(type)), type.Name);
            AssertSame(original, model.DeepClone(original), type.Name);
        }
    }

    static IEnumerable<(Type, object)> Filled(TypeModel model, string ns, int count)
    {
        foreach (Type type in Registered(model, ns, count))
        {
            // next restarts at 1 for each type; values need only differ within one instance.
            int next = 1;
            yield return (type, Fill(type, ref next));
        }
    }

    // Zero, null and empty lists are not written; a nested message always is, as a header and a
    // length (one byte each here) around its own fields, and a null one as an empty one.
    [Theory]
    [MemberData(nameof(Models))]
    public void WritesNoZeroNullOrEmptyList(string ns, int count)
    {
        TypeModel model = ModelFor(ns);
        foreach (Type type in Registered(model, ns, count))
        {
            // Field initializers still run, so nested cVector3 fields hold empty vectors rather
            // than null.
            object empty = Activator.CreateInstance(type);
            foreach (FieldInfo field in Lists(type))
                field.SetValue(empty, Activator.CreateInstance(field.FieldType));
            // For example, SocialActionReq has two cVector3 fields holding only floats, which give
            // 2 + 0 bytes each, 4 bytes in all, while a zero gtime and action add nothing.
            Assert.True(EmptyLength(type) == Encode(model, empty).Length, type.Name);
            // NestedNull also leaves lists null, so equal bytes show that null lists and null
            // nested messages encode the same as empty ones.
            Assert.Equal(Encode(model, empty), Encode(model, NestedNull(type)));
        }
    }

    /// <summary>
    /// One byte each for header and length holds only while field numbers stay below 16 and nested
    /// lengths below 128.
    /// </summary>
    static int EmptyLength(Type type) =>
        type.GetFields().Where(f => IsMessage(f.FieldType)).Sum(f => 2 + EmptyLength(f.FieldType));

    // Fields 100 (varint), 101 (string), 102 (fixed32) and 103 (fixed64) are known to no message.
    static readonly byte[] UnknownFields =
    {
        0xA0, 0x06, 0x96, 0x01,
        0xAA, 0x06, 0x02, 0x61, 0x62,
        0xB5, 0x06, 1, 2, 3, 4,
        0xB9, 0x06, 1, 2, 3, 4, 5, 6, 7, 8,
    };

    [Theory]
    [MemberData(nameof(Models))]
    public void SkipsUnknownFields(string ns, int count)
    {
        TypeModel model = ModelFor(ns);
        foreach ((Type type, object original) in Filled(model, ns, count))
        {
            // The unknown fields come first, so the reader must skip all four wire types before it
            // reaches any real field.
            byte[] bytes = UnknownFields.Concat(Encode(model, original)).ToArray();
            AssertSame(original, Decode(model, bytes, type), type.Name);
        }
    }

    // Write sends repeated integers one header each; Read also takes them packed in one block.
    [Theory]
    [MemberData(nameof(Models))]
    public void ReadsRepeatedIntegersPackedAndUnpacked(string ns, int count)
    {
        TypeModel model = ModelFor(ns);
        int checkedLists = 0;
        foreach (Type type in Registered(model, ns, count))
        {
            // Only lists of non-message items can be packed, so lists of nested messages are left
            // out.
            foreach (FieldInfo field in Lists(type).Where(f => !IsMessage(f.FieldType.GetGenericArguments()[0])))
            {
                object message = Activator.CreateInstance(type);
                var values = (IList)Activator.CreateInstance(field.FieldType);
                Type item = field.FieldType.GetGenericArguments()[0];
                values.Add(Convert.ChangeType(1, item));
                values.Add(Convert.ChangeType(300, item));
                field.SetValue(message, values);
                // Encoding a message that holds only this list reveals the field number the model
                // gave it.
                int number = VarintFieldNumber(model, Encode(model, message));

                // The header uses wire type 2: field 5 would give (5 << 3) | 2 = 42. The fixed
                // bytes after it must read back as values for AssertSame to pass.
                byte[] packed = Varint((uint)number << 3 | 2).Concat(new byte[] { 3, 0x01, 0xAC, 0x02 }).ToArray();
                AssertSame(values, field.GetValue(Decode(model, packed, type)), type.Name + "." + field.Name);
                checkedLists++;
            }
        }
        // Keeps the theory from passing when no list was checked at all.
        Assert.True(checkedLists > 0);
    }

    // The number of the varint field in bytes whose only varints are one list's items.
    static int VarintFieldNumber(TypeModel model, byte[] bytes)
    {
        var numbers = new HashSet<int>();
        using (var reader = new ProtoReader(new MemoryStream(bytes), model, null))
        {
            int number;
            while ((number = reader.ReadFieldHeader()) > 0)
            {
                // Nested messages use wire type 2, as a packed list would, so Assert.Single also
                // fails if Write packs the list.
                if (reader.WireType == WireType.Variant)
                    numbers.Add(number);
                reader.SkipField();
            }
        }
        return Assert.Single(numbers);
    }

    static IEnumerable<byte> Varint(uint value)
    {
        // Writes seven bits per byte, low group first, with the top bit set on all but the last
        // byte: 300 gives (byte)(300 | 0x80) = 0xAC, then 2.
        for (; value >= 0x80; value >>= 7)
            yield return (byte)(value | 0x80);
        yield return (byte)value;
    }

    // Decoding into an instance that holds lists appends to those same lists.
    [Theory]
    [MemberData(nameof(Models))]
    public void AppendsToTheListsOfAnExistingInstance(string ns, int count)
    {
        TypeModel model = ModelFor(ns);
        foreach (Type type in Registered(model, ns, count).Where(t => Lists(t).Any()))
        {
            int next = 1;
            object source = Fill(type, ref next);
            // next carries on from source, so no value in target repeats one in source.
            object target = Fill(type, ref next);
            // before keeps the list objects and kept a copy of their items, since decoding changes
            // the lists in place.
            var before = Lists(type).ToDictionary(f => f, f => (IList)f.GetValue(target));
            var kept = before.ToDictionary(p => p.Key, p => p.Value.Cast<object>().ToList());
            Decode(model, Encode(model, source), type, target);
            foreach (FieldInfo field in Lists(type))
            {
                var list = (IList)field.GetValue(target);
                Assert.Same(before[field], list);
                // Target's two old items come first, then source's two, four in all per list.
                var expected = kept[field].Concat(((IList)field.GetValue(source)).Cast<object>()).ToList();
                AssertSame(expected, list.Cast<object>().ToList(), type.Name + "." + field.Name);
            }
        }
    }

    static object NestedNull(Type type)
    {
        object instance = Activator.CreateInstance(type);
        // Lists and strings are already null in a fresh instance; only nested messages need
        // clearing.
        foreach (FieldInfo field in type.GetFields().Where(f => IsMessage(f.FieldType)))
            field.SetValue(instance, null);
        return instance;
    }

    static IEnumerable<FieldInfo> Lists(Type type) =>
        type.GetFields().Where(f => f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>));

    /// <summary>
    /// IsGenericType excludes List&lt;T&gt;; cVector3 and other non-generic classes count as
    /// messages.
    /// </summary>
    static bool IsMessage(Type type) => type.IsClass && type != typeof(string) && !type.IsGenericType;

    // Gives every field a value of its own, so that a field written or read under another
    // number or member shows up as a difference; lists get two items.
    static object Fill(Type type, ref int next)
    {
        object instance = Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields())
            field.SetValue(instance, Value(field.FieldType, ref next));
        return instance;
    }

    static object Value(Type type, ref int next)
    {
        // n is used up even for a list or nested message, whose items and fields then take later
        // numbers.
        int n = next++;
        if (type == typeof(int)) return n;
        if (type == typeof(uint)) return (uint)n;
        // Shifting puts the value above 32 bits: n = 4 gives 34359738368, which a 32-bit write
        // would lose.
        if (type == typeof(long)) return (long)n << 33;
        // The .5 fraction is exact in float, so the exact Equals in AssertSame still holds, for
        // example with 4.5f.
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + n;
        if (type.IsGenericType)
        {
            var list = (IList)Activator.CreateInstance(type);
            Type item = type.GetGenericArguments()[0];
            list.Add(Value(item, ref next));
            list.Add(Value(item, ref next));
            return list;
        }
        // Any other class is filled recursively as a nested message, replacing the instance its
        // initializer created.
        return Fill(type, ref next);
    }

    static void AssertSame(object expected, object actual, string path)
    {
        Assert.NotNull(actual);
        Assert.Equal(expected.GetType(), actual.GetType());
        if (expected is string || expected.GetType().IsPrimitive)
        {
            Assert.True(expected.Equals(actual), $"{path}: {expected} != {actual}");
            return;
        }
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: {list.Count} items != {other.Count}");
            for (int i = 0; i < list.Count; i++)
                AssertSame(list[i], other[i], $"{path}[{i}]");
            return;
        }
        foreach (FieldInfo field in expected.GetType().GetFields())
            AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
    }
}
