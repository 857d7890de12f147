namespace SelroRo;

/// <summary>
/// Codigos estables de error de SelroRo: cadenas fijas que solo se añaden, nunca
/// se renombran, para que un consumidor pueda reaccionar por codigo en vez de parsear
/// el texto. Se exponen ademas como <c>Error.Code</c> en el Result.
/// </summary>
public static class TimeErrorCodes
{
    /// <summary>Argumento invalido.</summary>
    public const string Argument = "MTM_ARGUMENT";

    /// <summary>Fallo al crear un backup.</summary>
    public const string Backup = "MTM_BACKUP";

    /// <summary>Violacion de una restriccion de cardinalidad.</summary>
    public const string Cardinality = "MTM_CARDINALITY";

    /// <summary>El archivo a crear ya existe.</summary>
    public const string FileExists = "MTM_FILE_EXISTS";

    /// <summary>Formato invalido de un objeto almacenado o de un parametro.</summary>
    public const string Format = "MTM_FORMAT";

    /// <summary>Error interno no mapeado.</summary>
    public const string Internal = "MTM_INTERNAL";

    /// <summary>Error de entrada/salida de disco.</summary>
    public const string Io = "MTM_IO";

    /// <summary>El archivo solicitado no existe.</summary>
    public const string NotFound = "MTM_NOT_FOUND";

    /// <summary>Ruta invalida o fuera del directorio de la base.</summary>
    public const string Path = "MTM_PATH";

    /// <summary>Fallo al restaurar un backup.</summary>
    public const string Restore = "MTM_RESTORE";

    /// <summary>Retencion incumplida (sin sitio para escribir o podar).</summary>
    public const string Retention = "MTM_RETENTION";

    /// <summary>Error de serie de tiempo.</summary>
    public const string Series = "MTM_SERIES";

    /// <summary>Desajuste de CRC en el archivo WAL.</summary>
    public const string WalCrc = "MTM_WAL_CRC";

    /// <summary>Frame WAL truncado o danado.</summary>
    public const string WalFrame = "MTM_WAL_FRAME";

    /// <summary>Entrada/salida sobre el archivo WAL.</summary>
    public const string WalIo = "MTM_WAL_IO";

    /// <summary>Magic invalido en el archivo WAL.</summary>
    public const string WalMagic = "MTM_WAL_MAGIC";

    /// <summary>Version no soportada de un frame WAL.</summary>
    public const string WalVersion = "MTM_WAL_VERSION";
}
