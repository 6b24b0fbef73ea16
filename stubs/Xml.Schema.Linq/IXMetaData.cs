// Replacement for IXMetaData, ILinqToXsdTypeManager and SchemaOrigin of the LINQ to XSD runtime
// (Xml.Schema.Linq): what a typed class tells about itself, and the type manager of a schema.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public enum SchemaOrigin
    {
        None,
        Element,
        LocalSchema,
        Fragment,
        Program
    }

    public interface IXMetaData
    {
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
        FSM GetValidationStates();
    }

    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }
}
