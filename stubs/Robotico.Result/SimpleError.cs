// Sustituto del paquete Robotico.Result, que ningun registro de aqui sirve: solo lo que SelroRo usa.
namespace Robotico.Result.Errors;

/// <summary>
/// Error simple con un texto legible y un codigo estable por el que un consumidor puede reaccionar.
/// </summary>
/// <param name="message">Descripcion del error.</param>
/// <param name="code">Codigo estable del error.</param>
public class SimpleError(string message, string code)
{
    /// <summary>Descripcion del error.</summary>
    public string Message { get; } = message;

    /// <summary>Codigo estable del error.</summary>
    public string Code { get; } = code;
}
