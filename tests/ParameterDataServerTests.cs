/*
 * Tests check the "Operation" setting's type data the way the tool reads it: how ListElement
 * stores its values, the v11 view of OperationTypeData, and a DataContractSerializer round trip.
 * The two helpers turn the value choices and the access rights into one string each, so a test can
 * compare a whole list in a single assertion.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer;
using Example;
using Xunit;

public class ParameterDataServerTests {
    static string Choices(IParameterTypeData typeData) =>
        string.Join(", ", typeData.ValueChoice.Select(c => $"{c.Name}={c.Value}"));

    static string Access(IParameterTypeData typeData) =>
        string.Join(", ", typeData.Access.Select(a => $"{a.Category} {a.Access} {a.Visible}"));

    [Fact]
    public void ListElementHoldsIntAndLongAsLongAndKeepsName() {
        var fromInt = new ListElement(null, int.MinValue);
        // int.MaxValue + 1L is 2147483648, which is too big for an int, so this element is built
        // from a long.
        var fromLong = new ListElement("Big", int.MaxValue + 1L);

        Assert.Equal(-2147483648L, fromInt.Value);
        Assert.Null(fromInt.Name);
        Assert.Equal(2147483648L, fromLong.Value);
        Assert.Equal("Big", fromLong.Name);
    }

    [Fact]
    public void ToolReadsSettingThroughV11() {
        IParameterTypeData typeData = new OperationTypeData();

        var v11 = Assert.IsAssignableFrom<IParameterTypeData_v11>(typeData);
        Assert.Equal(ParameterFunction.Setting, v11.Category);
        Assert.Equal(1, v11.Step);
        // Choices writes each entry as Name=Value, so the two value choices read "Off=0, On=1".
        Assert.Equal("Off=0, On=1", Choices(v11));
        Assert.Equal("Administrator ReadWrite True, Expert ReadWrite True, Operator Read True", Access(v11));
    }

    [Fact]
    public void SerializingKeepsTypeDataAndDropsParameter() {
        var typeData = new OperationTypeData { Parameter = new OperationParameter() };
        var serializer = new DataContractSerializer(typeof(OperationTypeData));
        using var stream = new MemoryStream();

        serializer.WriteObject(stream, typeData);
        // The stream has to be rewound first; otherwise ReadObject would start reading at the end
        // of what was just written.
        stream.Position = 0;
        var copy = (OperationTypeData)serializer.ReadObject(stream);

        Assert.Equal("Operation", copy.NativeName);
        Assert.Equal(Choices(typeData), Choices(copy));
        Assert.Equal(Access(typeData), Access(copy));
        // The parameter field is marked NonSerialized, so the copy comes back without the attached
        // parameter, while its name, choices and access match the original.
        Assert.Null(copy.Parameter);
    }
}
