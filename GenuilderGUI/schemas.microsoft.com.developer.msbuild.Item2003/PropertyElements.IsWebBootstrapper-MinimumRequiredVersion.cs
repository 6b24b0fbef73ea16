namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class IsWebBootstrapper : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator IsWebBootstrapper(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IsWebBootstrapper, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public IsWebBootstrapper()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public IsWebBootstrapper(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("IsWebBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static IsWebBootstrapper Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<IsWebBootstrapper, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static IsWebBootstrapper Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<IsWebBootstrapper, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new IsWebBootstrapper((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class JCPA : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator JCPA(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JCPA, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public JCPA()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public JCPA(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("JCPA", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static JCPA Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<JCPA, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static JCPA Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<JCPA, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new JCPA((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class LangVersion : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator LangVersion(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LangVersion, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public LangVersion()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public LangVersion(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("LangVersion", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static LangVersion Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<LangVersion, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static LangVersion Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<LangVersion, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new LangVersion((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class ManifestCertificateThumbprint : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator ManifestCertificateThumbprint(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ManifestCertificateThumbprint, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public ManifestCertificateThumbprint()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public ManifestCertificateThumbprint(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ManifestCertificateThumbprint", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static ManifestCertificateThumbprint Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ManifestCertificateThumbprint, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static ManifestCertificateThumbprint Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ManifestCertificateThumbprint, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new ManifestCertificateThumbprint((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class ManifestKeyFile : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator ManifestKeyFile(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ManifestKeyFile, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public ManifestKeyFile()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public ManifestKeyFile(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ManifestKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static ManifestKeyFile Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ManifestKeyFile, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static ManifestKeyFile Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ManifestKeyFile, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new ManifestKeyFile((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class MapFileExtensions : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator MapFileExtensions(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MapFileExtensions, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public MapFileExtensions()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public MapFileExtensions(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("MapFileExtensions", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static MapFileExtensions Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<MapFileExtensions, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static MapFileExtensions Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<MapFileExtensions, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new MapFileExtensions((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class MinimumRequiredVersion : Property, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        public static explicit operator MinimumRequiredVersion(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MinimumRequiredVersion, StringPropertyType>((System.Xml.Linq.XElement)xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public MinimumRequiredVersion()
        {
            this.SetInnerType(new StringPropertyType());
        }
        public MinimumRequiredVersion(StringPropertyType content)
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
                base.Untyped = (System.Xml.Linq.XElement)value;
                ((Xml.Schema.Linq.XTypedElement)this.ContentField).Untyped = (System.Xml.Linq.XElement)value;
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
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                Xml.Schema.Linq.IXMetaData ix = this.Content;
                return ix.LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("MinimumRequiredVersion", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static MinimumRequiredVersion Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<MinimumRequiredVersion, StringPropertyType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public static MinimumRequiredVersion Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<MinimumRequiredVersion, StringPropertyType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new MinimumRequiredVersion((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField)
        {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted((Xml.Schema.Linq.XTypedElement)ContentField);
            Xml.Schema.Linq.XTypedServices.SetName((Xml.Schema.Linq.XTypedElement)this, (Xml.Schema.Linq.XTypedElement)this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
