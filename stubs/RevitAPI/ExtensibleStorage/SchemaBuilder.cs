// Plain stand-in for Revit's API (Autodesk.Revit.DB.ExtensibleStorage), written from its callers: Revit is the host and is not here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.ExtensibleStorage;

public enum AccessLevel
{
    Public
}

public class SchemaBuilder
{
    private readonly Guid _guid;
    private readonly List<Field> _fields = [];
    private AccessLevel _readAccessLevel;
    private AccessLevel _writeAccessLevel;
    private string _schemaName;

    public SchemaBuilder(Guid guid)
    {
        if (guid == Guid.Empty)
            throw new ArgumentOutOfRangeException(nameof(guid), "A schema needs a GUID other than Guid.Empty.");
        _guid = guid;
    }

    public SchemaBuilder SetReadAccessLevel(AccessLevel accessLevel)
    {
        _readAccessLevel = accessLevel;
        return this;
    }

    public SchemaBuilder SetWriteAccessLevel(AccessLevel accessLevel)
    {
        _writeAccessLevel = accessLevel;
        return this;
    }

    public SchemaBuilder SetSchemaName(string schemaName)
    {
        _schemaName = schemaName ?? throw new ArgumentNullException(nameof(schemaName));
        return this;
    }

    /// <summary>
    /// Returns nothing here; Revit's AddMapField returns a FieldBuilder for the new field.
    /// </summary>
    public void AddMapField(string fieldName, Type keyType, Type valueType)
    {
        if (_fields.Any(f => f.FieldName == fieldName))
            throw new InvalidOperationException($"The schema already has a field named {fieldName}.");
        _fields.Add(new Field(fieldName, keyType, valueType));
    }

    /// <summary>
    /// Only builds the schema; Revit's Finish also registers it, so Schema.Lookup finds it by GUID.
    /// </summary>
    public Schema Finish() => new Schema(_guid, _schemaName, _readAccessLevel, _writeAccessLevel, _fields.ToList());
}

public class Schema(Guid guid, string schemaName, AccessLevel readAccessLevel, AccessLevel writeAccessLevel, IList<Field> fields)
{
    public Guid GUID => guid;
    public string SchemaName => schemaName;
    public AccessLevel ReadAccessLevel => readAccessLevel;
    public AccessLevel WriteAccessLevel => writeAccessLevel;

    public IList<Field> ListFields() => fields;
}

public class Field(string fieldName, Type keyType, Type valueType)
{
    public string FieldName => fieldName;
    public Type KeyType => keyType;
    public Type ValueType => valueType;
}
