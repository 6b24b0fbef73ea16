/*
 * Typed wrappers for eight MSBuild 2003 project property elements, each reporting its own element
 * name in the shared namespace through IXMetaData. Seven of them (all but HostInBrowser) keep a
 * StringPropertyType in a private ContentField. Their TypedValue, Condition, Content, Untyped
 * setter and local element dictionary all read or write that inner object, so it must be set
 * before any of these members runs. Construction, the explicit XElement cast, Load, Parse and
 * Clone all end up in SetInnerType or in XTypedServices calls that pass
 * LinqToXsdTypeManager.Instance. HostInBrowser has no inner object. It reads and writes its value
 * directly on the base element as a union checked against boolean.TypeDefinition.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    ///<para>Type representing FileUpgradeFlags element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class FileUpgradeFlags : Property, IXMetaData
    {
        
        /// <summary>
        /// Inner content that every forwarding member of FileUpgradeFlags reads through. It is
        /// assigned only in SetInnerType, so both constructors must call that method before
        /// Content, TypedValue, Condition or the Untyped setter is used, or those members would
        /// dereference null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper. It uses the same service class,
        /// wrapper/content type pair and type manager as Load and Parse.
        /// </summary>
        public static explicit operator FileUpgradeFlags(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<FileUpgradeFlags, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty StringPropertyType so that ContentField is set before any
        /// forwarding member can run.
        /// </summary>
        public FileUpgradeFlags()
            : base()
        {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Wraps supplied content. SetInnerType stores the result of GetCloneIfRooted, not the
        /// argument itself, so the object passed in may not be the one Content later returns. A
        /// null argument goes to that call unchecked.
        /// </summary>
        public FileUpgradeFlags(StringPropertyType content)
            : base()
        {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                // Returns only the base element and does not consult ContentField.
                return base.Untyped;
            }
            set
            {
                // The base is assigned first, then the same XElement is handed to ContentField, so
                // the wrapper and its content share one element. Without the second assignment,
                // TypedValue and Condition would keep reading the previous element through the
                // inner object.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the inner object itself, so changes made through it show up at once in this
        /// wrapper's TypedValue and Condition.
        /// </summary>
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The value text is stored on the inner StringPropertyType, and this class adds no
        /// conversion or validation of its own.
        /// </summary>
        public string TypedValue
        {
            get
            {
                return this.ContentField.TypedValue;
            }
            set
            {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Condition is also held by the inner content, and the wrapper only forwards it.
        /// </summary>
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// The map from child element names to types comes from the inner content, so this wrapper
        /// reports whatever its content type declares rather than a table of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Interface view of Content, widened to the XTypedElement base type.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Each class in this file returns its own local name paired with the same MSBuild
                // 2003 namespace URI.
                return XName.Get("FileUpgradeFlags", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every class here returns the same singleton manager, the one also passed to the
                // cast, Load and Parse.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads XML from a file path and returns it typed as FileUpgradeFlags. File and parse
        /// errors are not caught here.
        /// </summary>
        public static FileUpgradeFlags Load(string xmlFile)
        {
            return XTypedServices.Load<FileUpgradeFlags, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Like Load, but takes XML text instead of a path.
        /// </summary>
        public static FileUpgradeFlags Parse(string xml)
        {
            return XTypedServices.Parse<FileUpgradeFlags, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the inner content and wraps the copy through the content constructor. The
            // clone therefore goes through SetInnerType and SetName like any newly built instance,
            // and does not share this one's ContentField.
            return new FileUpgradeFlags((StringPropertyType)this.Content.Clone());
        }
        
        /// <summary>
        /// The parameter has the same name as the field, so the field is reached through this.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField)
        {
            // Stores whatever GetCloneIfRooted returns for the argument, which may be a different
            // object from the one passed in.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment, so SetName receives the stored content rather than the
            // raw argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default entity. The element's value lives in the inner content, not in a
            // content model of its own.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///<para>Type representing FormFactorID element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class FormFactorID : Property, IXMetaData
    {
        
        /// <summary>
        /// Inner content for FormFactorID, assigned only through SetInnerType. It follows the same
        /// rules as the field in FileUpgradeFlags.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator FormFactorID(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<FormFactorID, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FormFactorID()
            : base()
        {
            // An empty content object, so TypedValue and Condition have a target from the moment
            // the constructor returns.
            this.SetInnerType(new StringPropertyType());
        }
        
        public FormFactorID(StringPropertyType content)
            : base()
        {
            // The caller's object may be replaced by a copy inside SetInnerType. Keep using
            // Content after construction rather than the original reference.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Order matters here too: base first, then content, so both views stay on one
                // XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public string TypedValue
        {
            get
            {
                // Reads the text value from the inner content. Nothing is cached on the wrapper.
                return this.ContentField.TypedValue;
            }
            set
            {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegates to the content's metadata, so FormFactorID has no child element table
                // of its own.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Only the local name differs from the other string wrappers in this file.
                return XName.Get("FormFactorID", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static FormFactorID Load(string xmlFile)
        {
            // Reads and types a file in one call. The manager argument matches the one the cast
            // uses, so a loaded and a cast instance are built alike.
            return XTypedServices.Load<FormFactorID, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static FormFactorID Parse(string xml)
        {
            return XTypedServices.Parse<FormFactorID, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // A new FormFactorID built around a cloned copy of Content. It shares nothing with the
            // source wrapper's field.
            return new FormFactorID((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // The field is set first, then SetName runs. Reversing the two would give SetName the
            // previous content, or null on first construction.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<para>Type representing GenerateManifests element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class GenerateManifests : Property, IXMetaData
    {
        
        /// <summary>
        /// Inner content for GenerateManifests. TypedValue, Condition and the Untyped setter all
        /// rely on it being set, which both constructors ensure through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator GenerateManifests(System.Xml.Linq.XElement xe)
        {
            // Explicit cast. Reading XElement content as GenerateManifests goes through
            // XTypedServices with the inner type StringPropertyType.
            return XTypedServices.ToXTypedElement<GenerateManifests, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GenerateManifests()
            : base()
        {
            this.SetInnerType(new StringPropertyType());
        }
        
        public GenerateManifests(StringPropertyType content)
            : base()
        {
            // Passes the caller's content through SetInnerType, so it may be stored as a clone.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Pushes the new element into the inner content after the base. Skipping this line
                // would leave the string value tied to the old element.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                // Hands out the live inner object, not a copy.
                return this.ContentField;
            }
        }
        
        public string TypedValue
        {
            get
            {
                return this.ContentField.TypedValue;
            }
            set
            {
                // Assigning here writes into the inner content, so a wrapper obtained through
                // Content sees the same value.
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name GenerateManifests in the shared MSBuild 2003 namespace.
                return XName.Get("GenerateManifests", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static GenerateManifests Load(string xmlFile)
        {
            // Builds the typed wrapper from a file path through the same type pair and manager
            // used elsewhere in this class.
            return XTypedServices.Load<GenerateManifests, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GenerateManifests Parse(string xml)
        {
            return XTypedServices.Parse<GenerateManifests, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies Content and rewraps it, so edits on the clone do not reach this instance's
            // inner object.
            return new GenerateManifests((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // GetCloneIfRooted may return a different object than the argument, and the field
            // holds that result.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<para>Type representing GenerateSerializationAssemblies element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class GenerateSerializationAssemblies : Property, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator GenerateSerializationAssemblies(System.Xml.Linq.XElement xe)
        {
            // Converts an XElement with the wrapper/content type pair used throughout this class.
            return XTypedServices.ToXTypedElement<GenerateSerializationAssemblies, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A blank StringPropertyType is created so the forwarding members have a target.
        /// </summary>
        public GenerateSerializationAssemblies()
            : base()
        {
            this.SetInnerType(new StringPropertyType());
        }
        
        public GenerateSerializationAssemblies(StringPropertyType content)
            : base()
        {
            // Stores the caller's content, possibly as a clone, before the name is set.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Base element first, then the inner content gets the same element. Both must be
                // assigned for TypedValue to reflect the new element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public string TypedValue
        {
            get
            {
                // String value comes straight from the inner content.
                return this.ContentField.TypedValue;
            }
            set
            {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                // Writes Condition into the inner content. The base element is not touched here.
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element metadata is whatever the inner content reports.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Local name GenerateSerializationAssemblies, the longest in this file, in the
                // same namespace as the rest.
                return XName.Get("GenerateSerializationAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static GenerateSerializationAssemblies Load(string xmlFile)
        {
            // Loads from a path. Exceptions from the service call propagate to the caller.
            return XTypedServices.Load<GenerateSerializationAssemblies, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GenerateSerializationAssemblies Parse(string xml)
        {
            // Same typing as Load, from an XML string.
            return XTypedServices.Parse<GenerateSerializationAssemblies, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clone goes through the content constructor, so the copy gets its own SetInnerType
            // and SetName steps.
            return new GenerateSerializationAssemblies((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // Assigned before SetName so that call works on the stored object.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<para>Type representing HostInBrowser element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class HostInBrowser : Property, IXMetaData
    {
        
        /// <summary>
        /// The cast uses the single-type overload of ToXTypedElement, because HostInBrowser has no
        /// inner content type.
        /// </summary>
        public static explicit operator HostInBrowser(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<HostInBrowser>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Nothing to set up: there is no content field, and the value lives on the base element.
        /// </summary>
        public HostInBrowser()
            : base()
        {
        }
        
        public HostInBrowser(Object content)
            : base()
        {
            // Routes the argument through the TypedValue setter, so construction and later
            // assignment store the value the same way.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Typed as Object because the value is handled as a union against boolean.TypeDefinition,
        /// not as a plain string.
        /// </summary>
        public Object TypedValue
        {
            get
            {
                // Reads straight from the base element. HostInBrowser does not override Untyped,
                // so there is no second element to keep in step.
                System.Xml.Linq.XElement e = base.Untyped;
                // Parsed again on every get, with nothing cached, so edits to the element show up
                // on the next read.
                return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
            }
            set
            {
                // Uses the same type definition the getter parses with, so a value written here is
                // read back against the matching definition.
                base.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name HostInBrowser in the shared namespace, though the value type differs
                // from the string wrappers.
                return XName.Get("HostInBrowser", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static HostInBrowser Load(string xmlFile)
        {
            // Unlike the other classes, Load and Parse here call the single-type overloads without
            // passing the type manager.
            return XTypedServices.Load<HostInBrowser>(xmlFile);
        }
        
        public static HostInBrowser Parse(string xml)
        {
            return XTypedServices.Parse<HostInBrowser>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Uses the generic cloning helper on this instance, because there is no inner content
            // to clone and rewrap.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, as in the other classes.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///<para>Type representing Install element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class Install : Property, IXMetaData
    {
        
        /// <summary>
        /// Inner content for Install, set only in SetInnerType. It must be assigned before
        /// TypedValue, Condition or the Untyped setter is used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator Install(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<Install, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Install()
            : base()
        {
            // Fresh empty content keeps the forwarding members from reaching a null field after
            // construction.
            this.SetInnerType(new StringPropertyType());
        }
        
        public Install(StringPropertyType content)
            : base()
        {
            // The content argument may be replaced by a copy inside SetInnerType.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the inner content on the same XElement as the base. Leaving it out would
                // split the two views.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public string TypedValue
        {
            get
            {
                return this.ContentField.TypedValue;
            }
            set
            {
                // Writes into the inner content. There is no check or conversion at this level.
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name Install in the MSBuild 2003 namespace.
                return XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static Install Load(string xmlFile)
        {
            // File-based load with the same wrapper/content type pair as the cast.
            return XTypedServices.Load<Install, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Install Parse(string xml)
        {
            return XTypedServices.Parse<Install, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // New Install around a cloned copy of Content, so the source and the clone do not
            // share inner state.
            return new Install((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // Stored first, then named, so SetName sees the final content object.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///<para>Type representing InstallFrom element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class InstallFrom : Property, IXMetaData
    {
        
        /// <summary>
        /// Inner content for InstallFrom. Its layout matches Install.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator InstallFrom(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<InstallFrom, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public InstallFrom()
            : base()
        {
            // An empty StringPropertyType is set up so reads of TypedValue have a target.
            this.SetInnerType(new StringPropertyType());
        }
        
        public InstallFrom(StringPropertyType content)
            : base()
        {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // The same element goes to the base and to the content, in that order.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public string TypedValue
        {
            get
            {
                // Value comes from the inner content on every read.
                return this.ContentField.TypedValue;
            }
            set
            {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                // Condition is written into the inner object only.
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name InstallFrom in the shared namespace URI.
                return XName.Get("InstallFrom", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static InstallFrom Load(string xmlFile)
        {
            return XTypedServices.Load<InstallFrom, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InstallFrom Parse(string xml)
        {
            // Parses XML text into an InstallFrom through the shared type manager.
            return XTypedServices.Parse<InstallFrom, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and rewraps it through the content constructor.
            return new InstallFrom((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // The stored content may be a clone of the argument, depending on what
            // GetCloneIfRooted returns.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///<para>Type representing InstallUrl element of namespace http://schemas.microsoft.com/developer/msbuild/2003</para>
    /// </summary>
    public class InstallUrl : Property, IXMetaData
    {
        
        /// <summary>
        /// Inner content for InstallUrl, following the same set-once-in-SetInnerType rule as the
        /// other string wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator InstallUrl(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<InstallUrl, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public InstallUrl()
            : base()
        {
            // Creates a blank content object so the wrapper is usable right after construction.
            this.SetInnerType(new StringPropertyType());
        }
        
        public InstallUrl(StringPropertyType content)
            : base()
        {
            // Content given here goes through GetCloneIfRooted before it is stored.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Passes the new element on to the inner content after the base. Both assignments
                // are needed for TypedValue to read the new element.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public string TypedValue
        {
            get
            {
                return this.ContentField.TypedValue;
            }
            set
            {
                // The URL text is stored as a plain string on the inner content, and no format
                // check is made here.
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element metadata is taken from the inner content.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name InstallUrl in the MSBuild 2003 namespace.
                return XName.Get("InstallUrl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static InstallUrl Load(string xmlFile)
        {
            // Loads a file as InstallUrl through the same type pair and manager as the cast.
            return XTypedServices.Load<InstallUrl, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InstallUrl Parse(string xml)
        {
            return XTypedServices.Parse<InstallUrl, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The clone gets its own copy of Content rather than sharing this instance's field.
            return new InstallUrl((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // Field assignment comes before SetName, so SetName sees the stored content.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, since the value is carried by the inner content.
            return ContentModelEntity.Default;
        }
    }
}
