/*
 * Seven LINQ to XSD element wrappers for string-valued MSBuild project properties. Each one pairs
 * an outer Property element with an inner StringPropertyType that holds the actual text and
 * Condition. Every wrapper is built through SetInnerType, which stores the content and passes it
 * to XTypedServices.SetName together with the wrapper, and the Untyped setter later keeps both
 * objects on the same XElement. TypedValue and Condition reads and writes go straight through to
 * that inner content. Instances come from the constructors, the explicit XElement cast, Load from
 * a file or Parse from a string, the last three going through XTypedServices with the shared
 * LinqToXsdTypeManager, and the classes differ only in the element name each reports in
 * SchemaName.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    /// Maps the StartPage element. The class keeps no data of its own beyond ContentField, so every
    /// value lives in the StringPropertyType it wraps.
    /// </summary>
    public class StartPage : Property, IXMetaData
    {
        /// <summary>
        /// Inner typed content behind TypedValue, Condition and the metadata members. It is
        /// assigned only in SetInnerType, which every constructor calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Converts an existing XElement into a StartPage whose inner type is StringPropertyType,
        /// using the same shared type manager as Load and Parse.
        /// </summary>
        public static explicit operator StartPage(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StartPage, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from an empty StringPropertyType, so TypedValue and Condition can be set without
        /// supplying content first.
        /// </summary>
        public StartPage()
        {
            SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Adopts content from the caller. SetInnerType may store a clone instead of this object,
        /// so later edits should go through Content rather than the reference that was passed in.
        /// </summary>
        public StartPage(StringPropertyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Both wrappers must see the same element, so base is set first and then the content.
            // TypedValue and Condition read through ContentField, and without the second
            // assignment they would keep using the previous element.
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        /// <summary>
        /// Text value of the property, read from and written to the inner content rather than to
        /// this element directly.
        /// </summary>
        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            set { ContentField.TypedValue = value; }
        }

        /// <summary>
        /// MSBuild Condition for the property, also held by the inner content; StartPage keeps no
        /// copy of its own.
        /// </summary>
        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        /// <summary>
        /// The local typed as IXMetaData is what reaches the content's explicitly implemented
        /// member. The dictionary comes entirely from the content.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gives the metadata layer the inner StringPropertyType, which is the object that really
        /// carries the string.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        /// <summary>
        /// Qualified name in the MSBuild 2003 namespace. This name is the only thing that sets
        /// StartPage apart from the six classes below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("StartPage", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        /// <summary>
        /// Reports an element origin: the wrapper stands for a named element whose type is
        /// StringPropertyType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        /// <summary>
        /// The same shared type manager that the cast, Load and Parse pass to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Reads the file at xmlFile and returns its root typed as StartPage. Nothing here catches
        /// errors, so any failure from XTypedServices.Load reaches the caller.
        /// </summary>
        public static StartPage Load(string xmlFile)
        {
            return XTypedServices.Load<StartPage, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Works like Load, but takes the XML text itself instead of a file path.
        /// </summary>
        public static StartPage Parse(string xml)
        {
            return XTypedServices.Parse<StartPage, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep copy in two steps: clone the content, then wrap it through the content constructor,
        /// which runs SetInnerType again for the new instance. The cast relies on the content's
        /// Clone returning a StringPropertyType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new StartPage((StringPropertyType) Content.Clone());
        }

        /// <summary>
        /// The field is assigned before SetName so that the name call acts on the stored object,
        /// which may be a clone rather than the content argument.
        /// </summary>
        private void SetInnerType(StringPropertyType content)
        {
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        /// <summary>
        /// Reports the default content model, so no child-element sequence is defined at this
        /// level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same pattern as StartPage under the StartProgram element name. The pattern repeats in each
    /// class below, so a change to one usually belongs in all of them.
    /// </summary>
    public class StartProgram : Property, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator StartProgram(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StartProgram, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StartProgram()
        {
            SetInnerType(new StringPropertyType());
        }

        public StartProgram(StringPropertyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                // Moves ContentField onto the new element too. Dropping this line would leave
                // TypedValue and Condition reading the old element.
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            set { ContentField.TypedValue = value; }
        }

        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Element name StartProgram in the MSBuild 2003 namespace, carried by results of the
            // cast, Load and Parse.
            get { return XName.Get("StartProgram", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static StartProgram Load(string xmlFile)
        {
            return XTypedServices.Load<StartProgram, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StartProgram Parse(string xml)
        {
            return XTypedServices.Parse<StartProgram, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // The copy wraps a fresh clone of the content, so edits to the returned StartProgram
            // are made on that clone and not on this instance's content.
            return new StartProgram((StringPropertyType) Content.Clone());
        }

        private void SetInnerType(StringPropertyType content)
        {
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// StartURL wrapper. Its value is kept as plain text, and no URL parsing or checking happens at
    /// this level.
    /// </summary>
    public class StartURL : Property, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator StartURL(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StartURL, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StartURL()
        {
            SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Content that already sits in another tree may be copied by SetInnerType, so the new
        /// StartURL is not necessarily attached where content was.
        /// </summary>
        public StartURL(StringPropertyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            set { ContentField.TypedValue = value; }
        }

        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Element name StartURL in the MSBuild 2003 namespace.
            get { return XName.Get("StartURL", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static StartURL Load(string xmlFile)
        {
            return XTypedServices.Load<StartURL, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StartURL Parse(string xml)
        {
            return XTypedServices.Parse<StartURL, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            return new StartURL((StringPropertyType) Content.Clone());
        }

        private void SetInnerType(StringPropertyType content)
        {
            // The same store-then-name sequence as in the other wrappers: the field comes first so
            // SetName works on the stored object.
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the StartWithIE element. Its TypedValue is a string, not a bool, so callers
    /// interpret the text themselves.
    /// </summary>
    public class StartWithIE : Property, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator StartWithIE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StartWithIE, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StartWithIE()
        {
            SetInnerType(new StringPropertyType());
        }

        public StartWithIE(StringPropertyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            // Writes go straight to the content; no conversion or validation of the text happens
            // here.
            set { ContentField.TypedValue = value; }
        }

        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Element name StartWithIE in the MSBuild 2003 namespace.
            get { return XName.Get("StartWithIE", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static StartWithIE Load(string xmlFile)
        {
            return XTypedServices.Load<StartWithIE, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StartWithIE Parse(string xml)
        {
            return XTypedServices.Parse<StartWithIE, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Copies by cloning the content and wrapping it in a new StartWithIE through the
            // content constructor.
            return new StartWithIE((StringPropertyType) Content.Clone());
        }

        private void SetInnerType(StringPropertyType content)
        {
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for StartWorkingDirectory. The directory is held as a raw string and is never
    /// resolved or checked here.
    /// </summary>
    public class StartWorkingDirectory : Property, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator StartWorkingDirectory(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StartWorkingDirectory, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StartWorkingDirectory()
        {
            // An empty StringPropertyType gives the new element a content object before any value
            // is assigned.
            SetInnerType(new StringPropertyType());
        }

        public StartWorkingDirectory(StringPropertyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            set { ContentField.TypedValue = value; }
        }

        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Element name StartWorkingDirectory in the MSBuild 2003 namespace.
            get { return XName.Get("StartWorkingDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static StartWorkingDirectory Load(string xmlFile)
        {
            return XTypedServices.Load<StartWorkingDirectory, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StartWorkingDirectory Parse(string xml)
        {
            return XTypedServices.Parse<StartWorkingDirectory, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Clone goes through the content constructor, so the copy passes through SetInnerType
            // like any new instance.
            return new StartWorkingDirectory((StringPropertyType) Content.Clone());
        }

        private void SetInnerType(StringPropertyType content)
        {
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for StartupObject, whose value is a plain string handled by the inner
    /// StringPropertyType.
    /// </summary>
    public class StartupObject : Property, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator StartupObject(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StartupObject, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StartupObject()
        {
            SetInnerType(new StringPropertyType());
        }

        public StartupObject(StringPropertyType content)
        {
            // Stores the given content through SetInnerType, which may keep a clone instead of the
            // argument itself.
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            set { ContentField.TypedValue = value; }
        }

        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Element name StartupObject in the MSBuild 2003 namespace.
            get { return XName.Get("StartupObject", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static StartupObject Load(string xmlFile)
        {
            return XTypedServices.Load<StartupObject, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StartupObject Parse(string xml)
        {
            return XTypedServices.Parse<StartupObject, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Returns a new StartupObject around a cloned content, leaving this instance
            // untouched.
            return new StartupObject((StringPropertyType) Content.Clone());
        }

        private void SetInnerType(StringPropertyType content)
        {
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for SuiteName, built in the same way as the classes above.
    /// </summary>
    public class SuiteName : Property, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator SuiteName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SuiteName, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public SuiteName()
        {
            SetInnerType(new StringPropertyType());
        }

        public SuiteName(StringPropertyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                // Keeps the inner content on the same element as the wrapper after Untyped is
                // reassigned.
                ContentField.Untyped = value;
            }
        }

        public StringPropertyType Content
        {
            get { return ContentField; }
        }

        public string TypedValue
        {
            get { return ContentField.TypedValue; }
            set { ContentField.TypedValue = value; }
        }

        public string Condition
        {
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData metaData = Content;
                return metaData.LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Element name SuiteName in the MSBuild 2003 namespace.
            get { return XName.Get("SuiteName", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static SuiteName Load(string xmlFile)
        {
            return XTypedServices.Load<SuiteName, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SuiteName Parse(string xml)
        {
            return XTypedServices.Parse<SuiteName, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Deep copy through the content constructor, so SetInnerType runs again for the copy.
            return new SuiteName((StringPropertyType) Content.Clone());
        }

        private void SetInnerType(StringPropertyType content)
        {
            // The result of GetCloneIfRooted, not the argument itself, becomes the backing
            // content.
            ContentField = XTypedServices.GetCloneIfRooted(content);
            XTypedServices.SetName(this, ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, the same as every other wrapper in this namespace block.
            return ContentModelEntity.Default;
        }
    }
}
