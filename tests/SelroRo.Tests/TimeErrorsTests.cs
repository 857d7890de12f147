using System.Linq;
using System.Reflection;
using Robotico.Result.Errors;
using Xunit;

namespace SelroRo.Tests;

/// <summary>Pruebas de la fabrica <see cref="TimeErrors"/> y de los codigos de <see cref="TimeErrorCodes"/>.</summary>
public class TimeErrorsTests
{
    private static readonly FieldInfo[] Codes = typeof(TimeErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static);

    /// <summary>Cada fabrica devuelve el codigo de su mismo nombre y el texto dado; hay una por codigo.</summary>
    [Fact]
    public void EachFactoryBuildsErrorWithCodeOfItsName()
    {
        MethodInfo[] factories = typeof(TimeErrors).GetMethods(BindingFlags.Public | BindingFlags.Static);

        foreach (MethodInfo factory in factories)
        {
            var error = (SimpleError)factory.Invoke(null, ["texto " + factory.Name])!;
            Assert.Equal((string)typeof(TimeErrorCodes).GetField(factory.Name)!.GetValue(null)!, error.Code);
            Assert.Equal("texto " + factory.Name, error.Message);
        }
        Assert.Equal(Codes.Length, factories.Length);
    }

    /// <summary>Los codigos son distintos, para que un consumidor pueda distinguirlos.</summary>
    [Fact]
    public void CodesAreDistinct()
    {
        string[] values = Codes.Select(field => (string)field.GetValue(null)!).ToArray();

        Assert.Equal(values.Length, values.Distinct().Count());
    }
}
