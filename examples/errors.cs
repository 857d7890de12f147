#:project ../src/SelroRo.csproj

// Construye un error tipado con el texto dado y lo imprime como "CODIGO: texto".
using SelroRo;

var error = TimeErrors.WalCrc(args.Length > 0 ? args[0] : "CRC no coincide");
Console.WriteLine($"{error.Code}: {error.Message}");
