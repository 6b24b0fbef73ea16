/*
 * Defines the validator for MSBuild importance values: a union that accepts a value valid for
 * non_empty_string or one of the strings high, normal or low.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Holds only a static validator; the private constructor prevents instances.
    /// </summary>
    public sealed class importance {
        private importance() {
        }
        
        /// <summary>
        /// Built over anyAtomicType with two members; the enumeration member keeps whitespace, so "
        /// high" fails that member, though non_empty_string may still accept it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType))), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                    non_empty_string.TypeDefinition,
                    new Xml.Schema.Linq.AtomicSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "high",
                                "normal",
                                "low"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve))});
    }
}
