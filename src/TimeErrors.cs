using Robotico.Result.Errors;

namespace SelroRo;

/// <summary>
/// Fabrica de <see cref="SimpleError"/> tipados por codigo estable. Cada error tiene como
/// <c>Code</c> la cadena de <see cref="TimeErrorCodes"/>, para que un consumidor pueda
/// reaccionar por codigo en vez de inspeccionar el texto.
/// </summary>
public static class TimeErrors
{
    /// <summary>Construye un error de argumento invalido.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Argument(string message)
        => new(message, TimeErrorCodes.Argument);

    /// <summary>Construye un error de creacion de backup.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Backup(string message)
        => new(message, TimeErrorCodes.Backup);

    /// <summary>Construye un error de violacion de cardinalidad.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Cardinality(string message)
        => new(message, TimeErrorCodes.Cardinality);

    /// <summary>Construye un error de archivo existente que se intenta crear.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError FileExists(string message)
        => new(message, TimeErrorCodes.FileExists);

    /// <summary>Construye un error de formato de objeto almacenado.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Format(string message)
        => new(message, TimeErrorCodes.Format);

    /// <summary>Construye un error interno no mapeado.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Internal(string message)
        => new(message, TimeErrorCodes.Internal);

    /// <summary>Construye un error de entrada/salida de disco.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Io(string message)
        => new(message, TimeErrorCodes.Io);

    /// <summary>Construye un error de archivo no encontrado.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError NotFound(string message)
        => new(message, TimeErrorCodes.NotFound);

    /// <summary>Construye un error de ruta invalida o fuera del directorio permitido.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Path(string message)
        => new(message, TimeErrorCodes.Path);

    /// <summary>Construye un error de restauracion de backup.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Restore(string message)
        => new(message, TimeErrorCodes.Restore);

    /// <summary>Construye un error de retencion incumplida.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Retention(string message)
        => new(message, TimeErrorCodes.Retention);

    /// <summary>Construye un error de serie de tiempo.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError Series(string message)
        => new(message, TimeErrorCodes.Series);

    /// <summary>Construye un error de desajuste de checksum CRC de WAL.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError WalCrc(string message)
        => new(message, TimeErrorCodes.WalCrc);

    /// <summary>Construye un error de frame WAL truncado o danado.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError WalFrame(string message)
        => new(message, TimeErrorCodes.WalFrame);

    /// <summary>Construye un error de entrada/salida sobre el archivo WAL.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError WalIo(string message)
        => new(message, TimeErrorCodes.WalIo);

    /// <summary>Construye un error de magic invalido en el archivo WAL.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError WalMagic(string message)
        => new(message, TimeErrorCodes.WalMagic);

    /// <summary>Construye un error de version no soportada de un frame WAL.</summary>
    /// <param name="message">Descripcion del error.</param>
    /// <returns>El error tipado; nunca es <see langword="null"/>.</returns>
    public static SimpleError WalVersion(string message)
        => new(message, TimeErrorCodes.WalVersion);
}
