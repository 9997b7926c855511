using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf.Meta;
using Xunit;

public class RoundTripTests
{
    public static IEnumerable<object[]> Models()
    {
        yield return new object[] { "RelayPacket", 69 };
    }

    static TypeModel ModelFor(string ns) => ns == "RelayPacket" ? new PBSerializer2() : null;

    // Every message class of the namespace is registered, and each one comes back from both
    // Serialize/Deserialize (into a new instance) and DeepClone with every field it was given.
    [Theory]
    [MemberData(nameof(Models))]
    public void EveryRegisteredTypeKeepsEveryField(string ns, int count)
    {
        TypeModel model = ModelFor(ns);
        Type[] types = typeof(PBSerializer2).Assembly.GetTypes().Where(t => t.Namespace == ns).ToArray();
        Assert.Equal(count, types.Length);
        foreach (Type type in types)
        {
            Assert.True(model.IsDefined(type), type.Name);
            int next = 1;
            object original = Fill(type, ref next);
            var stream = new MemoryStream();
            model.Serialize(stream, original);
            stream.Position = 0;
            AssertSame(original, model.Deserialize(stream, null, type), type.Name);
            AssertSame(original, model.DeepClone(original), type.Name);
        }
    }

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
        int n = next++;
        if (type == typeof(int)) return n;
        if (type == typeof(uint)) return (uint)n;
        if (type == typeof(long)) return (long)n << 33;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + n;
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            Type item = type.GetGenericArguments()[0];
            list.Add(Value(item, ref next));
            list.Add(Value(item, ref next));
            return list;
        }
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
